// The cursors of calque.fteingresotramiteduexp (the transaction of the revenue sources of a
// procedure's variant by fiscal year, table CQFteIngresoTramiteDU), in the order of the buffers that
// its initialize hands to the provider: the record with and without lock (T004X2, T004X3), the
// checks of its fiscal year (XI000015, the " T15"), right, sanction, procedure and variant
// (T004X4-T004X8), the record with its descriptions (Load, T004X9), the same checks for the
// lookups (T004X10-T004X14), the key check, next and previous (T004X15-T004X17), insert, update
// and delete (T004X18-T004X20), the descriptions read on delete (T004X21-T004X24), the keys in
// order (T004X25), the procedures of a source for the drop-down (T004X26) and the checks of the
// key and field validations (T004X27-T004X34). No part held this class: written from the page's
// buffers and calls, on the columns of CQFteIngresoTramiteDU, CQCatTramitesDU,
// CQCatTramitesDUVariante and COQFTEINGRESOS as part 314's list (fteingresotramiteduww) reads them;
// the right's and the sanction's descriptions are the revenue concept's DesFteIng.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// The index of each cursor in getCursors is the number that getResults and setParameters
	/// switch on, so the array in cursorDefinitions, the array returned here and both switches must
	/// stay in step; putting a cursor in the middle moves every later case.
	/// </summary>
	public class fteingresotramiteduexp__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance of this helper uses the same definitions; the array stays null
		/// until the first getCursors call builds it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Each call returns new cursor objects over the shared definitions; ForEachCursor wraps
		/// every SELECT, and UpdateCursor wraps only indices 16 to 18 (insert, update, delete).
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is indexed, because def is null until this call fills it.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0]),
			new ForEachCursor(def[1]),
			new ForEachCursor(def[2]),
			new ForEachCursor(def[3]),
			new ForEachCursor(def[4]),
			new ForEachCursor(def[5]),
			new ForEachCursor(def[6]),
			new ForEachCursor(def[7]),
			new ForEachCursor(def[8]),
			new ForEachCursor(def[9]),
			new ForEachCursor(def[10]),
			new ForEachCursor(def[11]),
			new ForEachCursor(def[12]),
			new ForEachCursor(def[13]),
			new ForEachCursor(def[14]),
			new ForEachCursor(def[15]),
			new UpdateCursor(def[16]),
			new UpdateCursor(def[17]),
			new UpdateCursor(def[18]),
			new ForEachCursor(def[19]),
			new ForEachCursor(def[20]),
			new ForEachCursor(def[21]),
			new ForEachCursor(def[22]),
			new ForEachCursor(def[23]),
			new ForEachCursor(def[24]),
			new ForEachCursor(def[25]),
			new ForEachCursor(def[26]),
			new ForEachCursor(def[27]),
			new ForEachCursor(def[28]),
			new ForEachCursor(def[29]),
			new ForEachCursor(def[30]),
			new ForEachCursor(def[31]),
			new ForEachCursor(def[32])
			};
		}

		private void cursorDefinitions( )
		{
			// The null check means the definitions are built only once; later calls keep the
			// existing array.
			if ( def == null )
			{
				Object[] prmKey ;
				// The four-part record key: source, fiscal year, procedure and variant, in the
				// order of the WHERE clauses and of setParameters' first case.
				prmKey = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmKey3 ;
				// The record key without the fiscal year, for the variant lookups, whose table has
				// no year column.
				prmKey3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT15 ;
				// Source and fiscal year, for the fiscal-year existence checks.
				prmT15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmDer ;
				// The right's id is declared Decimal(10,0) but bound from a long in setParameters,
				// which sends NULL in its place when the caller's null flag is set.
				prmDer = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@FteIngresoTramiteDUDerechoId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmSan ;
				// Same shape as prmDer, for the sanction id.
				prmSan = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@FteIngresoTramiteDUSancionId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmTdu ;
				// Source and procedure id, for the procedure-description lookups.
				prmTdu = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmSrc ;
				// Source only, for the drop-down of procedures.
				prmSrc = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				Object[] prmIns ;
				// Same order as the INSERT column list, so setParameters case 16 binds the values
				// by position in this order.
				prmIns = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@FteIngresoTramiteDUDerechoId",SqlDbType.Decimal,10,0},
				new Object[] {"@FteIngresoTramiteDUSancionId",SqlDbType.Decimal,10,0},
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmUpd ;
				// The two editable ids come first and the key after them, matching SET before
				// WHERE in the UPDATE; setParameters case 17 keeps this order.
				prmUpd = new Object[] {
				new Object[] {"@FteIngresoTramiteDUDerechoId",SqlDbType.Decimal,10,0},
				new Object[] {"@FteIngresoTramiteDUSancionId",SqlDbType.Decimal,10,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0},
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmNone ;
				// No parameters, for the unfiltered scan of all keys.
				prmNone = new Object[] {

				} ;
				// A definition's position is its cursor number, so T004Xn is cursor n-2; for
				// example the INSERT T004X18 is cursor 16. T004X2 reads with UPDLOCK, so SQL
				// Server keeps an update lock on the row until the transaction ends. T004X9
				// inner-joins procedure and variant, so a record without either row returns
				// nothing, and it left-joins both revenue sources, so a missing right or sanction
				// gives NULL descriptions. T004X16 and T004X17 pick the next and previous key by
				// comparing the four key columns in order; key (A,5,3,2) is followed by (A,5,3,4)
				// before (A,5,4,1).
				def= new CursorDef[] {
					new CursorDef("T004X2", "SELECT [CveFteMT], [CveEjeMT], [FteIngresoTramiteDUDerechoId], [FteIngresoTramiteDUSancionId], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQFteIngresoTramiteDU] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X3", "SELECT [CveFteMT], [CveEjeMT], [FteIngresoTramiteDUDerechoId], [FteIngresoTramiteDUSancionId], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQFteIngresoTramiteDU] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X4", "SELECT [CveFteMT] FROM [XI000015] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT15,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X5", "SELECT [DesFteIng] AS [FteIngresoTramiteDUDerechoDescripcion] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoTramiteDUDerechoId ",true, GxErrorMask.GX_NOMASK, false, this,prmDer,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X6", "SELECT [DesFteIng] AS [FteIngresoTramiteDUSancionDescripcion] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoTramiteDUSancionId ",true, GxErrorMask.GX_NOMASK, false, this,prmSan,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X7", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmTdu,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X8", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmKey3,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X9", "SELECT T2.[CatTramitesDUDescripcion], T3.[CatTramitesDUVarianteDescripcion], T4.[DesFteIng] AS [FteIngresoTramiteDUDerechoDescripcion], T5.[DesFteIng] AS [FteIngresoTramiteDUSancionDescripcion], TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[FteIngresoTramiteDUDerechoId], TM1.[FteIngresoTramiteDUSancionId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID] FROM (((([CQFteIngresoTramiteDU] TM1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [COQFTEINGRESOS] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveFteIng] = TM1.[FteIngresoTramiteDUDerechoId]) LEFT JOIN [COQFTEINGRESOS] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CveFteIng] = TM1.[FteIngresoTramiteDUSancionId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeMT] = @CveEjeMT and TM1.[CatTramitesDUId] = @CatTramitesDUId and TM1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X10", "SELECT [DesFteIng] AS [FteIngresoTramiteDUDerechoDescripcion] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoTramiteDUDerechoId ",true, GxErrorMask.GX_NOMASK, false, this,prmDer,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X11", "SELECT [DesFteIng] AS [FteIngresoTramiteDUSancionDescripcion] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoTramiteDUSancionId ",true, GxErrorMask.GX_NOMASK, false, this,prmSan,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X12", "SELECT [CveFteMT] FROM [XI000015] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT15,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X13", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmTdu,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X14", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmKey3,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X15", "SELECT [CveFteMT], [CveEjeMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQFteIngresoTramiteDU] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X16", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQFteIngresoTramiteDU] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CatTramitesDUId] > @CatTramitesDUId or [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] > @CatTramitesDUVarianteID) ORDER BY [CveFteMT], [CveEjeMT], [CatTramitesDUId], [CatTramitesDUVarianteID]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X17", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQFteIngresoTramiteDU] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CatTramitesDUId] < @CatTramitesDUId or [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] < @CatTramitesDUVarianteID) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X18", "INSERT INTO [CQFteIngresoTramiteDU]([CveFteMT], [CveEjeMT], [FteIngresoTramiteDUDerechoId], [FteIngresoTramiteDUSancionId], [CatTramitesDUId], [CatTramitesDUVarianteID]) VALUES(@CveFteMT, @CveEjeMT, @FteIngresoTramiteDUDerechoId, @FteIngresoTramiteDUSancionId, @CatTramitesDUId, @CatTramitesDUVarianteID)", GxErrorMask.GX_NOMASK,prmIns)
					,new CursorDef("T004X19", "UPDATE [CQFteIngresoTramiteDU] SET [FteIngresoTramiteDUDerechoId]=@FteIngresoTramiteDUDerechoId, [FteIngresoTramiteDUSancionId]=@FteIngresoTramiteDUSancionId  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID", GxErrorMask.GX_NOMASK,prmUpd)
					,new CursorDef("T004X20", "DELETE FROM [CQFteIngresoTramiteDU]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID", GxErrorMask.GX_NOMASK,prmKey)
					,new CursorDef("T004X21", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmTdu,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X22", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmKey3,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X23", "SELECT [DesFteIng] AS [FteIngresoTramiteDUDerechoDescripcion] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoTramiteDUDerechoId ",true, GxErrorMask.GX_NOMASK, false, this,prmDer,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X24", "SELECT [DesFteIng] AS [FteIngresoTramiteDUSancionDescripcion] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoTramiteDUSancionId ",true, GxErrorMask.GX_NOMASK, false, this,prmSan,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X25", "SELECT [CveFteMT], [CveEjeMT], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQFteIngresoTramiteDU] ORDER BY [CveFteMT], [CveEjeMT], [CatTramitesDUId], [CatTramitesDUVarianteID]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X26", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmSrc,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X27", "SELECT [CveFteMT] FROM [XI000015] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT15,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X28", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmTdu,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X29", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmKey3,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X30", "SELECT [CveFteMT] FROM [XI000015] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT15,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X31", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmTdu,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X32", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmKey3,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X33", "SELECT [DesFteIng] AS [FteIngresoTramiteDUDerechoDescripcion] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoTramiteDUDerechoId ",true, GxErrorMask.GX_NOMASK, false, this,prmDer,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T004X34", "SELECT [DesFteIng] AS [FteIngresoTramiteDUSancionDescripcion] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngresoTramiteDUSancionId ",true, GxErrorMask.GX_NOMASK, false, this,prmSan,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Writes each column into element 0 of a typed array in buf; each case's casts must match
		/// the buffers the caller allocated for that cursor.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 (T004X2, T004X3) select the same columns. The right and sanction
				// ids are nullable, so each long is followed by its wasNull flag.
				case 0 :
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((int[]) buf[6])[0] = rslt.getInt(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					return;
				// Cursors 2, 10, 25 and 28 (T004X4, T004X12, T004X27, T004X30) only check that the
				// source and fiscal year exist, so only the returned source is read.
				case 2 :
				case 10 :
				case 25 :
				case 28 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Right and sanction descriptions from T004X5, X6, X10, X11, X23, X24, X33 and
				// X34, read as varchar with no length and without a null flag.
				case 3 :
				case 4 :
				case 8 :
				case 9 :
				case 21 :
				case 22 :
				case 31 :
				case 32 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Procedure descriptions from T004X7, X13, X21, X28 and X31, read as fixed length
				// 210 with a null flag.
				case 5 :
				case 11 :
				case 19 :
				case 26 :
				case 29 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Variant descriptions from T004X8, X14, X22, X29 and X32, read as fixed length
				// 210 with no null flag.
				case 6 :
				case 12 :
				case 20 :
				case 27 :
				case 30 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					return;
				// Cursor 7 (T004X9) returns the four descriptions before the key columns; only the
				// procedure description and the two ids get null flags, while the left-joined
				// descriptions are read as plain varchar.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 210);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getString(5, 10);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((long[]) buf[9])[0] = rslt.getLong(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((int[]) buf[11])[0] = rslt.getInt(9);
					((short[]) buf[12])[0] = rslt.getShort(10);
					return;
				// Key-only rows: the key check, next, previous and the ordered scan (T004X15, X16,
				// X17, X25).
				case 13 :
				case 14 :
				case 15 :
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// The drop-down row from T004X26: source, procedure id and its description, sorted
				// by description in the SQL.
				case 24 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 210);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}

		/// <summary>
		/// Binds the parameters by position from the caller's parms array, whose layout differs per
		/// case as shown in each branch.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// All of these use the four-part key: the two record reads, the Load, the key
				// check, next, previous and the DELETE. The next and previous queries repeat each
				// name several times but bind only four values.
				case 0 :
				case 1 :
				case 7 :
				case 13 :
				case 14 :
				case 15 :
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Source and fiscal year for the existence checks.
				case 2 :
				case 10 :
				case 25 :
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// parms[1] is the null flag and parms[2] the id; when the flag is true the value
				// is not read and parameter 2 goes as a NULL Decimal.
				case 3 :
				case 4 :
				case 8 :
				case 9 :
				case 21 :
				case 22 :
				case 31 :
				case 32 :
					stmt.SetParameter(1, (string)parms[0]);
					// A true flag takes precedence over whatever value parms[2] holds.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Source and procedure id for the procedure-description lookups.
				case 5 :
				case 11 :
				case 19 :
				case 26 :
				case 29 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Source, procedure and variant for the variant-description lookups.
				case 6 :
				case 12 :
				case 20 :
				case 27 :
				case 30 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// parms holds eight entries: source, year, right flag, right value, sanction flag,
				// sanction value, procedure, variant. For example {src, y, true, 0L, false, 7L,
				// 12, 1} stores a NULL right and sanction 7.
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[5]);
					}
					stmt.SetParameter(5, (int)parms[6]);
					stmt.SetParameter(6, (short)parms[7]);
					return;
				// The update's parms begin with the two flag and value pairs and end with the key,
				// parms[4] to parms[7], in the same order as prmUpd.
				case 17 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[3]);
					}
					stmt.SetParameter(3, (string)parms[4]);
					stmt.SetParameter(4, (short)parms[5]);
					stmt.SetParameter(5, (int)parms[6]);
					stmt.SetParameter(6, (short)parms[7]);
					return;
				// The drop-down query is filtered by source alone.
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}
	}
}
