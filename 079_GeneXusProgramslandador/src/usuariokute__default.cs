// The cursors of landador.usuariokute (a module user by source and fiscal year, with the values of
// its attributes as a grid level), in the order of the buffers that initialize hands to the
// provider: the attribute row with and without lock, the user with and without lock, the source
// and year check, the user's name, the user with its name joined (Load), the key check, next and
// previous, insert, update and delete of the user, the users' list, the attribute rows (Load, key,
// insert, update, delete, list) and the source and year check of the field validation. Tables and
// columns as part 376's reorganization creates them (KUUsuarioLandador, KUUsuarioLandadorAtributos);
// the user's name is the user's (XI000063), as the list usuariokuteww shows it. Written from the
// transaction's buffers and calls; no part held this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Provides the data layer with twenty-four SQL Server statements, plus the code that binds
	/// their parameters and copies their result columns into caller buffers. getCursors builds the
	/// shared definition table on first use and wraps each entry in a cursor object; its position
	/// in the returned array is the number that later reaches setParameters and getResults. For
	/// that number, setParameters fills the statement's @ placeholders from the caller's parms
	/// array before execution. After each fetched row, getResults writes column values into element
	/// zero of the typed arrays in buf. A query's SQL, its prm array and its two switch cases must
	/// change together, or values land in the wrong place or fail their casts.
	/// </summary>
	public class usuariokute__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one table; it stays null until the first getCursors
		/// call and is then reused without being rebuilt.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Each call returns new cursor objects over the shared definitions. Positions 12 to 14 and
		/// 19 to 21 are UpdateCursor because they run INSERT, UPDATE or DELETE and return no rows;
		/// every other position is a ForEachCursor that yields rows to getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below is built, because def is null until then and
			// indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// The array index is the cursor number used everywhere else: for example, 6 is the
			// joined load T00378 and 17 is the attribute load T003719. Inserting an entry anywhere
			// but the end shifts every later number and breaks both switch statements.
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
			,new UpdateCursor(def[19])
			,new UpdateCursor(def[20])
			,new UpdateCursor(def[21])
			,new ForEachCursor(def[22])
			,new ForEachCursor(def[23])
			};
		}

		/// <summary>
		/// Builds every parameter descriptor and CursorDef only when def is still null. Each
		/// descriptor holds the placeholder name, its SqlDbType, a size, and a last value that is
		/// zero in every entry here.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block, so editing a prm array below takes effect only
			// when def is rebuilt, which in practice means a new process.
			if ( def == null )
			{
				// Used by T00372, the locked read of one attribute row. Its four key parts follow
				// the WHERE order: CveFteMT as NChar(10), CveEjeMT as SmallInt, the user id as
				// NChar(8) and the attribute id as NChar(10).
				Object[] prmT00372 ;
				prmT00372 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0} ,
				new Object[] {"@UsuarioLandadorAtributosId",SqlDbType.NChar,10,0}
				} ;
				// Same four keys as the locked read. T00373 reads the same row without UPDLOCK, so
				// it does not hold an update lock on the row.
				Object[] prmT00373 ;
				prmT00373 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0} ,
				new Object[] {"@UsuarioLandadorAtributosId",SqlDbType.NChar,10,0}
				} ;
				// For T00374, which reads the user row WITH (UPDLOCK). Under SQL Server this lock
				// is kept until the transaction ends, so another transaction cannot take the same
				// lock on the row between this read and a later update or delete.
				Object[] prmT00374 ;
				prmT00374 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT00375 ;
				prmT00375 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0}
				} ;
				// Only source and year are bound here. T00376 selects CveFteMT from XI000015 and
				// only checks that a matching row exists; an empty result is how a caller sees
				// that no such pair exists.
				Object[] prmT00376 ;
				prmT00376 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				} ;
				// A single value: the user id is compared with CveUsr in XI000063 to fetch NomUsr
				// under the alias SubtipoUsuarioLandadorNombre.
				Object[] prmT00377 ;
				prmT00377 = new Object[] {
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0}
				} ;
				// Three key parts for T00378, which joins the user row to XI000063 so that the
				// name comes back in the same row as the user's own columns.
				Object[] prmT00378 ;
				prmT00378 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT00379 ;
				prmT00379 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT003710 ;
				prmT003710 = new Object[] {
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0}
				} ;
				// For T003711, a plain existence check on the user key. OPTION (FAST 1) asks SQL
				// Server to plan for returning the first row quickly.
				Object[] prmT003711 ;
				prmT003711 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0}
				} ;
				// For T003712, which finds the next user in key order. With AND binding tighter
				// than OR, its WHERE clause is a three-part comparison. For key (A, 5, U1), the
				// candidates are (A, 5, U2), (A, 6, U0) and (B, 1, U0). TOP 1 with ascending ORDER
				// BY returns (A, 5, U2). An empty result means the key is the last one.
				Object[] prmT003712 ;
				prmT003712 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0}
				} ;
				// For T003713, the mirror of the next-key search: less-than comparisons with every
				// ORDER BY column DESC. From (A, 5, U1) it returns the largest key below it, and
				// it returns nothing when the key is the first one.
				Object[] prmT003713 ;
				prmT003713 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0}
				} ;
				// Matches the column list of the user INSERT: status NChar(1), type NChar(3),
				// observations NVarChar with size 2097152, then the three key parts. setParameters
				// therefore casts the fifth value, the year, to short.
				Object[] prmT003714 ;
				prmT003714 = new Object[] {
				new Object[] {"@UsuarioLandadorEstatus",SqlDbType.NChar,1,0} ,
				new Object[] {"@UsuarioLandadorTipo",SqlDbType.NChar,3,0} ,
				new Object[] {"@UsuarioLandadorObservaciones",SqlDbType.NVarChar,2097152,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0}
				} ;
				// The UPDATE binds its three SET values before the three WHERE keys. That gives
				// the same shape as the insert, so setParameters handles both the same way.
				Object[] prmT003715 ;
				prmT003715 = new Object[] {
				new Object[] {"@UsuarioLandadorEstatus",SqlDbType.NChar,1,0} ,
				new Object[] {"@UsuarioLandadorTipo",SqlDbType.NChar,3,0} ,
				new Object[] {"@UsuarioLandadorObservaciones",SqlDbType.NVarChar,2097152,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0}
				} ;
				// Delete by the three user key parts. The statement touches only
				// KUUsuarioLandador, not rows in KUUsuarioLandadorAtributos that share those
				// parts.
				Object[] prmT003716 ;
				prmT003716 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT003717 ;
				prmT003717 = new Object[] {
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0}
				} ;
				// Empty because T003718 reads every user with no filter. For the same reason
				// setParameters has no case for cursor 16.
				Object[] prmT003718 ;
				prmT003718 = new Object[] {
				} ;
				// Four keys for T003719, the attribute load, which filters to one attribute row
				// and orders by all four key columns.
				Object[] prmT003719 ;
				prmT003719 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0} ,
				new Object[] {"@UsuarioLandadorAtributosId",SqlDbType.NChar,10,0}
				} ;
				Object[] prmT003720 ;
				prmT003720 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0} ,
				new Object[] {"@UsuarioLandadorAtributosId",SqlDbType.NChar,10,0}
				} ;
				// Attribute INSERT with the four keys first, then the creation date, creation
				// user, value NChar(1), observations, status, modification date and modification
				// user, in the same order as the column list.
				Object[] prmT003721 ;
				prmT003721 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0} ,
				new Object[] {"@UsuarioLandadorAtributosId",SqlDbType.NChar,10,0} ,
				new Object[] {"@UsuarioLandadorAtributosAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@UsuarioLandadorAtributosAltaUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@UsuarioLandadorAtributosValor",SqlDbType.NChar,1,0} ,
				new Object[] {"@UsuarioLandadorAtributosObservaciones",SqlDbType.NVarChar,2097152,0} ,
				new Object[] {"@UsuarioLandadorAtributosEstatus",SqlDbType.NChar,1,0} ,
				new Object[] {"@UsuarioLandadorAtributosModificacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@UsuarioLandadorAtributosModificacionUsuario",SqlDbType.NChar,8,0}
				} ;
				// Attribute UPDATE puts its seven SET values before the four WHERE keys. So,
				// unlike the insert, its first bound value is a DateTime and the year comes ninth.
				Object[] prmT003722 ;
				prmT003722 = new Object[] {
				new Object[] {"@UsuarioLandadorAtributosAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@UsuarioLandadorAtributosAltaUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@UsuarioLandadorAtributosValor",SqlDbType.NChar,1,0} ,
				new Object[] {"@UsuarioLandadorAtributosObservaciones",SqlDbType.NVarChar,2097152,0} ,
				new Object[] {"@UsuarioLandadorAtributosEstatus",SqlDbType.NChar,1,0} ,
				new Object[] {"@UsuarioLandadorAtributosModificacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@UsuarioLandadorAtributosModificacionUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0} ,
				new Object[] {"@UsuarioLandadorAtributosId",SqlDbType.NChar,10,0}
				} ;
				Object[] prmT003723 ;
				prmT003723 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0} ,
				new Object[] {"@UsuarioLandadorAtributosId",SqlDbType.NChar,10,0}
				} ;
				// Three keys with no attribute id: T003724 returns every attribute id of one user.
				Object[] prmT003724 ;
				prmT003724 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioLandadorId",SqlDbType.NChar,8,0}
				} ;
				// For T003725, the source and year existence check that is repeated for field
				// validation.
				Object[] prmT003725 ;
				prmT003725 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				} ;
				// Query entries receive this helper, their parameter array, a number and
				// GxCacheFrequency.OFF; the number is 1 for key lookups, 100 for the joined load
				// and the full user list, and 11 for the two attribute queries. INSERT, UPDATE and
				// DELETE entries use the shorter constructor with only name, SQL, error mask and
				// parameters. Three entries repeat the XI000015 check and three repeat the
				// XI000063 name lookup as separate slots, so editing one copy leaves the others
				// unchanged.
				def= new CursorDef[] {
					new CursorDef("T00372", "SELECT [CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId], [UsuarioLandadorAtributosId], [UsuarioLandadorAtributosAltaFecha], [UsuarioLandadorAtributosAltaUsuario], [UsuarioLandadorAtributosValor], [UsuarioLandadorAtributosObservaciones], [UsuarioLandadorAtributosEstatus], [UsuarioLandadorAtributosModificacionFecha], [UsuarioLandadorAtributosModificacionUsuario] FROM [KUUsuarioLandadorAtributos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioLandadorId] = @SubtipoUsuarioLandadorId AND [UsuarioLandadorAtributosId] = @UsuarioLandadorAtributosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00372,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00373", "SELECT [CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId], [UsuarioLandadorAtributosId], [UsuarioLandadorAtributosAltaFecha], [UsuarioLandadorAtributosAltaUsuario], [UsuarioLandadorAtributosValor], [UsuarioLandadorAtributosObservaciones], [UsuarioLandadorAtributosEstatus], [UsuarioLandadorAtributosModificacionFecha], [UsuarioLandadorAtributosModificacionUsuario] FROM [KUUsuarioLandadorAtributos] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioLandadorId] = @SubtipoUsuarioLandadorId AND [UsuarioLandadorAtributosId] = @UsuarioLandadorAtributosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00373,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00374", "SELECT [UsuarioLandadorEstatus], [UsuarioLandadorTipo], [UsuarioLandadorObservaciones], [CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId] FROM [KUUsuarioLandador] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioLandadorId] = @SubtipoUsuarioLandadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00374,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00375", "SELECT [UsuarioLandadorEstatus], [UsuarioLandadorTipo], [UsuarioLandadorObservaciones], [CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId] FROM [KUUsuarioLandador] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioLandadorId] = @SubtipoUsuarioLandadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00375,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00376", "SELECT [CveFteMT] FROM [XI000015] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00376,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00377", "SELECT [NomUsr] AS SubtipoUsuarioLandadorNombre FROM [XI000063] WHERE [CveUsr] = @SubtipoUsuarioLandadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00377,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00378", "SELECT T2.[NomUsr] AS SubtipoUsuarioLandadorNombre, TM1.[UsuarioLandadorEstatus], TM1.[UsuarioLandadorTipo], TM1.[UsuarioLandadorObservaciones], TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[SubtipoUsuarioLandadorId] AS SubtipoUsuarioLandadorId FROM ([KUUsuarioLandador] TM1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = TM1.[SubtipoUsuarioLandadorId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeMT] = @CveEjeMT and TM1.[SubtipoUsuarioLandadorId] = @SubtipoUsuarioLandadorId ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[SubtipoUsuarioLandadorId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00378,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00379", "SELECT [CveFteMT] FROM [XI000015] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00379,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003710", "SELECT [NomUsr] AS SubtipoUsuarioLandadorNombre FROM [XI000063] WHERE [CveUsr] = @SubtipoUsuarioLandadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003710,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003711", "SELECT [CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId] FROM [KUUsuarioLandador] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioLandadorId] = @SubtipoUsuarioLandadorId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003711,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003712", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId] FROM [KUUsuarioLandador] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [SubtipoUsuarioLandadorId] > @SubtipoUsuarioLandadorId) ORDER BY [CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003712,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003713", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId] FROM [KUUsuarioLandador] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [SubtipoUsuarioLandadorId] < @SubtipoUsuarioLandadorId) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [SubtipoUsuarioLandadorId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003713,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003714", "INSERT INTO [KUUsuarioLandador]([UsuarioLandadorEstatus], [UsuarioLandadorTipo], [UsuarioLandadorObservaciones], [CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId]) VALUES(@UsuarioLandadorEstatus, @UsuarioLandadorTipo, @UsuarioLandadorObservaciones, @CveFteMT, @CveEjeMT, @SubtipoUsuarioLandadorId)", GxErrorMask.GX_NOMASK,prmT003714)
					,new CursorDef("T003715", "UPDATE [KUUsuarioLandador] SET [UsuarioLandadorEstatus]=@UsuarioLandadorEstatus, [UsuarioLandadorTipo]=@UsuarioLandadorTipo, [UsuarioLandadorObservaciones]=@UsuarioLandadorObservaciones  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioLandadorId] = @SubtipoUsuarioLandadorId", GxErrorMask.GX_NOMASK,prmT003715)
					,new CursorDef("T003716", "DELETE FROM [KUUsuarioLandador]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioLandadorId] = @SubtipoUsuarioLandadorId", GxErrorMask.GX_NOMASK,prmT003716)
					,new CursorDef("T003717", "SELECT [NomUsr] AS SubtipoUsuarioLandadorNombre FROM [XI000063] WHERE [CveUsr] = @SubtipoUsuarioLandadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003717,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003718", "SELECT [CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId] FROM [KUUsuarioLandador] ORDER BY [CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003718,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003719", "SELECT [CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId], [UsuarioLandadorAtributosId], [UsuarioLandadorAtributosAltaFecha], [UsuarioLandadorAtributosAltaUsuario], [UsuarioLandadorAtributosValor], [UsuarioLandadorAtributosObservaciones], [UsuarioLandadorAtributosEstatus], [UsuarioLandadorAtributosModificacionFecha], [UsuarioLandadorAtributosModificacionUsuario] FROM [KUUsuarioLandadorAtributos] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioLandadorId] = @SubtipoUsuarioLandadorId AND [UsuarioLandadorAtributosId] = @UsuarioLandadorAtributosId ORDER BY [CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId], [UsuarioLandadorAtributosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003719,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003720", "SELECT [CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId], [UsuarioLandadorAtributosId] FROM [KUUsuarioLandadorAtributos] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioLandadorId] = @SubtipoUsuarioLandadorId AND [UsuarioLandadorAtributosId] = @UsuarioLandadorAtributosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003720,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003721", "INSERT INTO [KUUsuarioLandadorAtributos]([CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId], [UsuarioLandadorAtributosId], [UsuarioLandadorAtributosAltaFecha], [UsuarioLandadorAtributosAltaUsuario], [UsuarioLandadorAtributosValor], [UsuarioLandadorAtributosObservaciones], [UsuarioLandadorAtributosEstatus], [UsuarioLandadorAtributosModificacionFecha], [UsuarioLandadorAtributosModificacionUsuario]) VALUES(@CveFteMT, @CveEjeMT, @SubtipoUsuarioLandadorId, @UsuarioLandadorAtributosId, @UsuarioLandadorAtributosAltaFecha, @UsuarioLandadorAtributosAltaUsuario, @UsuarioLandadorAtributosValor, @UsuarioLandadorAtributosObservaciones, @UsuarioLandadorAtributosEstatus, @UsuarioLandadorAtributosModificacionFecha, @UsuarioLandadorAtributosModificacionUsuario)", GxErrorMask.GX_NOMASK,prmT003721)
					,new CursorDef("T003722", "UPDATE [KUUsuarioLandadorAtributos] SET [UsuarioLandadorAtributosAltaFecha]=@UsuarioLandadorAtributosAltaFecha, [UsuarioLandadorAtributosAltaUsuario]=@UsuarioLandadorAtributosAltaUsuario, [UsuarioLandadorAtributosValor]=@UsuarioLandadorAtributosValor, [UsuarioLandadorAtributosObservaciones]=@UsuarioLandadorAtributosObservaciones, [UsuarioLandadorAtributosEstatus]=@UsuarioLandadorAtributosEstatus, [UsuarioLandadorAtributosModificacionFecha]=@UsuarioLandadorAtributosModificacionFecha, [UsuarioLandadorAtributosModificacionUsuario]=@UsuarioLandadorAtributosModificacionUsuario  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioLandadorId] = @SubtipoUsuarioLandadorId AND [UsuarioLandadorAtributosId] = @UsuarioLandadorAtributosId", GxErrorMask.GX_NOMASK,prmT003722)
					,new CursorDef("T003723", "DELETE FROM [KUUsuarioLandadorAtributos]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioLandadorId] = @SubtipoUsuarioLandadorId AND [UsuarioLandadorAtributosId] = @UsuarioLandadorAtributosId", GxErrorMask.GX_NOMASK,prmT003723)
					,new CursorDef("T003724", "SELECT [CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId], [UsuarioLandadorAtributosId] FROM [KUUsuarioLandadorAtributos] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioLandadorId] = @SubtipoUsuarioLandadorId ORDER BY [CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId], [UsuarioLandadorAtributosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003724,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003725", "SELECT [CveFteMT] FROM [XI000015] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003725,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers: column n, counted from 1, goes to
		/// buf[n-1][0]. Each buf element must already be an array of exactly the type cast here
		/// (string[], short[] or DateTime[]), or the cast throws InvalidCastException. The string
		/// widths match the NChar sizes, and NVarChar observations are read with getLongVarchar.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There are no cases for 12 to 14 and 19 to 21 because those cursors return no rows.
			// Any cursor number without a case leaves buf unchanged.
			switch ( cursor )
			{
				// Cases 0 and 1 are identical because T00372 and T00373 select the same eleven
				// columns; only the lock hint in the SQL differs.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 8);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 8);
					return;
				// User row from T00374 or T00375: status width 1, type width 3 and observations
				// first, then the key parts in columns 4 to 6, which fill buf[3] to buf[5].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					return;
				// Only the source key comes back. The caller learns whether the source and year
				// pair exists by whether any row was fetched.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Name read with width 40 from the aliased NomUsr column.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// Joined load, with the name in column 1 ahead of the user columns. Because the
				// join is INNER, a user whose id has no matching CveUsr in XI000063 yields no row
				// here even though it exists in KUUsuarioLandador.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					return;
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// Cases 9, 10 and 11 all return only the three key parts: from the existence
				// check, the next-key search and the previous-key search. With TOP 1 or an exact
				// key, at most one row is read.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					return;
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					return;
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					return;
				// Same single name column as cases 5 and 8.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// One row per user across the whole table, in ascending key order.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					return;
				// Same eleven-column layout as cases 0 and 1, read from the ordered attribute
				// load.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 8);
					return;
				// Key-only read used to test whether one attribute row exists.
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					return;
				// One row per attribute of the user, ordered by attribute id, carrying all four
				// key parts.
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					return;
				// Same existence read as cases 4 and 7, for the field validation.
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
			}
		}

		/// <summary>
		/// Binds parms[i] to placeholder i+1 in the order of the cursor's prm array. Each parms
		/// element must be boxed as the type cast here: a year boxed as int, not short, throws
		/// InvalidCastException when unboxed.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// No case for 16, whose query has no placeholders; cursor numbers without a case bind
			// nothing.
			switch ( cursor )
			{
				// Cases 0 and 1 both bind the full attribute key: source, year as short, user id
				// and attribute id.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Only source and year, matching the two placeholders of the XI000015 check.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Only the user id, compared with CveUsr.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Next-key search. Three values suffice although the SQL repeats @CveFteMT and
				// @CveEjeMT, because SQL Server matches parameters by name and each name is bound
				// once.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Previous-key search, bound exactly like the next-key search.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// User insert: status, type and observations come before the key, so the year is
				// the fifth value rather than the second.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				// User update, bound exactly like the insert because its SET values also precede
				// the key.
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				// User delete by its three key parts. Attribute rows are removed separately
				// through cursor 21.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Attribute load, filtered by all four key parts.
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Attribute insert: the four keys, then creation date and user, value,
				// observations, status, and modification date and user. DateTime values go at
				// positions 5 and 10.
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					return;
				// Attribute update: seven SET values first, so DateTime goes at positions 1 and 6
				// and the year is cast to short at position 9.
				case 20 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					return;
				// Attribute delete by its four key parts.
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Attribute id list for one user, needing only the three user key parts.
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Source and year for the repeated XI000015 check used in field validation.
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}
	}
}
