// The cursors of the procedures' catalogue transaction calque.cattramitesdu (a procedure of the
// source with its variants as a grid level), in the order of the buffers that its initialize hands
// to the provider (T00122 ... T001237): the variant with and without lock, the procedure with and
// without lock, the control entity and category look-ups, the procedure's load (with its
// category's name), key check, next and previous, its insert, update and delete, the rows that name
// a procedure (appointments, events, participation types, signers), the variants' last number, the
// procedures' list, the variants' load, key check, insert, update and delete, the rows that name a
// variant (versions, authorization users, income sources, guideline details, participation types),
// the variants' list and the control entity combo. Written from the transaction's buffers and
// execute calls in the form of part 171's twin (landador.cattramites__default); no part held it.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Defines the SQL statements that the GeneXus data-tier provider runs against SQL Server. They
	/// work on CQCatTramitesDU, keyed by (CveFteMT, CatTramitesDUId), and its child table
	/// CQCatTramitesDUVariante, which adds CatTramitesDUVarianteID to the key, along with look-ups
	/// in related tables. getCursors fills the static definition array once and wraps each entry: a
	/// ForEachCursor for a SELECT, an UpdateCursor for an INSERT, UPDATE or DELETE. An entry's
	/// position in that array is its cursor number. Before a statement runs, setParameters binds
	/// the caller's values by that number in the order of the statement's parameter list; after a
	/// row is fetched, getResults copies its columns into the caller's buffers. Array position,
	/// setParameters case and getResults case must stay aligned, so reordering any one breaks the
	/// other two.
	/// </summary>
	public class cattramitesdu__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance of the class and null until cursorDefinitions first runs. After
		/// that it holds 36 definitions, indexed 0 to 35, which are the cursor numbers used by
		/// getResults and setParameters.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a fresh set of 36 cursor wrappers on each call, but they all wrap the same
		/// static definitions. Only positions 12, 13, 14, 20, 24, 25 and 26 are UpdateCursor; these
		/// are exactly the INSERT, UPDATE and DELETE statements, which return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def is still null on the first
			// call and indexing it would throw.
			cursorDefinitions();
			// Element i wraps def[i]. Changing an entry's wrapper kind must follow its SQL: a
			// SELECT wrapped as an UpdateCursor would not be fetched through getResults.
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
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new UpdateCursor(def[12])
			,new UpdateCursor(def[13])
			,new UpdateCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new UpdateCursor(def[20])
			,new ForEachCursor(def[21])
			,new ForEachCursor(def[22])
			,new ForEachCursor(def[23])
			,new UpdateCursor(def[24])
			,new UpdateCursor(def[25])
			,new UpdateCursor(def[26])
			,new ForEachCursor(def[27])
			,new ForEachCursor(def[28])
			,new ForEachCursor(def[29])
			,new ForEachCursor(def[30])
			,new ForEachCursor(def[31])
			,new ForEachCursor(def[32])
			,new ForEachCursor(def[33])
			,new ForEachCursor(def[34])
			,new ForEachCursor(def[35])
			};
		}

		/// <summary>
		/// Builds the parameter lists and definitions only while def is null, so later calls reuse
		/// the first result. A parameter list is shared by every statement with the same
		/// placeholders. For example, prmT00122 serves cursors 0, 1, 22, 23 and 26 to 31, which is
		/// exactly the first case group in setParameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The key triple of a CQCatTramitesDUVariante row. Each entry holds a placeholder
				// name and its SqlDbType, in the order setParameters binds positions 1 to 3.
				Object[] prmT00122 ;
				prmT00122 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// The key pair of a CQCatTramitesDU row. It is shared by that table's reads, its
				// key check, next, previous and delete, and by the TOP 1 reads of rows in other
				// tables that carry that pair.
				Object[] prmT00124 ;
				prmT00124 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// Used by cursors 4, 7 and 34, which test whether a CIBPEntidadesUniversal row
				// with this CveFteMT and CveEntidadControl exists.
				Object[] prmT00126 ;
				prmT00126 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
				} ;
				// Used by cursors 5, 8, 15 and 35, which fetch CategoriaTramiteNombre for one
				// CveFteMT and CategoriaTramiteId.
				Object[] prmT00127 ;
				prmT00127 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CategoriaTramiteId",SqlDbType.Int,8,0}
				} ;
				// Lists all 15 columns of CQCatTramitesDU in the column order of the INSERT
				// statement, so position n in setParameters case 12 fills the n-th column.
				Object[] prmT001214 ;
				prmT001214 = new Object[] {
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUCodigo",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@CatTramitesDUDescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@CatTramitesDUDescripcionExtendida",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@CatTramitesDUFundamentoJuridico",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@CatTramitesDUStatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@CatTramitesDUUltimaVariante",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUSugerenciaCatastro",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@CatTramitesDUPantallaID",SqlDbType.Int,6,0} ,
				new Object[] {"@CatTramitesDUObservaciones",SqlDbType.NVarChar,800,0} ,
				new Object[] {"@CatTramitesDUIsDisponiblePC",SqlDbType.Bit,4,0} ,
				new Object[] {"@CatTramitesDUNivelAutorizacion",SqlDbType.NChar,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@CategoriaTramiteId",SqlDbType.Int,8,0}
				} ;
				// The SET columns come first and the key pair last because the UPDATE names the
				// key only in its WHERE clause. setParameters case 13 follows this same order, so
				// CveFteMT is position 14 and CatTramitesDUId is position 15.
				Object[] prmT001215 ;
				prmT001215 = new Object[] {
				new Object[] {"@CatTramitesDUCodigo",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@CatTramitesDUDescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@CatTramitesDUDescripcionExtendida",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@CatTramitesDUFundamentoJuridico",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@CatTramitesDUStatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@CatTramitesDUUltimaVariante",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUSugerenciaCatastro",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@CatTramitesDUPantallaID",SqlDbType.Int,6,0} ,
				new Object[] {"@CatTramitesDUObservaciones",SqlDbType.NVarChar,800,0} ,
				new Object[] {"@CatTramitesDUIsDisponiblePC",SqlDbType.Bit,4,0} ,
				new Object[] {"@CatTramitesDUNivelAutorizacion",SqlDbType.NChar,1,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@CategoriaTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// Binds only the new CatTramitesDUUltimaVariante value and the parent's key pair,
				// so cursor 20 can change that one column without rewriting the rest of the row.
				Object[] prmT001222 ;
				prmT001222 = new Object[] {
				new Object[] {"@CatTramitesDUUltimaVariante",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// Empty because T001223 reads every CQCatTramitesDU key in order with no WHERE
				// clause; setParameters has no case for cursor 21, so nothing is bound.
				Object[] prmT001223 ;
				prmT001223 = new Object[] {

				} ;
				// The six CQCatTramitesDUVariante columns in INSERT order, key triple first.
				Object[] prmT001226 ;
				prmT001226 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteDescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@CatTramitesDUVarianteObligatorioDRO",SqlDbType.NChar,1,0} ,
				new Object[] {"@CatTramitesDUVarianteConConstancia",SqlDbType.NChar,1,0}
				} ;
				// The three data columns come before the key triple to match the UPDATE's SET list
				// followed by its WHERE clause.
				Object[] prmT001227 ;
				prmT001227 = new Object[] {
				new Object[] {"@CatTramitesDUVarianteDescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@CatTramitesDUVarianteObligatorioDRO",SqlDbType.NChar,1,0} ,
				new Object[] {"@CatTramitesDUVarianteConConstancia",SqlDbType.NChar,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// The combo query filters only by CveFteMT, so it has a single parameter.
				Object[] prmT001235 ;
				prmT001235 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// Pairs 0/1 and 2/3 run the same SELECT with and without the SQL Server UPDLOCK
				// hint. The locked form holds update locks on the rows it reads until the
				// transaction ends, so a later update or delete in that transaction meets no
				// competing writer. The TOP 1 reads of dependent tables (16–19 for the parent,
				// 27–31 for a variant) only need one row to show that a reference exists. Because
				// AND binds tighter than OR, the WHERE clauses of 10 and 11 order keys first by
				// CveFteMT and then by CatTramitesDUId.
				def= new CursorDef[] {
					new CursorDef("T00122", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion], [CatTramitesDUVarianteObligatorioDRO], [CatTramitesDUVarianteConConstancia] FROM [CQCatTramitesDUVariante] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00122,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00123", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion], [CatTramitesDUVarianteObligatorioDRO], [CatTramitesDUVarianteConConstancia] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00122,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00124", "SELECT [CatTramitesDUId], [CatTramitesDUCodigo], [CatTramitesDUDescripcion], [CatTramitesDUDescripcionExtendida], [CatTramitesDUFundamentoJuridico], [CatTramitesDUStatus], [CatTramitesDUUltimaVariante], [CatTramitesDUSugerenciaCatastro], [CatTramitesDUPantallaID], [CatTramitesDUObservaciones], [CatTramitesDUIsDisponiblePC], [CatTramitesDUNivelAutorizacion], [CveFteMT], [CveEntidadControl], [CategoriaTramiteId] FROM [CQCatTramitesDU] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00124,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00125", "SELECT [CatTramitesDUId], [CatTramitesDUCodigo], [CatTramitesDUDescripcion], [CatTramitesDUDescripcionExtendida], [CatTramitesDUFundamentoJuridico], [CatTramitesDUStatus], [CatTramitesDUUltimaVariante], [CatTramitesDUSugerenciaCatastro], [CatTramitesDUPantallaID], [CatTramitesDUObservaciones], [CatTramitesDUIsDisponiblePC], [CatTramitesDUNivelAutorizacion], [CveFteMT], [CveEntidadControl], [CategoriaTramiteId] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00124,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00126", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT00126,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00127", "SELECT [CategoriaTramiteNombre] FROM [CQCategoriaTramite] WHERE [CveFteMT] = @CveFteMT AND [CategoriaTramiteId] = @CategoriaTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00127,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00128", "SELECT T1.[CatTramitesDUId], T1.[CatTramitesDUCodigo], T1.[CatTramitesDUDescripcion], T1.[CatTramitesDUDescripcionExtendida], T1.[CatTramitesDUFundamentoJuridico], T1.[CatTramitesDUStatus], T1.[CatTramitesDUUltimaVariante], T1.[CatTramitesDUSugerenciaCatastro], T1.[CatTramitesDUPantallaID], T1.[CatTramitesDUObservaciones], T1.[CatTramitesDUIsDisponiblePC], T1.[CatTramitesDUNivelAutorizacion], T2.[CategoriaTramiteNombre], T1.[CveFteMT], T1.[CveEntidadControl], T1.[CategoriaTramiteId] FROM ([CQCatTramitesDU] T1 LEFT JOIN [CQCategoriaTramite] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CategoriaTramiteId] = T1.[CategoriaTramiteId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CatTramitesDUId] = @CatTramitesDUId ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00124,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00129", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT00126,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001210", "SELECT [CategoriaTramiteNombre] FROM [CQCategoriaTramite] WHERE [CveFteMT] = @CveFteMT AND [CategoriaTramiteId] = @CategoriaTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00127,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001211", "SELECT [CveFteMT], [CatTramitesDUId] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00124,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001212", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId] FROM [CQCatTramitesDU] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] > @CatTramitesDUId) ORDER BY [CveFteMT], [CatTramitesDUId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00124,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001213", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId] FROM [CQCatTramitesDU] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] < @CatTramitesDUId) ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00124,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001214", "INSERT INTO [CQCatTramitesDU]([CatTramitesDUId], [CatTramitesDUCodigo], [CatTramitesDUDescripcion], [CatTramitesDUDescripcionExtendida], [CatTramitesDUFundamentoJuridico], [CatTramitesDUStatus], [CatTramitesDUUltimaVariante], [CatTramitesDUSugerenciaCatastro], [CatTramitesDUPantallaID], [CatTramitesDUObservaciones], [CatTramitesDUIsDisponiblePC], [CatTramitesDUNivelAutorizacion], [CveFteMT], [CveEntidadControl], [CategoriaTramiteId]) VALUES(@CatTramitesDUId, @CatTramitesDUCodigo, @CatTramitesDUDescripcion, @CatTramitesDUDescripcionExtendida, @CatTramitesDUFundamentoJuridico, @CatTramitesDUStatus, @CatTramitesDUUltimaVariante, @CatTramitesDUSugerenciaCatastro, @CatTramitesDUPantallaID, @CatTramitesDUObservaciones, @CatTramitesDUIsDisponiblePC, @CatTramitesDUNivelAutorizacion, @CveFteMT, @CveEntidadControl, @CategoriaTramiteId)", GxErrorMask.GX_NOMASK,prmT001214)
					,new CursorDef("T001215", "UPDATE [CQCatTramitesDU] SET [CatTramitesDUCodigo]=@CatTramitesDUCodigo, [CatTramitesDUDescripcion]=@CatTramitesDUDescripcion, [CatTramitesDUDescripcionExtendida]=@CatTramitesDUDescripcionExtendida, [CatTramitesDUFundamentoJuridico]=@CatTramitesDUFundamentoJuridico, [CatTramitesDUStatus]=@CatTramitesDUStatus, [CatTramitesDUUltimaVariante]=@CatTramitesDUUltimaVariante, [CatTramitesDUSugerenciaCatastro]=@CatTramitesDUSugerenciaCatastro, [CatTramitesDUPantallaID]=@CatTramitesDUPantallaID, [CatTramitesDUObservaciones]=@CatTramitesDUObservaciones, [CatTramitesDUIsDisponiblePC]=@CatTramitesDUIsDisponiblePC, [CatTramitesDUNivelAutorizacion]=@CatTramitesDUNivelAutorizacion, [CveEntidadControl]=@CveEntidadControl, [CategoriaTramiteId]=@CategoriaTramiteId  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId", GxErrorMask.GX_NOMASK,prmT001215)
					,new CursorDef("T001216", "DELETE FROM [CQCatTramitesDU]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId", GxErrorMask.GX_NOMASK,prmT00124)
					,new CursorDef("T001217", "SELECT [CategoriaTramiteNombre] FROM [CQCategoriaTramite] WHERE [CveFteMT] = @CveFteMT AND [CategoriaTramiteId] = @CategoriaTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00127,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001218", "SELECT TOP 1 [CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaId] FROM [KUTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [TramiteCitaCatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00124,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T001219", "SELECT TOP 1 [CveFteMT], [CatEventosId], [CatTramitesDUId], [CatTramitesDUEventoId] FROM [CQCatTramitesDUEvento] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00124,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T001220", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramiteVarianteParticipacionId] FROM [CQCatTramiteVarianteParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00124,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T001221", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUFirmanteId] FROM [CQCatTramitesDUFirmante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00124,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T001222", "UPDATE [CQCatTramitesDU] SET [CatTramitesDUUltimaVariante]=@CatTramitesDUUltimaVariante  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId", GxErrorMask.GX_NOMASK,prmT001222)
					,new CursorDef("T001223", "SELECT [CveFteMT], [CatTramitesDUId] FROM [CQCatTramitesDU] ORDER BY [CveFteMT], [CatTramitesDUId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001223,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001224", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion], [CatTramitesDUVarianteObligatorioDRO], [CatTramitesDUVarianteConConstancia] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00122,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001225", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00122,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001226", "INSERT INTO [CQCatTramitesDUVariante]([CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion], [CatTramitesDUVarianteObligatorioDRO], [CatTramitesDUVarianteConConstancia]) VALUES(@CveFteMT, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteDescripcion, @CatTramitesDUVarianteObligatorioDRO, @CatTramitesDUVarianteConConstancia)", GxErrorMask.GX_NOMASK,prmT001226)
					,new CursorDef("T001227", "UPDATE [CQCatTramitesDUVariante] SET [CatTramitesDUVarianteDescripcion]=@CatTramitesDUVarianteDescripcion, [CatTramitesDUVarianteObligatorioDRO]=@CatTramitesDUVarianteObligatorioDRO, [CatTramitesDUVarianteConConstancia]=@CatTramitesDUVarianteConConstancia  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID", GxErrorMask.GX_NOMASK,prmT001227)
					,new CursorDef("T001228", "DELETE FROM [CQCatTramitesDUVariante]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID", GxErrorMask.GX_NOMASK,prmT00122)
					,new CursorDef("T001229", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00122,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T001230", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId], [UsuarioAutorizacionId] FROM [CQCatAutorizacionUsuario] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00122,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T001231", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQFteIngresoTramiteDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00122,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T001232", "SELECT TOP 1 [CveFteMT], [LineamientosDUId], [LineamientosDUDetalleId] FROM [CQLineamientosDUDetalle] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00122,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T001233", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramiteVarianteParticipacionId] FROM [CQCatTramiteVarianteParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00122,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T001234", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00124,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001235", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT ORDER BY [NombreEntidadControl] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001235,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001236", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK, false, this,prmT00126,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001237", "SELECT [CategoriaTramiteNombre] FROM [CQCategoriaTramite] WHERE [CveFteMT] = @CveFteMT AND [CategoriaTramiteId] = @CategoriaTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00127,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row's columns, numbered from 1, into the caller's buffers. Each buf
		/// element is a one-element typed array written at index 0, and a cast to the wrong array
		/// type throws InvalidCastException. Fixed-length NChar columns are read with getString and
		/// their length, NVarChar columns with getVarchar. A nullable column is followed by a bool
		/// buffer set from wasNull on that same column.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 12 to 14, 20 and 24 to 26 have no case because their statements return no
			// rows. Any unmatched number leaves the buffers untouched.
			switch ( cursor )
			{
				// All three select the same six CQCatTramitesDUVariante columns in the same order,
				// so they share one layout. Only column 6, CatTramitesDUVarianteConConstancia,
				// gets a null flag, which goes in buf[6].
				case 0 :
				case 1 :
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 210);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// Reads the 15 CQCatTramitesDU columns of the locked and unlocked reads into 24
				// buffers. Columns 3, 4, 5, 7, 9, 10, 11, 12 and 15 each take a value buffer and a
				// null flag; the other six take a value only. For example, CatTramitesDUPantallaID
				// at column 9 lands in buf[12], and its flag lands in buf[13].
				case 2 :
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 210);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getVarchar(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getString(6, 2);
					((short[]) buf[9])[0] = rslt.getShort(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getVarchar(8);
					((int[]) buf[12])[0] = rslt.getInt(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((string[]) buf[14])[0] = rslt.getVarchar(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((bool[]) buf[16])[0] = rslt.getBool(11);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					((string[]) buf[18])[0] = rslt.getString(12, 1);
					((bool[]) buf[19])[0] = rslt.wasNull(12);
					((string[]) buf[20])[0] = rslt.getString(13, 10);
					((string[]) buf[21])[0] = rslt.getVarchar(14);
					((int[]) buf[22])[0] = rslt.getInt(15);
					((bool[]) buf[23])[0] = rslt.wasNull(15);
					return;
				// These cursors only test for existence, so the single CveFteMT column is all they
				// return. Whether a row was fetched at all is what matters.
				case 4 :
				case 7 :
				case 34 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// All four return only CategoriaTramiteNombre, read as a fixed 40-character
				// string.
				case 5 :
				case 8 :
				case 15 :
				case 35 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// Cursor 6 adds CategoriaTramiteNombre from the LEFT JOIN as column 13. This moves
				// CveFteMT, CveEntidadControl and CategoriaTramiteId to columns 14 to 16 and to
				// buffers 21 to 24, one later than in case 2. The LEFT JOIN keeps the row even
				// when no category matches.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 210);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getVarchar(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getString(6, 2);
					((short[]) buf[9])[0] = rslt.getShort(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getVarchar(8);
					((int[]) buf[12])[0] = rslt.getInt(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((string[]) buf[14])[0] = rslt.getVarchar(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((bool[]) buf[16])[0] = rslt.getBool(11);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					((string[]) buf[18])[0] = rslt.getString(12, 1);
					((bool[]) buf[19])[0] = rslt.wasNull(12);
					((string[]) buf[20])[0] = rslt.getString(13, 40);
					((string[]) buf[21])[0] = rslt.getString(14, 10);
					((string[]) buf[22])[0] = rslt.getVarchar(15);
					((int[]) buf[23])[0] = rslt.getInt(16);
					((bool[]) buf[24])[0] = rslt.wasNull(16);
					return;
				// Key pairs for the key check (9), next (10), previous (11) and the full list
				// (21). For example, with rows (A,5), (A,9) and (B,1): next from (A,5) gives
				// (A,9), next from (A,9) gives (B,1), and previous from (B,1) gives (A,9). At
				// either end of the table no row is fetched.
				case 9 :
				case 10 :
				case 11 :
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// A row from KUTRAMITECITA matched on TramiteCitaCatTramitesDUId. Its second
				// column is read as a long and its third as a date, so the caller's buffers must
				// be long[] and DateTime[] at those places.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// A row of CQCatTramitesDUEvento. CatEventosId, CatTramitesDUId and
				// CatTramitesDUEventoId are all read as int.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Both read CQCatTramiteVarianteParticipacion with the same four-column layout.
				// Cursor 18 filters by the parent pair alone and so finds a row under any variant;
				// cursor 31 filters by the full variant triple.
				case 18 :
				case 31 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// A row of CQCatTramitesDUFirmante, which is matched on the parent pair only.
				case 19 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// The bare variant key triple. Cursor 23 checks that one variant exists; cursor 32
				// lists every variant of one parent in CatTramitesDUVarianteID order and is
				// fetched row by row.
				case 23 :
				case 32 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// A row of CQCatTramitesDUVarianteVersion. The fourth column is read as short,
				// like the variant number.
				case 27 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// A row of CQCatAutorizacionUsuario. The fifth column, UsuarioAutorizacionId, is
				// read with getVarchar, so its buffer is a string[].
				case 28 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// The second column here is CveEjeMT, read as short, which moves CatTramitesDUId
				// to buf[2] and the variant number to buf[3]. This layout differs from the bare
				// key triple of case 23.
				case 29 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// CQLineamientosDUDetalle is matched on the variant triple but returns its own key
				// columns: CveFteMT and two ints.
				case 30 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Each row of the control-entity combo yields a code and a name, both read as
				// varchar. The statement returns them ordered by NombreEntidadControl, within the
				// single CveFteMT given.
				case 33 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement positionally. Position n takes the n-th entry of the
		/// cursor's parameter list declared in cursorDefinitions. For a nullable value, parms holds
		/// a bool null flag followed by the value, so the array is longer than the number of
		/// placeholders.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Cursor 21 has no case because its statement has no placeholders. A cursor that needs
			// parameters but lacks a case would run with none bound.
			switch ( cursor )
			{
				// Example: parms {"X", false, 7, false, 2} binds CveFteMT 'X', CatTramitesDUId 7
				// and CatTramitesDUVarianteID 2. A true flag binds NULL instead, and since an
				// equality with NULL is never true in SQL, such a key matches no row.
				case 0 :
				case 1 :
				case 22 :
				case 23 :
				case 26 :
				case 27 :
				case 28 :
				case 29 :
				case 30 :
				case 31 :
					/* {A7, n459, A459, n460, A460} */
					stmt.SetParameter(1, (string)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.Int);
					setNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.SmallInt);
					return;
				// Five entries are expected here: the string key and the flag/value pair for
				// CatTramitesDUId. The same binding serves reads, the delete (14) and the
				// dependent-table checks.
				case 2 :
				case 3 :
				case 6 :
				case 9 :
				case 10 :
				case 11 :
				case 14 :
				case 16 :
				case 17 :
				case 18 :
				case 19 :
				case 32 :
					/* {A7, n459, A459} */
					stmt.SetParameter(1, (string)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.Int);
					return;
				// Both values are bound without null flags, so parms has exactly two entries.
				case 4 :
				case 7 :
				case 34 :
					/* {A7, A217} */
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// CategoriaTramiteId is the only nullable value here, so parms holds three
				// entries.
				case 5 :
				case 8 :
				case 15 :
				case 35 :
					/* {A7, n927, A927} */
					stmt.SetParameter(1, (string)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.Int);
					return;
				// There are 15 INSERT columns. Ten take a flag and a value and five take a value
				// only, so 10×2+5 gives 25 entries, indexed 0 to 24. Adding or removing a nullable
				// column shifts every later index by two.
				case 12 :
					/* {n459, A459, ... A7, A217, n927, A927} */
					setNullable(stmt, 1, (bool)parms[0], parms[1], SqlDbType.Int);
					// Bound without a null flag, so parms[2] must be a string.
					stmt.SetParameter(2, (string)parms[2]);
					setNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.NChar);
					setNullable(stmt, 4, (bool)parms[5], parms[6], SqlDbType.NVarChar);
					setNullable(stmt, 5, (bool)parms[7], parms[8], SqlDbType.NVarChar);
					// CatTramitesDUStatus is bound as a plain string at position 6; its value
					// comes from parms[9], right after the flag/value pair of position 5.
					stmt.SetParameter(6, (string)parms[9]);
					setNullable(stmt, 7, (bool)parms[10], parms[11], SqlDbType.SmallInt);
					stmt.SetParameter(8, (string)parms[12]);
					setNullable(stmt, 9, (bool)parms[13], parms[14], SqlDbType.Int);
					setNullable(stmt, 10, (bool)parms[15], parms[16], SqlDbType.NVarChar);
					setNullable(stmt, 11, (bool)parms[17], parms[18], SqlDbType.Bit);
					setNullable(stmt, 12, (bool)parms[19], parms[20], SqlDbType.NChar);
					// CveFteMT and CveEntidadControl at positions 13 and 14 are always bound as
					// values, never as NULL.
					stmt.SetParameter(13, (string)parms[21]);
					stmt.SetParameter(14, (string)parms[22]);
					setNullable(stmt, 15, (bool)parms[23], parms[24], SqlDbType.Int);
					return;
				// Thirteen SET values come first, then the key pair at positions 14 and 15. This
				// gives the same count of 25 entries as the insert, in a different order.
				case 13 :
					/* {A462 ... A217, n927, A927, A7, n459, A459} */
					stmt.SetParameter(1, (string)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.NChar);
					setNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.NVarChar);
					setNullable(stmt, 4, (bool)parms[5], parms[6], SqlDbType.NVarChar);
					stmt.SetParameter(5, (string)parms[7]);
					setNullable(stmt, 6, (bool)parms[8], parms[9], SqlDbType.SmallInt);
					stmt.SetParameter(7, (string)parms[10]);
					setNullable(stmt, 8, (bool)parms[11], parms[12], SqlDbType.Int);
					setNullable(stmt, 9, (bool)parms[13], parms[14], SqlDbType.NVarChar);
					setNullable(stmt, 10, (bool)parms[15], parms[16], SqlDbType.Bit);
					setNullable(stmt, 11, (bool)parms[17], parms[18], SqlDbType.NChar);
					stmt.SetParameter(12, (string)parms[19]);
					setNullable(stmt, 13, (bool)parms[20], parms[21], SqlDbType.Int);
					// CveFteMT moves to position 14 here because it belongs to the WHERE clause,
					// not the SET list.
					stmt.SetParameter(14, (string)parms[22]);
					setNullable(stmt, 15, (bool)parms[23], parms[24], SqlDbType.Int);
					return;
				// Example: parms {false, 4, "X", false, 7} sets CatTramitesDUUltimaVariante to 4
				// on the row keyed ('X', 7). A true first flag writes NULL to that column.
				case 20 :
					/* {n468, A468, A7, n459, A459} */
					setNullable(stmt, 1, (bool)parms[0], parms[1], SqlDbType.SmallInt);
					stmt.SetParameter(2, (string)parms[2]);
					setNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.Int);
					return;
				// Nine entries. The key triple takes five, the description and the DRO flag are
				// plain strings, and only CatTramitesDUVarianteConConstancia at position 6 may be
				// bound as NULL.
				case 24 :
					/* {A7, n459, A459, n460, A460, A470, A759, n1108, A1108} */
					stmt.SetParameter(1, (string)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.Int);
					setNullable(stmt, 3, (bool)parms[3], parms[4], SqlDbType.SmallInt);
					stmt.SetParameter(4, (string)parms[5]);
					stmt.SetParameter(5, (string)parms[6]);
					setNullable(stmt, 6, (bool)parms[7], parms[8], SqlDbType.NChar);
					return;
				// The three data values come first, followed by the key triple, matching the
				// UPDATE's SET list and then its WHERE clause.
				case 25 :
					/* {A470, A759, n1108, A1108, A7, n459, A459, n460, A460} */
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.NChar);
					stmt.SetParameter(4, (string)parms[4]);
					setNullable(stmt, 5, (bool)parms[5], parms[6], SqlDbType.Int);
					setNullable(stmt, 6, (bool)parms[7], parms[8], SqlDbType.SmallInt);
					return;
				// The combo takes only CveFteMT, bound as a plain string.
				case 33 :
					/* {A7} */
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

		/// <summary>
		/// Binds either a typed NULL or the given value at position id. This lets callers pass
		/// every nullable column as a flag/value pair.
		/// </summary>
		private static void setNullable( IFieldSetter stmt ,
		                                 int id ,
		                                 bool isNull ,
		                                 object value ,
		                                 SqlDbType dbtype )
		{
			// The flag decides alone: when it is true, value is ignored even if it holds data.
			if ( isNull )
			{
				// Passing dbtype lets the provider declare the parameter with the column's SQL
				// type even though no value is supplied.
				stmt.setNull( id , dbtype );
			}
			else
			{
				stmt.SetParameter(id, value);
			}
		}
	}
}
