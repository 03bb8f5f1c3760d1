// The cursors of ttramite (a procedure of the cashier's catalogue within its group, with the
// parameters it takes as a grid level), in the order of the buffers that initialize hands to the
// provider: the parameter row with and without lock, the procedure with and without lock, the
// group's name, the procedure with its group joined (Load), the key check, next and previous,
// insert, update and delete of the procedure, the rows that keep a procedure from being deleted
// (its users, its revenue sources, its requests), the procedures' list and the parameter rows
// (Load, key, insert, update, delete, list). Tables as the program's other cursors read them
// (TLTRAMITE, TLGRUPOTRAMITE, TLTRAMITEFUENTESINGRESO, TLSOLICITUD) and as the page names them
// (TLTRAMITEPARAMETROS; TLTRAMITEUSUARIO for its "Tramite Usuario"). Written from the
// transaction's buffers and calls; no part held this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Supplies the data layer with the SQL for one transaction over TLTRAMITE and its child table
	/// TLTRAMITEPARAMETROS, plus group-name lookups in TLGRUPOTRAMITE and row probes in three other
	/// tables. cursorDefinitions builds the static def array once, and getCursors wraps each entry
	/// at its own position, so a cursor's index is the number that getResults and setParameters
	/// switch on. Before a statement runs, setParameters copies the caller's parms array into
	/// positional parameters. After a row is fetched, getResults copies its columns into the
	/// caller's one-element buffers. For every cursor, the parameter list, the bind code and the
	/// read code must agree on position and type.
	/// </summary>
	public class ttramite__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance of the class. It stays null until the first cursorDefinitions
		/// call and then holds 24 definitions, where entry i is statement T000J(i+2): def[0] is
		/// T000J2 and def[23] is T000J25.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds a new array of 24 cursor objects on each call over the shared definitions.
		/// Positions 10–12 and 20–22 are UpdateCursor objects for the insert, update and delete of
		/// each table; every other position is a ForEachCursor that reads rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run first, because the array below indexes def, which is null until this call
			// fills it.
			cursorDefinitions();
			// Each element's position is the cursor number that getResults and setParameters
			// receive. Adding or reordering an element therefore needs the same change in both
			// switch statements and in the def array.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new UpdateCursor(def[10])
			,new UpdateCursor(def[11])
			,new UpdateCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new UpdateCursor(def[20])
			,new UpdateCursor(def[21])
			,new UpdateCursor(def[22])
			,new ForEachCursor(def[23])
			};
		}

		/// <summary>
		/// Builds the parameter descriptions and statement texts for all 24 cursors. The prm arrays
		/// are locals and reach the cursors only through the CursorDef objects that hold them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call does the work. Later calls find def already set and skip the
			// block, so each cursor number keeps pointing at the same statement for the life of
			// the process.
			if ( def == null )
			{
				// Each inner array describes one parameter: its name, its SqlDbType and size
				// figures. The order must match the positions that setParameters binds for the
				// same cursor. This list holds the four keys of one parameter row for the locked
				// read T000J2, which is cursor 0.
				Object[] prmT000J2 ;
				prmT000J2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@ParametroId",SqlDbType.Int,8,0}
				} ;
				// The same four keys, for T000J3 (cursor 1), which reads that parameter row
				// without the lock hint.
				Object[] prmT000J3 ;
				prmT000J3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@ParametroId",SqlDbType.Int,8,0}
				} ;
				// The three keys of a procedure row (source key, group, procedure), for the locked
				// read T000J4 (cursor 2).
				Object[] prmT000J4 ;
				prmT000J4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// The same three keys, for T000J5 (cursor 3), which reads the procedure row
				// without a lock.
				Object[] prmT000J5 ;
				prmT000J5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// Only the group's two-part key, used to read the group's name in T000J6 (cursor
				// 4).
				Object[] prmT000J6 ;
				prmT000J6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0}
				} ;
				// The three-part procedure key for T000J7 (cursor 5), which reads the procedure
				// joined with its group.
				Object[] prmT000J7 ;
				prmT000J7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// The group key for T000J8 (cursor 6), whose statement text is the same as T000J6.
				Object[] prmT000J8 ;
				prmT000J8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0}
				} ;
				// The procedure key for the existence check T000J9 (cursor 7), which returns only
				// the key columns.
				Object[] prmT000J9 ;
				prmT000J9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// The current procedure key for T000J10 (cursor 8). Its statement text uses
				// @CveFteMT three times and @GrupoTramiteId twice. Even so, each name appears once
				// in this list, and setParameters binds only three positions.
				Object[] prmT000J10 ;
				prmT000J10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// The current procedure key for T000J11 (cursor 9). It does the same as T000J10
				// but looks backwards, with every comparison reversed.
				Object[] prmT000J11 ;
				prmT000J11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// Insert parameters for T000J12 (cursor 10), in the column order of its VALUES
				// list: TramiteId first, then the 26 data columns, then the source key and group
				// last. setParameters case 10 fills these 29 positions.
				Object[] prmT000J12 ;
				prmT000J12 = new Object[] {
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteNombre",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@TramiteDescripcion",SqlDbType.NVarChar,300,0} ,
				new Object[] {"@TramiteSistema",SqlDbType.NVarChar,40,0} ,
				new Object[] {"@TramiteURL",SqlDbType.NVarChar,1000,0} ,
				new Object[] {"@TramiteGeneraRecibo",SqlDbType.NVarChar,1,0} ,
				new Object[] {"@FuenteIngresoRedondeoId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FuenteIngresoRedondeoDescripcion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TramiteTipoRecibo",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@TramiteIConfigurable",SqlDbType.NVarChar,1,0} ,
				new Object[] {"@TramiteVencimiento",SqlDbType.NVarChar,1,0} ,
				new Object[] {"@TramiteDiaVencimiento",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TramiteRedondear",SqlDbType.NVarChar,1,0} ,
				new Object[] {"@TramiteTipoPase",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@TramiteCajaIngresos",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@TramiteImagenBanco",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@BancoConvenioTramiteId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@BancoConvenioTramiteNombre",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@BancoConvenioTramite2Id",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@BancoConvenioTramite2Nombre",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@BancoConvenioTramite3Id",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@BancoConvenioTramite3Nombre",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@BancoConvenioTramite4Id",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@BancoConvenioTramite4Nombre",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TramiteFirma1Nombre",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@TramiteFirma2Nombre",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@TramiteFirma3Nombre",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0}
				} ;
				// Update parameters for T000J13 (cursor 11): the 26 SET columns in statement
				// order, then the full three-part key of the WHERE clause. TramiteId is therefore
				// last here, while it is first in the insert list.
				Object[] prmT000J13 ;
				prmT000J13 = new Object[] {
				new Object[] {"@TramiteNombre",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@TramiteDescripcion",SqlDbType.NVarChar,300,0} ,
				new Object[] {"@TramiteSistema",SqlDbType.NVarChar,40,0} ,
				new Object[] {"@TramiteURL",SqlDbType.NVarChar,1000,0} ,
				new Object[] {"@TramiteGeneraRecibo",SqlDbType.NVarChar,1,0} ,
				new Object[] {"@FuenteIngresoRedondeoId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FuenteIngresoRedondeoDescripcion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TramiteTipoRecibo",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@TramiteIConfigurable",SqlDbType.NVarChar,1,0} ,
				new Object[] {"@TramiteVencimiento",SqlDbType.NVarChar,1,0} ,
				new Object[] {"@TramiteDiaVencimiento",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TramiteRedondear",SqlDbType.NVarChar,1,0} ,
				new Object[] {"@TramiteTipoPase",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@TramiteCajaIngresos",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@TramiteImagenBanco",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@BancoConvenioTramiteId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@BancoConvenioTramiteNombre",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@BancoConvenioTramite2Id",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@BancoConvenioTramite2Nombre",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@BancoConvenioTramite3Id",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@BancoConvenioTramite3Nombre",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@BancoConvenioTramite4Id",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@BancoConvenioTramite4Nombre",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TramiteFirma1Nombre",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@TramiteFirma2Nombre",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@TramiteFirma3Nombre",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// The procedure key for the delete T000J14 (cursor 12).
				Object[] prmT000J14 ;
				prmT000J14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// The group key for T000J15 (cursor 13), another copy of the group-name read.
				Object[] prmT000J15 ;
				prmT000J15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0}
				} ;
				// The procedure key for T000J16 (cursor 14), which looks in TLTRAMITEUSUARIO for
				// any row of that procedure.
				Object[] prmT000J16 ;
				prmT000J16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// The procedure key for T000J17 (cursor 15), which does the same lookup in
				// TLTRAMITEFUENTESINGRESO.
				Object[] prmT000J17 ;
				prmT000J17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// The procedure key for T000J18 (cursor 16), which does the same lookup in
				// TLSOLICITUD.
				Object[] prmT000J18 ;
				prmT000J18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// Empty because T000J19 (cursor 17) reads the key of every procedure with no
				// filter. For the same reason, setParameters has no case 17.
				Object[] prmT000J19 ;
				prmT000J19 = new Object[] {
				} ;
				// The four keys of one parameter row for T000J20 (cursor 18), an ordered read that
				// also returns the parameter's name and type.
				Object[] prmT000J20 ;
				prmT000J20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@ParametroId",SqlDbType.Int,8,0}
				} ;
				// The four keys for the existence check T000J21 (cursor 19), which returns key
				// columns only.
				Object[] prmT000J21 ;
				prmT000J21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@ParametroId",SqlDbType.Int,8,0}
				} ;
				// Insert parameters for T000J22 (cursor 20): the four keys, then name and type, in
				// the order of its VALUES list.
				Object[] prmT000J22 ;
				prmT000J22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@ParametroId",SqlDbType.Int,8,0} ,
				new Object[] {"@ParametroNombre",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@ParametroTipo",SqlDbType.NVarChar,20,0}
				} ;
				// Update parameters for T000J23 (cursor 21): name and type first for the SET
				// clause, then the four keys of the WHERE clause. setParameters case 21 binds them
				// in this order.
				Object[] prmT000J23 ;
				prmT000J23 = new Object[] {
				new Object[] {"@ParametroNombre",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@ParametroTipo",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@ParametroId",SqlDbType.Int,8,0}
				} ;
				// The four keys for the delete T000J24 (cursor 22).
				Object[] prmT000J24 ;
				prmT000J24 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@ParametroId",SqlDbType.Int,8,0}
				} ;
				// Only the procedure's three keys, without ParametroId. T000J25 (cursor 23)
				// therefore returns every parameter row of one procedure, ordered by ParametroId.
				Object[] prmT000J25 ;
				prmT000J25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// The order of this array fixes each cursor number: entry i is cursor i. WITH
				// (UPDLOCK) in T000J2 and T000J4 makes SQL Server take update locks on the rows
				// read and hold them until the transaction ends, so no other session can change
				// those rows between the read and a later write. T000J3 and T000J5 read the same
				// rows without that hint. OPTION (FAST 1) asks the optimizer to plan for returning
				// the first row quickly.
				def= new CursorDef[] {
					new CursorDef("T000J2", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId], [ParametroNombre], [ParametroTipo] FROM [TLTRAMITEPARAMETROS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [ParametroId] = @ParametroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000J3", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId], [ParametroNombre], [ParametroTipo] FROM [TLTRAMITEPARAMETROS] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [ParametroId] = @ParametroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J3,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000J4", "SELECT [TramiteId], [TramiteNombre], [TramiteDescripcion], [TramiteSistema], [TramiteURL], [TramiteGeneraRecibo], [FuenteIngresoRedondeoId], [FuenteIngresoRedondeoDescripcion], [TramiteTipoRecibo], [TramiteIConfigurable], [TramiteVencimiento], [TramiteDiaVencimiento], [TramiteRedondear], [TramiteTipoPase], [TramiteCajaIngresos], [TramiteImagenBanco], [BancoConvenioTramiteId], [BancoConvenioTramiteNombre], [BancoConvenioTramite2Id], [BancoConvenioTramite2Nombre], [BancoConvenioTramite3Id], [BancoConvenioTramite3Nombre], [BancoConvenioTramite4Id], [BancoConvenioTramite4Nombre], [TramiteFirma1Nombre], [TramiteFirma2Nombre], [TramiteFirma3Nombre], [CveFteMT], [GrupoTramiteId] FROM [TLTRAMITE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000J5", "SELECT [TramiteId], [TramiteNombre], [TramiteDescripcion], [TramiteSistema], [TramiteURL], [TramiteGeneraRecibo], [FuenteIngresoRedondeoId], [FuenteIngresoRedondeoDescripcion], [TramiteTipoRecibo], [TramiteIConfigurable], [TramiteVencimiento], [TramiteDiaVencimiento], [TramiteRedondear], [TramiteTipoPase], [TramiteCajaIngresos], [TramiteImagenBanco], [BancoConvenioTramiteId], [BancoConvenioTramiteNombre], [BancoConvenioTramite2Id], [BancoConvenioTramite2Nombre], [BancoConvenioTramite3Id], [BancoConvenioTramite3Nombre], [BancoConvenioTramite4Id], [BancoConvenioTramite4Nombre], [TramiteFirma1Nombre], [TramiteFirma2Nombre], [TramiteFirma3Nombre], [CveFteMT], [GrupoTramiteId] FROM [TLTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000J6", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000J7", "SELECT TM1.[TramiteId], T2.[GrupoTramiteNombre], TM1.[TramiteNombre], TM1.[TramiteDescripcion], TM1.[TramiteSistema], TM1.[TramiteURL], TM1.[TramiteGeneraRecibo], TM1.[FuenteIngresoRedondeoId], TM1.[FuenteIngresoRedondeoDescripcion], TM1.[TramiteTipoRecibo], TM1.[TramiteIConfigurable], TM1.[TramiteVencimiento], TM1.[TramiteDiaVencimiento], TM1.[TramiteRedondear], TM1.[TramiteTipoPase], TM1.[TramiteCajaIngresos], TM1.[TramiteImagenBanco], TM1.[BancoConvenioTramiteId], TM1.[BancoConvenioTramiteNombre], TM1.[BancoConvenioTramite2Id], TM1.[BancoConvenioTramite2Nombre], TM1.[BancoConvenioTramite3Id], TM1.[BancoConvenioTramite3Nombre], TM1.[BancoConvenioTramite4Id], TM1.[BancoConvenioTramite4Nombre], TM1.[TramiteFirma1Nombre], TM1.[TramiteFirma2Nombre], TM1.[TramiteFirma3Nombre], TM1.[CveFteMT], TM1.[GrupoTramiteId] FROM ([TLTRAMITE] TM1 INNER JOIN [TLGRUPOTRAMITE] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[GrupoTramiteId] = TM1.[GrupoTramiteId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[TramiteId] = @TramiteId ORDER BY TM1.[CveFteMT], TM1.[GrupoTramiteId], TM1.[TramiteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J7,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000J8", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J8,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000J9", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId] FROM [TLTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000J9,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000J10", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId] FROM [TLTRAMITE] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [GrupoTramiteId] > @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [CveFteMT] = @CveFteMT and [TramiteId] > @TramiteId) ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000J10,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000J11", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId] FROM [TLTRAMITE] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [GrupoTramiteId] < @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [CveFteMT] = @CveFteMT and [TramiteId] < @TramiteId) ORDER BY [CveFteMT] DESC, [GrupoTramiteId] DESC, [TramiteId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000J11,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000J12", "INSERT INTO [TLTRAMITE]([TramiteId], [TramiteNombre], [TramiteDescripcion], [TramiteSistema], [TramiteURL], [TramiteGeneraRecibo], [FuenteIngresoRedondeoId], [FuenteIngresoRedondeoDescripcion], [TramiteTipoRecibo], [TramiteIConfigurable], [TramiteVencimiento], [TramiteDiaVencimiento], [TramiteRedondear], [TramiteTipoPase], [TramiteCajaIngresos], [TramiteImagenBanco], [BancoConvenioTramiteId], [BancoConvenioTramiteNombre], [BancoConvenioTramite2Id], [BancoConvenioTramite2Nombre], [BancoConvenioTramite3Id], [BancoConvenioTramite3Nombre], [BancoConvenioTramite4Id], [BancoConvenioTramite4Nombre], [TramiteFirma1Nombre], [TramiteFirma2Nombre], [TramiteFirma3Nombre], [CveFteMT], [GrupoTramiteId]) VALUES(@TramiteId, @TramiteNombre, @TramiteDescripcion, @TramiteSistema, @TramiteURL, @TramiteGeneraRecibo, @FuenteIngresoRedondeoId, @FuenteIngresoRedondeoDescripcion, @TramiteTipoRecibo, @TramiteIConfigurable, @TramiteVencimiento, @TramiteDiaVencimiento, @TramiteRedondear, @TramiteTipoPase, @TramiteCajaIngresos, @TramiteImagenBanco, @BancoConvenioTramiteId, @BancoConvenioTramiteNombre, @BancoConvenioTramite2Id, @BancoConvenioTramite2Nombre, @BancoConvenioTramite3Id, @BancoConvenioTramite3Nombre, @BancoConvenioTramite4Id, @BancoConvenioTramite4Nombre, @TramiteFirma1Nombre, @TramiteFirma2Nombre, @TramiteFirma3Nombre, @CveFteMT, @GrupoTramiteId)", GxErrorMask.GX_NOMASK,prmT000J12)
					,new CursorDef("T000J13", "UPDATE [TLTRAMITE] SET [TramiteNombre]=@TramiteNombre, [TramiteDescripcion]=@TramiteDescripcion, [TramiteSistema]=@TramiteSistema, [TramiteURL]=@TramiteURL, [TramiteGeneraRecibo]=@TramiteGeneraRecibo, [FuenteIngresoRedondeoId]=@FuenteIngresoRedondeoId, [FuenteIngresoRedondeoDescripcion]=@FuenteIngresoRedondeoDescripcion, [TramiteTipoRecibo]=@TramiteTipoRecibo, [TramiteIConfigurable]=@TramiteIConfigurable, [TramiteVencimiento]=@TramiteVencimiento, [TramiteDiaVencimiento]=@TramiteDiaVencimiento, [TramiteRedondear]=@TramiteRedondear, [TramiteTipoPase]=@TramiteTipoPase, [TramiteCajaIngresos]=@TramiteCajaIngresos, [TramiteImagenBanco]=@TramiteImagenBanco, [BancoConvenioTramiteId]=@BancoConvenioTramiteId, [BancoConvenioTramiteNombre]=@BancoConvenioTramiteNombre, [BancoConvenioTramite2Id]=@BancoConvenioTramite2Id, [BancoConvenioTramite2Nombre]=@BancoConvenioTramite2Nombre, [BancoConvenioTramite3Id]=@BancoConvenioTramite3Id, [BancoConvenioTramite3Nombre]=@BancoConvenioTramite3Nombre, [BancoConvenioTramite4Id]=@BancoConvenioTramite4Id, [BancoConvenioTramite4Nombre]=@BancoConvenioTramite4Nombre, [TramiteFirma1Nombre]=@TramiteFirma1Nombre, [TramiteFirma2Nombre]=@TramiteFirma2Nombre, [TramiteFirma3Nombre]=@TramiteFirma3Nombre  WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId", GxErrorMask.GX_NOMASK,prmT000J13)
					,new CursorDef("T000J14", "DELETE FROM [TLTRAMITE]  WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId", GxErrorMask.GX_NOMASK,prmT000J14)
					,new CursorDef("T000J15", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J15,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000J16", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [TramiteUsuarioId] FROM [TLTRAMITEUSUARIO] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J16,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000J17", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [CveFteIng] FROM [TLTRAMITEFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J17,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000J18", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J18,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000J19", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId] FROM [TLTRAMITE] ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000J19,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000J20", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId], [ParametroNombre], [ParametroTipo] FROM [TLTRAMITEPARAMETROS] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [ParametroId] = @ParametroId ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J20,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000J21", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId] FROM [TLTRAMITEPARAMETROS] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [ParametroId] = @ParametroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J21,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T000J22", "INSERT INTO [TLTRAMITEPARAMETROS]([CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId], [ParametroNombre], [ParametroTipo]) VALUES(@CveFteMT, @GrupoTramiteId, @TramiteId, @ParametroId, @ParametroNombre, @ParametroTipo)", GxErrorMask.GX_NOMASK,prmT000J22)
					,new CursorDef("T000J23", "UPDATE [TLTRAMITEPARAMETROS] SET [ParametroNombre]=@ParametroNombre, [ParametroTipo]=@ParametroTipo  WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [ParametroId] = @ParametroId", GxErrorMask.GX_NOMASK,prmT000J23)
					,new CursorDef("T000J24", "DELETE FROM [TLTRAMITEPARAMETROS]  WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [ParametroId] = @ParametroId", GxErrorMask.GX_NOMASK,prmT000J24)
					,new CursorDef("T000J25", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId] FROM [TLTRAMITEPARAMETROS] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J25,11, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Fills buf from the current row of a reading cursor. Columns are numbered from 1 in
		/// SELECT order, and each value goes into slot 0 of the matching one-element array in buf,
		/// which the caller keeps and reads afterwards. Each cast must match the array type the
		/// caller passed in, or it throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There are no cases for 10–12 and 20–22, because those insert, update and delete
			// cursors return no rows. A number without a case leaves buf untouched.
			switch ( cursor )
			{
				// T000J2, the locked parameter row: the key parts go into buf[0]–buf[3], then
				// ParametroNombre and ParametroTipo into buf[4] and buf[5]. None of the six
				// columns gets a null flag.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// T000J3 returns the same six columns, so the layout matches case 0.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// T000J4, the locked procedure row of 29 columns. For a nullable column, the value
				// is read first and its wasNull flag goes into the next slot, so from buf[6] on
				// the slot indexes run ahead of the column numbers. Column 6 lands in buf[5] with
				// its flag in buf[6], and column 7 in buf[7] with its flag in buf[8]. Fourteen
				// columns carry flags, so the row fills buf[0]–buf[42], and the group key ends in
				// buf[41] and buf[42].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					((string[]) buf[10])[0] = rslt.getVarchar(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((string[]) buf[12])[0] = rslt.getVarchar(10);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((string[]) buf[14])[0] = rslt.getVarchar(11);
					((short[]) buf[15])[0] = rslt.getShort(12);
					((string[]) buf[16])[0] = rslt.getVarchar(13);
					((bool[]) buf[17])[0] = rslt.wasNull(13);
					((string[]) buf[18])[0] = rslt.getVarchar(14);
					((string[]) buf[19])[0] = rslt.getVarchar(15);
					((bool[]) buf[20])[0] = rslt.wasNull(15);
					((string[]) buf[21])[0] = rslt.getVarchar(16);
					((bool[]) buf[22])[0] = rslt.wasNull(16);
					((short[]) buf[23])[0] = rslt.getShort(17);
					((bool[]) buf[24])[0] = rslt.wasNull(17);
					((short[]) buf[25])[0] = rslt.getShort(18);
					((short[]) buf[26])[0] = rslt.getShort(19);
					((bool[]) buf[27])[0] = rslt.wasNull(19);
					((short[]) buf[28])[0] = rslt.getShort(20);
					((short[]) buf[29])[0] = rslt.getShort(21);
					((bool[]) buf[30])[0] = rslt.wasNull(21);
					((short[]) buf[31])[0] = rslt.getShort(22);
					((short[]) buf[32])[0] = rslt.getShort(23);
					((bool[]) buf[33])[0] = rslt.wasNull(23);
					((short[]) buf[34])[0] = rslt.getShort(24);
					((string[]) buf[35])[0] = rslt.getVarchar(25);
					((bool[]) buf[36])[0] = rslt.wasNull(25);
					((string[]) buf[37])[0] = rslt.getVarchar(26);
					((bool[]) buf[38])[0] = rslt.wasNull(26);
					((string[]) buf[39])[0] = rslt.getVarchar(27);
					((bool[]) buf[40])[0] = rslt.wasNull(27);
					((string[]) buf[41])[0] = rslt.getVarchar(28);
					((int[]) buf[42])[0] = rslt.getInt(29);
					return;
				// T000J5 has the same 29 columns as T000J4, only without the lock, so its 43-slot
				// layout matches case 2 exactly.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					((string[]) buf[10])[0] = rslt.getVarchar(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((string[]) buf[12])[0] = rslt.getVarchar(10);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((string[]) buf[14])[0] = rslt.getVarchar(11);
					((short[]) buf[15])[0] = rslt.getShort(12);
					((string[]) buf[16])[0] = rslt.getVarchar(13);
					((bool[]) buf[17])[0] = rslt.wasNull(13);
					((string[]) buf[18])[0] = rslt.getVarchar(14);
					((string[]) buf[19])[0] = rslt.getVarchar(15);
					((bool[]) buf[20])[0] = rslt.wasNull(15);
					((string[]) buf[21])[0] = rslt.getVarchar(16);
					((bool[]) buf[22])[0] = rslt.wasNull(16);
					((short[]) buf[23])[0] = rslt.getShort(17);
					((bool[]) buf[24])[0] = rslt.wasNull(17);
					((short[]) buf[25])[0] = rslt.getShort(18);
					((short[]) buf[26])[0] = rslt.getShort(19);
					((bool[]) buf[27])[0] = rslt.wasNull(19);
					((short[]) buf[28])[0] = rslt.getShort(20);
					((short[]) buf[29])[0] = rslt.getShort(21);
					((bool[]) buf[30])[0] = rslt.wasNull(21);
					((short[]) buf[31])[0] = rslt.getShort(22);
					((short[]) buf[32])[0] = rslt.getShort(23);
					((bool[]) buf[33])[0] = rslt.wasNull(23);
					((short[]) buf[34])[0] = rslt.getShort(24);
					((string[]) buf[35])[0] = rslt.getVarchar(25);
					((bool[]) buf[36])[0] = rslt.wasNull(25);
					((string[]) buf[37])[0] = rslt.getVarchar(26);
					((bool[]) buf[38])[0] = rslt.wasNull(26);
					((string[]) buf[39])[0] = rslt.getVarchar(27);
					((bool[]) buf[40])[0] = rslt.wasNull(27);
					((string[]) buf[41])[0] = rslt.getVarchar(28);
					((int[]) buf[42])[0] = rslt.getInt(29);
					return;
				// T000J6 returns only GrupoTramiteNombre, which goes into buf[0].
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// T000J7 adds GrupoTramiteNombre from the joined group as column 2, so every
				// procedure column moves one place to the right compared with case 2.
				// TramiteNombre is column 3 in buf[2], and the null flags now follow columns 7, 8,
				// 10 and so on. The 30 columns fill buf[0]–buf[43], with the group key in buf[42]
				// and buf[43].
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((short[]) buf[10])[0] = rslt.getShort(9);
					((string[]) buf[11])[0] = rslt.getVarchar(10);
					((bool[]) buf[12])[0] = rslt.wasNull(10);
					((string[]) buf[13])[0] = rslt.getVarchar(11);
					((bool[]) buf[14])[0] = rslt.wasNull(11);
					((string[]) buf[15])[0] = rslt.getVarchar(12);
					((short[]) buf[16])[0] = rslt.getShort(13);
					((string[]) buf[17])[0] = rslt.getVarchar(14);
					((bool[]) buf[18])[0] = rslt.wasNull(14);
					((string[]) buf[19])[0] = rslt.getVarchar(15);
					((string[]) buf[20])[0] = rslt.getVarchar(16);
					((bool[]) buf[21])[0] = rslt.wasNull(16);
					((string[]) buf[22])[0] = rslt.getVarchar(17);
					((bool[]) buf[23])[0] = rslt.wasNull(17);
					((short[]) buf[24])[0] = rslt.getShort(18);
					((bool[]) buf[25])[0] = rslt.wasNull(18);
					((short[]) buf[26])[0] = rslt.getShort(19);
					((short[]) buf[27])[0] = rslt.getShort(20);
					((bool[]) buf[28])[0] = rslt.wasNull(20);
					((short[]) buf[29])[0] = rslt.getShort(21);
					((short[]) buf[30])[0] = rslt.getShort(22);
					((bool[]) buf[31])[0] = rslt.wasNull(22);
					((short[]) buf[32])[0] = rslt.getShort(23);
					((short[]) buf[33])[0] = rslt.getShort(24);
					((bool[]) buf[34])[0] = rslt.wasNull(24);
					((short[]) buf[35])[0] = rslt.getShort(25);
					((string[]) buf[36])[0] = rslt.getVarchar(26);
					((bool[]) buf[37])[0] = rslt.wasNull(26);
					((string[]) buf[38])[0] = rslt.getVarchar(27);
					((bool[]) buf[39])[0] = rslt.wasNull(27);
					((string[]) buf[40])[0] = rslt.getVarchar(28);
					((bool[]) buf[41])[0] = rslt.wasNull(28);
					((string[]) buf[42])[0] = rslt.getVarchar(29);
					((int[]) buf[43])[0] = rslt.getInt(30);
					return;
				// T000J8 returns the group name only, as in case 4.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// T000J9, the existence check: it returns the three key columns, whose values
				// repeat the key that was bound.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// T000J10 returns the key of the next procedure in (CveFteMT, GrupoTramiteId,
				// TramiteId) order, because AND binds tighter than OR in its filter and TOP 1
				// takes the first row in ascending order. With keys (A,1,5), (A,1,8) and (A,2,3):
				// from (A,1,5) it returns (A,1,8), from (A,1,8) it returns (A,2,3), and from
				// (A,2,3) it returns no row.
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// T000J11 reverses the comparisons and sorts in descending order. With the same
				// keys, from (A,2,3) it returns (A,1,8), and from (A,1,5) it returns no row.
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// T000J15 returns the group name only.
				case 13 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// T000J16 probes TLTRAMITEUSUARIO with TOP 1, so at most one row comes back.
				// TramiteUsuarioId is read with getShort into buf[3].
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// T000J17 probes TLTRAMITEFUENTESINGRESO with TOP 1. CveFteIng is read with
				// getLong into a long array.
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// T000J18 selects TramiteId before GrupoTramiteId, so here buf[1] receives
				// TramiteId and buf[2] receives GrupoTramiteId, the reverse of the other key
				// reads. SolicitudId goes into a long array.
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// T000J19 walks every procedure key in ascending order. FAST 100 asks SQL Server
				// to plan for returning the first 100 rows quickly.
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// T000J20 returns one parameter row with its name and type, in the same six-slot
				// layout as case 0.
				case 18 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// T000J21, the existence check on a parameter row, returns the four key columns
				// only.
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T000J25 returns one row per parameter of a procedure. Each row fills the same
				// four slots, so each row's values replace those of the previous row.
				case 23 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
			}
		}

		/// <summary>
		/// Binds the values in parms to the statement of the given cursor by position, starting at
		/// 1, before the statement runs. The caller fixes the layout of parms for each cursor, and
		/// it must match the casts below; a value of another type throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Cursor 17 (T000J19) has no parameters and so no case here. A number without a case
			// binds nothing.
			switch ( cursor )
			{
				// T000J2: source key, group, procedure and parameter, in the order of its WHERE
				// clause.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T000J3 binds the same four keys.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T000J4 binds the three procedure keys.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// T000J5 binds the same three keys.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// T000J6 binds the group key only.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// T000J7 binds the procedure key.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// T000J8 binds the group key.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// T000J9 binds the procedure key for the existence check.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// T000J10 binds the current key from which the next key is sought.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// T000J11 binds the current key from which the previous key is sought.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// T000J12, the insert. Here parms puts the null flag of each nullable column
				// before its value, the reverse of the buf layout in getResults. A true flag sends
				// a typed SQL NULL, and the value slot next to it is not read. With 14 nullable
				// columns, the 29 positions use parms[0]–parms[42].
				case 10 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					// Position 6 is TramiteGeneraRecibo. setNull gives it the NVarChar type that
					// its parameter entry declares.
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[6]);
					}
					// FuenteIngresoRedondeoId may be null; its flag is parms[7] and its value is
					// parms[8].
					if ( (bool)parms[7] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[8]);
					}
					// FuenteIngresoRedondeoDescripcion has no flag, so in this case it is always
					// bound from parms[9].
					stmt.SetParameter(8, (short)parms[9]);
					if ( (bool)parms[10] )
					{
						stmt.setNull( 9 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 10 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[13]);
					}
					// TramiteVencimiento and TramiteDiaVencimiento have no null flags and are
					// bound directly.
					stmt.SetParameter(11, (string)parms[14]);
					stmt.SetParameter(12, (short)parms[15]);
					if ( (bool)parms[16] )
					{
						stmt.setNull( 13 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(13, (string)parms[17]);
					}
					// TramiteTipoPase is bound without a flag, between two nullable columns.
					stmt.SetParameter(14, (string)parms[18]);
					if ( (bool)parms[19] )
					{
						stmt.setNull( 15 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(15, (string)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 16 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(16, (string)parms[22]);
					}
					// From here on, each of the four bank pairs binds its Id with a null flag and
					// its Nombre without one.
					if ( (bool)parms[23] )
					{
						stmt.setNull( 17 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(17, (short)parms[24]);
					}
					stmt.SetParameter(18, (short)parms[25]);
					if ( (bool)parms[26] )
					{
						stmt.setNull( 19 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(19, (short)parms[27]);
					}
					stmt.SetParameter(20, (short)parms[28]);
					if ( (bool)parms[29] )
					{
						stmt.setNull( 21 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(21, (short)parms[30]);
					}
					stmt.SetParameter(22, (short)parms[31]);
					if ( (bool)parms[32] )
					{
						stmt.setNull( 23 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(23, (short)parms[33]);
					}
					stmt.SetParameter(24, (short)parms[34]);
					// Each of the three Firma names may be null.
					if ( (bool)parms[35] )
					{
						stmt.setNull( 25 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(25, (string)parms[36]);
					}
					if ( (bool)parms[37] )
					{
						stmt.setNull( 26 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(26, (string)parms[38]);
					}
					if ( (bool)parms[39] )
					{
						stmt.setNull( 27 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(27, (string)parms[40]);
					}
					// The group key goes last, matching the end of the INSERT column list.
					stmt.SetParameter(28, (string)parms[41]);
					stmt.SetParameter(29, (int)parms[42]);
					return;
				// T000J13, the update. It has the same 14 flag-then-value pairs, but one slot
				// lower than in case 10, because TramiteId is not among the SET values.
				// TramiteGeneraRecibo's flag, for example, is parms[4] here and parms[5] in case
				// 10.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[7]);
					}
					stmt.SetParameter(7, (short)parms[8]);
					if ( (bool)parms[9] )
					{
						stmt.setNull( 8 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 9 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[12]);
					}
					stmt.SetParameter(10, (string)parms[13]);
					stmt.SetParameter(11, (short)parms[14]);
					if ( (bool)parms[15] )
					{
						stmt.setNull( 12 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[16]);
					}
					stmt.SetParameter(13, (string)parms[17]);
					if ( (bool)parms[18] )
					{
						stmt.setNull( 14 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(14, (string)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 15 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(15, (string)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 16 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(16, (short)parms[23]);
					}
					stmt.SetParameter(17, (short)parms[24]);
					if ( (bool)parms[25] )
					{
						stmt.setNull( 18 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(18, (short)parms[26]);
					}
					stmt.SetParameter(19, (short)parms[27]);
					if ( (bool)parms[28] )
					{
						stmt.setNull( 20 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(20, (short)parms[29]);
					}
					stmt.SetParameter(21, (short)parms[30]);
					if ( (bool)parms[31] )
					{
						stmt.setNull( 22 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(22, (short)parms[32]);
					}
					stmt.SetParameter(23, (short)parms[33]);
					if ( (bool)parms[34] )
					{
						stmt.setNull( 24 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(24, (string)parms[35]);
					}
					if ( (bool)parms[36] )
					{
						stmt.setNull( 25 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(25, (string)parms[37]);
					}
					if ( (bool)parms[38] )
					{
						stmt.setNull( 26 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(26, (string)parms[39]);
					}
					// The WHERE key follows the SET values: source key in parms[40], group in
					// parms[41] and procedure in parms[42]. The statement rewrites all 26 data
					// columns and leaves the key columns as they are.
					stmt.SetParameter(27, (string)parms[40]);
					stmt.SetParameter(28, (int)parms[41]);
					stmt.SetParameter(29, (int)parms[42]);
					return;
				// T000J14 deletes by the three procedure keys.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// T000J15 binds the group key.
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// T000J16 binds the procedure key for the TLTRAMITEUSUARIO probe.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// T000J17 binds the procedure key for the TLTRAMITEFUENTESINGRESO probe.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// T000J18 binds in the order of its parameter list (CveFteMT, GrupoTramiteId,
				// TramiteId), not in the order of its SELECT columns.
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// T000J20 binds the four parameter-row keys.
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T000J21 binds the four keys for the parameter-row existence check.
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T000J22, the parameter-row insert: the four keys, then ParametroNombre and
				// ParametroTipo. There are no null flags, so both values are bound directly.
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				// T000J23, the parameter-row update: name and type come first for SET, so here the
				// source key is parms[2] rather than parms[0] as in the other parameter-row
				// cursors.
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// T000J24 deletes one parameter row by its four keys.
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T000J25 binds three keys without ParametroId, so every parameter row of the
				// procedure matches.
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
