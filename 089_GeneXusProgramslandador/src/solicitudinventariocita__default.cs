/*
 * Supplies the SQL Server statements, parameter layouts and column readers for the
 * KUSOLICITUDINVENTARIOCITA table and its two lookup tables, KUAGRUPADORTRAMITECITA and
 * OCCALENDARIOS. getCursors builds 19 cursors over a static CursorDef array that cursorDefinitions
 * fills once, so cursor index i always runs statement T005R(i+2). For each cursor, setParameters
 * copies values from a caller's parms array into positional parameters, and getResults copies the
 * current row into single-element arrays in buf, keyed by the same index. Indices 10, 11 and 12
 * carry the INSERT, UPDATE and DELETE, and every other index is a SELECT that returns rows.
 * Nullable columns travel as a bool flag next to their value in both directions, which shifts the
 * array positions that follow them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// Holds no instance fields of its own, so every instance shares the static definitions in def.
	/// </summary>
	public class solicitudinventariocita__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// The same integer picks the definition here, the binding in setParameters and the reading
		/// in getResults, so the order of this array must stay in step with both switches.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Calls cursorDefinitions first because def is null until then. Each call returns a new
		/// array of new cursor objects, while the definitions under them are shared.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The length 19 equals the number of definitions; a statement added to def needs an
			// entry here, a case in getResults if it returns rows, and a case in setParameters if
			// it has parameters.
			Cursor[] tmpcur = new Cursor[19];
			tmpcur[0] = new ForEachCursor(def[0]);
			tmpcur[1] = new ForEachCursor(def[1]);
			tmpcur[2] = new ForEachCursor(def[2]);
			tmpcur[3] = new ForEachCursor(def[3]);
			tmpcur[4] = new ForEachCursor(def[4]);
			tmpcur[5] = new ForEachCursor(def[5]);
			tmpcur[6] = new ForEachCursor(def[6]);
			tmpcur[7] = new ForEachCursor(def[7]);
			tmpcur[8] = new ForEachCursor(def[8]);
			tmpcur[9] = new ForEachCursor(def[9]);
			// Indices 10 to 12 are the only statements that return no rows, which is why
			// getResults has no case for them.
			tmpcur[10] = new UpdateCursor(def[10]);
			tmpcur[11] = new UpdateCursor(def[11]);
			tmpcur[12] = new UpdateCursor(def[12]);
			tmpcur[13] = new ForEachCursor(def[13]);
			tmpcur[14] = new ForEachCursor(def[14]);
			tmpcur[15] = new ForEachCursor(def[15]);
			tmpcur[16] = new ForEachCursor(def[16]);
			tmpcur[17] = new ForEachCursor(def[17]);
			tmpcur[18] = new ForEachCursor(def[18]);
			return tmpcur;
		}

		/// <summary>
		/// Each parameter descriptor is name, SqlDbType, size and scale. Parameters are set by
		/// position in setParameters, so the descriptor order must match the order that code binds
		/// them in.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The check is on the static field, so the first caller builds the array and every
			// later instance reuses it.
			if ( def == null )
			{
				 // T005R2 reads a full request row by the pair (CveFteMT,
				 // SolicitudInventarioCitaId) WITH (UPDLOCK), so the row holds an update lock
				 // until the surrounding transaction ends. The Id is declared Decimal(16,0), but
				 // setParameters passes it as a long.
				 Object[] prmT005R2;
				 prmT005R2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
				 };
				 // T005R3 is the same read as T005R2 without the lock hint, so it returns
				 // identical columns and uses the same getResults layout.
				 Object[] prmT005R3;
				 prmT005R3 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
				 };
				 // T005R4 reads AgrupadorTramiteCitaNombre and
				 // AgrupadorTramiteCitaMaxNumeroExpedientes, matching AgrupadorTramiteCitaId
				 // against the request's grouper id within the same CveFteMT. T005R7, T005R15 and
				 // T005R19 repeat this exact query.
				 Object[] prmT005R4;
				 prmT005R4 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@SolicitudInventarioCitaAgrupadorId",SqlDbType.Decimal,16,0}
				 };
				 // T005R5 reads DescTipoCalendario from OCCALENDARIOS for a calendar key. T005R8,
				 // T005R16 and T005R20 are identical, and setParameters may send the NChar(10) key
				 // as NULL.
				 Object[] prmT005R5;
				 prmT005R5 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@SolicitudInventarioCitaCveTIpoCalendario",SqlDbType.NChar,10,0}
				 };
				 // T005R6 returns the request row together with both lookup values in one
				 // statement. OCCALENDARIOS is LEFT JOINed, so a missing calendar still yields the
				 // row with a null description. KUAGRUPADORTRAMITECITA is INNER JOINed, so a
				 // request whose grouper row is absent returns nothing. OPTION (FAST 100) asks SQL
				 // Server to favour returning the first 100 rows.
				 Object[] prmT005R6;
				 prmT005R6 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
				 };
				 // Parameters for T005R7, the second copy of the grouper lookup.
				 Object[] prmT005R7;
				 prmT005R7 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@SolicitudInventarioCitaAgrupadorId",SqlDbType.Decimal,16,0}
				 };
				 // Parameters for T005R8, the second copy of the calendar lookup.
				 Object[] prmT005R8;
				 prmT005R8 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@SolicitudInventarioCitaCveTIpoCalendario",SqlDbType.NChar,10,0}
				 };
				 // T005R9 returns only the two key columns, which is enough to tell whether a row
				 // with this key exists; FAST 1 tunes the plan for a single row.
				 Object[] prmT005R9;
				 prmT005R9 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
				 };
				 // T005R10 finds the next key in (CveFteMT, SolicitudInventarioCitaId) order.
				 // Because AND binds tighter than OR, the filter means a greater CveFteMT, or the
				 // same CveFteMT with a greater Id, and TOP 1 with ascending order keeps the
				 // smallest such key. For example, starting from ('A', 5) with rows ('A', 7) and
				 // ('B', 1), it returns ('A', 7).
				 Object[] prmT005R10;
				 prmT005R10 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
				 };
				 // T005R11 mirrors T005R10 with < and DESC ordering, so it returns the previous
				 // key. For example, starting from ('B', 1) with rows ('A', 3) and ('A', 7), it
				 // returns ('A', 7).
				 Object[] prmT005R11;
				 prmT005R11 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
				 };
				 // INSERT parameters for T005R12, one per column in the column-list order: the Id
				 // first, then the data columns, then CveFteMT, the grouper id and the calendar
				 // key last. The hour values are Decimal with precision 5 and scale 2, so they
				 // hold at most 999.99.
				 Object[] prmT005R12;
				 prmT005R12 = new Object[] {
				 new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@SolicitudInventarioCitaestatus",SqlDbType.NChar,1,0} ,
				 new Object[] {"@SolicitudInventarioCitaIniciaHora",SqlDbType.Decimal,5,2} ,
				 new Object[] {"@SolicitudInventarioCitaFinalHora",SqlDbType.Decimal,5,2} ,
				 new Object[] {"@SolicitudInventarioCitaAplicaUsuario",SqlDbType.NChar,8,0} ,
				 new Object[] {"@SolicitudInventarioCitaAplicaFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SolicitudInventarioCitaAplicaHora",SqlDbType.NChar,8,0} ,
				 new Object[] {"@SolicitudInventarioCitaNumEjecutivos",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SolicitudInventarioCitaMinutosEstmados",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SolicitudInventarioCitaTipoCalendario",SqlDbType.NChar,1,0} ,
				 new Object[] {"@SolicitudInventarioCitaAtencionDia01",SqlDbType.Bit,4,0} ,
				 new Object[] {"@SolicitudInventarioCitaAtencionDia02",SqlDbType.Bit,4,0} ,
				 new Object[] {"@SolicitudInventarioCitaAtencionDia03",SqlDbType.Bit,4,0} ,
				 new Object[] {"@SolicitudInventarioCitaAtencionDia04",SqlDbType.Bit,4,0} ,
				 new Object[] {"@SolicitudInventarioCitaAtencionDia05",SqlDbType.Bit,4,0} ,
				 new Object[] {"@SolicitudInventarioCitaAtencionDia06",SqlDbType.Bit,4,0} ,
				 new Object[] {"@SolicitudInventarioCitaAtencionDia07",SqlDbType.Bit,4,0} ,
				 new Object[] {"@SolicitudInventarioCitaDosInicialHora",SqlDbType.Decimal,5,2} ,
				 new Object[] {"@SolicitudInventarioCitaDosFinalHora",SqlDbType.Decimal,5,2} ,
				 new Object[] {"@SolicitudInventarioCitaInicialFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SolicitudInventarioCitaFinalFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SolicitudInventarioCitaFinSemanaInicialHora",SqlDbType.Decimal,5,2} ,
				 new Object[] {"@SolicitudInventarioCitaFinSemanaFinalHora",SqlDbType.Decimal,5,2} ,
				 new Object[] {"@SolicitudInventarioCitaFSDosInicialHora",SqlDbType.Decimal,5,2} ,
				 new Object[] {"@SolicitudInventarioCitaFSDosFinalHora",SqlDbType.Decimal,5,2} ,
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@SolicitudInventarioCitaAgrupadorId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@SolicitudInventarioCitaCveTIpoCalendario",SqlDbType.NChar,10,0}
				 };
				 // UPDATE parameters for T005R13. Every non-key column comes in SET order,
				 // followed by the two WHERE keys, CveFteMT and the Id, so this statement never
				 // changes the key columns themselves.
				 Object[] prmT005R13;
				 prmT005R13 = new Object[] {
				 new Object[] {"@SolicitudInventarioCitaestatus",SqlDbType.NChar,1,0} ,
				 new Object[] {"@SolicitudInventarioCitaIniciaHora",SqlDbType.Decimal,5,2} ,
				 new Object[] {"@SolicitudInventarioCitaFinalHora",SqlDbType.Decimal,5,2} ,
				 new Object[] {"@SolicitudInventarioCitaAplicaUsuario",SqlDbType.NChar,8,0} ,
				 new Object[] {"@SolicitudInventarioCitaAplicaFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SolicitudInventarioCitaAplicaHora",SqlDbType.NChar,8,0} ,
				 new Object[] {"@SolicitudInventarioCitaNumEjecutivos",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SolicitudInventarioCitaMinutosEstmados",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SolicitudInventarioCitaTipoCalendario",SqlDbType.NChar,1,0} ,
				 new Object[] {"@SolicitudInventarioCitaAtencionDia01",SqlDbType.Bit,4,0} ,
				 new Object[] {"@SolicitudInventarioCitaAtencionDia02",SqlDbType.Bit,4,0} ,
				 new Object[] {"@SolicitudInventarioCitaAtencionDia03",SqlDbType.Bit,4,0} ,
				 new Object[] {"@SolicitudInventarioCitaAtencionDia04",SqlDbType.Bit,4,0} ,
				 new Object[] {"@SolicitudInventarioCitaAtencionDia05",SqlDbType.Bit,4,0} ,
				 new Object[] {"@SolicitudInventarioCitaAtencionDia06",SqlDbType.Bit,4,0} ,
				 new Object[] {"@SolicitudInventarioCitaAtencionDia07",SqlDbType.Bit,4,0} ,
				 new Object[] {"@SolicitudInventarioCitaDosInicialHora",SqlDbType.Decimal,5,2} ,
				 new Object[] {"@SolicitudInventarioCitaDosFinalHora",SqlDbType.Decimal,5,2} ,
				 new Object[] {"@SolicitudInventarioCitaInicialFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SolicitudInventarioCitaFinalFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SolicitudInventarioCitaFinSemanaInicialHora",SqlDbType.Decimal,5,2} ,
				 new Object[] {"@SolicitudInventarioCitaFinSemanaFinalHora",SqlDbType.Decimal,5,2} ,
				 new Object[] {"@SolicitudInventarioCitaFSDosInicialHora",SqlDbType.Decimal,5,2} ,
				 new Object[] {"@SolicitudInventarioCitaFSDosFinalHora",SqlDbType.Decimal,5,2} ,
				 new Object[] {"@SolicitudInventarioCitaAgrupadorId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@SolicitudInventarioCitaCveTIpoCalendario",SqlDbType.NChar,10,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
				 };
				 // T005R14 deletes the row that matches both CveFteMT and the Id.
				 Object[] prmT005R14;
				 prmT005R14 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
				 };
				 // Parameters for T005R15, the third copy of the grouper lookup.
				 Object[] prmT005R15;
				 prmT005R15 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@SolicitudInventarioCitaAgrupadorId",SqlDbType.Decimal,16,0}
				 };
				 // Parameters for T005R16, the third copy of the calendar lookup.
				 Object[] prmT005R16;
				 prmT005R16 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@SolicitudInventarioCitaCveTIpoCalendario",SqlDbType.NChar,10,0}
				 };
				 // T005R17 and T005R18 take no parameters, so setParameters has no case for
				 // indices 15 and 16. T005R17 walks every key in the table in key order.
				 Object[] prmT005R17;
				 prmT005R17 = new Object[] {
				 };
				 // T005R18 lists the groupers of every CveFteMT, ordered by name, returning
				 // CveFteMT, the id and the name for each.
				 Object[] prmT005R18;
				 prmT005R18 = new Object[] {
				 };
				 // Parameters for T005R19, the fourth copy of the grouper lookup, at index 17.
				 Object[] prmT005R19;
				 prmT005R19 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@SolicitudInventarioCitaAgrupadorId",SqlDbType.Decimal,16,0}
				 };
				 // Parameters for T005R20, the fourth copy of the calendar lookup, at index 18.
				 Object[] prmT005R20;
				 prmT005R20 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@SolicitudInventarioCitaCveTIpoCalendario",SqlDbType.NChar,10,0}
				 };
				 // Array position is the cursor index, so def[0] is T005R2 and def[18] is T005R20.
				 // The row-returning entries use the long constructor, which takes the parameter
				 // array and this helper. The INSERT, UPDATE and DELETE use the short form, which
				 // takes only an error mask and the parameters.
				 def= new CursorDef[] {
					  new CursorDef("T005R2", "SELECT [SolicitudInventarioCitaId], [SolicitudInventarioCitaestatus], [SolicitudInventarioCitaIniciaHora], [SolicitudInventarioCitaFinalHora], [SolicitudInventarioCitaAplicaUsuario], [SolicitudInventarioCitaAplicaFecha], [SolicitudInventarioCitaAplicaHora], [SolicitudInventarioCitaNumEjecutivos], [SolicitudInventarioCitaMinutosEstmados], [SolicitudInventarioCitaTipoCalendario], [SolicitudInventarioCitaAtencionDia01], [SolicitudInventarioCitaAtencionDia02], [SolicitudInventarioCitaAtencionDia03], [SolicitudInventarioCitaAtencionDia04], [SolicitudInventarioCitaAtencionDia05], [SolicitudInventarioCitaAtencionDia06], [SolicitudInventarioCitaAtencionDia07], [SolicitudInventarioCitaDosInicialHora], [SolicitudInventarioCitaDosFinalHora], [SolicitudInventarioCitaInicialFecha], [SolicitudInventarioCitaFinalFecha], [SolicitudInventarioCitaFinSemanaInicialHora], [SolicitudInventarioCitaFinSemanaFinalHora], [SolicitudInventarioCitaFSDosInicialHora], [SolicitudInventarioCitaFSDosFinalHora], [CveFteMT], [SolicitudInventarioCitaAgrupadorId] AS SolicitudInventarioCitaAgrupadorId, [SolicitudInventarioCitaCveTIpoCalendario] AS SolicitudInventarioCitaCveTIpoCalendario FROM [KUSOLICITUDINVENTARIOCITA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudInventarioCitaId] = @SolicitudInventarioCitaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T005R3", "SELECT [SolicitudInventarioCitaId], [SolicitudInventarioCitaestatus], [SolicitudInventarioCitaIniciaHora], [SolicitudInventarioCitaFinalHora], [SolicitudInventarioCitaAplicaUsuario], [SolicitudInventarioCitaAplicaFecha], [SolicitudInventarioCitaAplicaHora], [SolicitudInventarioCitaNumEjecutivos], [SolicitudInventarioCitaMinutosEstmados], [SolicitudInventarioCitaTipoCalendario], [SolicitudInventarioCitaAtencionDia01], [SolicitudInventarioCitaAtencionDia02], [SolicitudInventarioCitaAtencionDia03], [SolicitudInventarioCitaAtencionDia04], [SolicitudInventarioCitaAtencionDia05], [SolicitudInventarioCitaAtencionDia06], [SolicitudInventarioCitaAtencionDia07], [SolicitudInventarioCitaDosInicialHora], [SolicitudInventarioCitaDosFinalHora], [SolicitudInventarioCitaInicialFecha], [SolicitudInventarioCitaFinalFecha], [SolicitudInventarioCitaFinSemanaInicialHora], [SolicitudInventarioCitaFinSemanaFinalHora], [SolicitudInventarioCitaFSDosInicialHora], [SolicitudInventarioCitaFSDosFinalHora], [CveFteMT], [SolicitudInventarioCitaAgrupadorId] AS SolicitudInventarioCitaAgrupadorId, [SolicitudInventarioCitaCveTIpoCalendario] AS SolicitudInventarioCitaCveTIpoCalendario FROM [KUSOLICITUDINVENTARIOCITA] WHERE [CveFteMT] = @CveFteMT AND [SolicitudInventarioCitaId] = @SolicitudInventarioCitaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T005R4", "SELECT [AgrupadorTramiteCitaNombre] AS SolicitudInventarioCitaAgrupadorNombre, [AgrupadorTramiteCitaMaxNumeroExpedientes] AS SolicitudInventarioCitaAgrupadorMaxNumExpedientes FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @SolicitudInventarioCitaAgrupadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R4,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T005R5", "SELECT [DescTipoCalendario] AS SolicitudInventarioCitaDescTipoCalendario FROM [OCCALENDARIOS] WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @SolicitudInventarioCitaCveTIpoCalendario ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R5,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T005R6", " SELECT TM1.[SolicitudInventarioCitaId], TM1.[SolicitudInventarioCitaestatus], TM1.[SolicitudInventarioCitaIniciaHora], TM1.[SolicitudInventarioCitaFinalHora], TM1.[SolicitudInventarioCitaAplicaUsuario], TM1.[SolicitudInventarioCitaAplicaFecha], TM1.[SolicitudInventarioCitaAplicaHora], T3.[AgrupadorTramiteCitaNombre] AS SolicitudInventarioCitaAgrupadorNombre, T3.[AgrupadorTramiteCitaMaxNumeroExpedientes] AS SolicitudInventarioCitaAgrupadorMaxNumExpedientes, TM1.[SolicitudInventarioCitaNumEjecutivos], TM1.[SolicitudInventarioCitaMinutosEstmados], TM1.[SolicitudInventarioCitaTipoCalendario], T2.[DescTipoCalendario] AS SolicitudInventarioCitaDescTipoCalendario, TM1.[SolicitudInventarioCitaAtencionDia01], TM1.[SolicitudInventarioCitaAtencionDia02], TM1.[SolicitudInventarioCitaAtencionDia03], TM1.[SolicitudInventarioCitaAtencionDia04], TM1.[SolicitudInventarioCitaAtencionDia05], TM1.[SolicitudInventarioCitaAtencionDia06], TM1.[SolicitudInventarioCitaAtencionDia07], TM1.[SolicitudInventarioCitaDosInicialHora], TM1.[SolicitudInventarioCitaDosFinalHora], TM1.[SolicitudInventarioCitaInicialFecha], TM1.[SolicitudInventarioCitaFinalFecha], TM1.[SolicitudInventarioCitaFinSemanaInicialHora], TM1.[SolicitudInventarioCitaFinSemanaFinalHora], TM1.[SolicitudInventarioCitaFSDosInicialHora], TM1.[SolicitudInventarioCitaFSDosFinalHora], TM1.[CveFteMT], TM1.[SolicitudInventarioCitaAgrupadorId] AS SolicitudInventarioCitaAgrupadorId, TM1.[SolicitudInventarioCitaCveTIpoCalendario] AS SolicitudInventarioCitaCveTIpoCalendario FROM (([KUSOLICITUDINVENTARIOCITA] TM1 LEFT JOIN [OCCALENDARIOS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveTipoCalendario] = TM1.[SolicitudInventarioCitaCveTIpoCalendario]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId]  = TM1.[SolicitudInventarioCitaAgrupadorId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudInventarioCitaId] = @SolicitudInventarioCitaId ORDER BY TM1.[CveFteMT], TM1.[SolicitudInventarioCitaId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005R6,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T005R7", "SELECT [AgrupadorTramiteCitaNombre] AS SolicitudInventarioCitaAgrupadorNombre, [AgrupadorTramiteCitaMaxNumeroExpedientes] AS SolicitudInventarioCitaAgrupadorMaxNumExpedientes FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @SolicitudInventarioCitaAgrupadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R7,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T005R8", "SELECT [DescTipoCalendario] AS SolicitudInventarioCitaDescTipoCalendario FROM [OCCALENDARIOS] WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @SolicitudInventarioCitaCveTIpoCalendario ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R8,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T005R9", "SELECT [CveFteMT], [SolicitudInventarioCitaId] FROM [KUSOLICITUDINVENTARIOCITA] WHERE [CveFteMT] = @CveFteMT AND [SolicitudInventarioCitaId] = @SolicitudInventarioCitaId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005R9,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T005R10", "SELECT TOP 1 [CveFteMT], [SolicitudInventarioCitaId] FROM [KUSOLICITUDINVENTARIOCITA] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudInventarioCitaId] > @SolicitudInventarioCitaId) ORDER BY [CveFteMT], [SolicitudInventarioCitaId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005R10,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T005R11", "SELECT TOP 1 [CveFteMT], [SolicitudInventarioCitaId] FROM [KUSOLICITUDINVENTARIOCITA] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudInventarioCitaId] < @SolicitudInventarioCitaId) ORDER BY [CveFteMT] DESC, [SolicitudInventarioCitaId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005R11,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T005R12", " INSERT INTO [KUSOLICITUDINVENTARIOCITA]([SolicitudInventarioCitaId], [SolicitudInventarioCitaestatus], [SolicitudInventarioCitaIniciaHora], [SolicitudInventarioCitaFinalHora], [SolicitudInventarioCitaAplicaUsuario], [SolicitudInventarioCitaAplicaFecha], [SolicitudInventarioCitaAplicaHora], [SolicitudInventarioCitaNumEjecutivos], [SolicitudInventarioCitaMinutosEstmados], [SolicitudInventarioCitaTipoCalendario], [SolicitudInventarioCitaAtencionDia01], [SolicitudInventarioCitaAtencionDia02], [SolicitudInventarioCitaAtencionDia03], [SolicitudInventarioCitaAtencionDia04], [SolicitudInventarioCitaAtencionDia05], [SolicitudInventarioCitaAtencionDia06], [SolicitudInventarioCitaAtencionDia07], [SolicitudInventarioCitaDosInicialHora], [SolicitudInventarioCitaDosFinalHora], [SolicitudInventarioCitaInicialFecha], [SolicitudInventarioCitaFinalFecha], [SolicitudInventarioCitaFinSemanaInicialHora], [SolicitudInventarioCitaFinSemanaFinalHora], [SolicitudInventarioCitaFSDosInicialHora], [SolicitudInventarioCitaFSDosFinalHora], [CveFteMT], [SolicitudInventarioCitaAgrupadorId], [SolicitudInventarioCitaCveTIpoCalendario]) VALUES(@SolicitudInventarioCitaId, @SolicitudInventarioCitaestatus, @SolicitudInventarioCitaIniciaHora, @SolicitudInventarioCitaFinalHora, @SolicitudInventarioCitaAplicaUsuario, @SolicitudInventarioCitaAplicaFecha, @SolicitudInventarioCitaAplicaHora, @SolicitudInventarioCitaNumEjecutivos, @SolicitudInventarioCitaMinutosEstmados, @SolicitudInventarioCitaTipoCalendario, @SolicitudInventarioCitaAtencionDia01, @SolicitudInventarioCitaAtencionDia02, @SolicitudInventarioCitaAtencionDia03, @SolicitudInventarioCitaAtencionDia04, @SolicitudInventarioCitaAtencionDia05, @SolicitudInventarioCitaAtencionDia06, @SolicitudInventarioCitaAtencionDia07, @SolicitudInventarioCitaDosInicialHora,  @SolicitudInventarioCitaDosFinalHora, @SolicitudInventarioCitaInicialFecha, @SolicitudInventarioCitaFinalFecha, @SolicitudInventarioCitaFinSemanaInicialHora, @SolicitudInventarioCitaFinSemanaFinalHora, @SolicitudInventarioCitaFSDosInicialHora, @SolicitudInventarioCitaFSDosFinalHora, @CveFteMT, @SolicitudInventarioCitaAgrupadorId, @SolicitudInventarioCitaCveTIpoCalendario)", GxErrorMask.GX_NOMASK,prmT005R12)
					 ,new CursorDef("T005R13", " UPDATE [KUSOLICITUDINVENTARIOCITA] SET [SolicitudInventarioCitaestatus]=@SolicitudInventarioCitaestatus, [SolicitudInventarioCitaIniciaHora]=@SolicitudInventarioCitaIniciaHora, [SolicitudInventarioCitaFinalHora]=@SolicitudInventarioCitaFinalHora, [SolicitudInventarioCitaAplicaUsuario]=@SolicitudInventarioCitaAplicaUsuario, [SolicitudInventarioCitaAplicaFecha]=@SolicitudInventarioCitaAplicaFecha, [SolicitudInventarioCitaAplicaHora]=@SolicitudInventarioCitaAplicaHora, [SolicitudInventarioCitaNumEjecutivos]=@SolicitudInventarioCitaNumEjecutivos, [SolicitudInventarioCitaMinutosEstmados]=@SolicitudInventarioCitaMinutosEstmados, [SolicitudInventarioCitaTipoCalendario]=@SolicitudInventarioCitaTipoCalendario, [SolicitudInventarioCitaAtencionDia01]=@SolicitudInventarioCitaAtencionDia01, [SolicitudInventarioCitaAtencionDia02]=@SolicitudInventarioCitaAtencionDia02, [SolicitudInventarioCitaAtencionDia03]=@SolicitudInventarioCitaAtencionDia03, [SolicitudInventarioCitaAtencionDia04]=@SolicitudInventarioCitaAtencionDia04, [SolicitudInventarioCitaAtencionDia05]=@SolicitudInventarioCitaAtencionDia05, [SolicitudInventarioCitaAtencionDia06]=@SolicitudInventarioCitaAtencionDia06, [SolicitudInventarioCitaAtencionDia07]=@SolicitudInventarioCitaAtencionDia07, [SolicitudInventarioCitaDosInicialHora]=@SolicitudInventarioCitaDosInicialHora, [SolicitudInventarioCitaDosFinalHora]=@SolicitudInventarioCitaDosFinalHora, [SolicitudInventarioCitaInicialFecha]=@SolicitudInventarioCitaInicialFecha, [SolicitudInventarioCitaFinalFecha]=@SolicitudInventarioCitaFinalFecha, [SolicitudInventarioCitaFinSemanaInicialHora]=@SolicitudInventarioCitaFinSemanaInicialHora, [SolicitudInventarioCitaFinSemanaFinalHora]=@SolicitudInventarioCitaFinSemanaFinalHora, [SolicitudInventarioCitaFSDosInicialHora]=@SolicitudInventarioCitaFSDosInicialHora,  [SolicitudInventarioCitaFSDosFinalHora]=@SolicitudInventarioCitaFSDosFinalHora, [SolicitudInventarioCitaAgrupadorId]=@SolicitudInventarioCitaAgrupadorId, [SolicitudInventarioCitaCveTIpoCalendario]=@SolicitudInventarioCitaCveTIpoCalendario  WHERE [CveFteMT] = @CveFteMT AND [SolicitudInventarioCitaId] = @SolicitudInventarioCitaId", GxErrorMask.GX_NOMASK,prmT005R13)
					 ,new CursorDef("T005R14", "DELETE FROM [KUSOLICITUDINVENTARIOCITA]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudInventarioCitaId] = @SolicitudInventarioCitaId", GxErrorMask.GX_NOMASK,prmT005R14)
					 ,new CursorDef("T005R15", "SELECT [AgrupadorTramiteCitaNombre] AS SolicitudInventarioCitaAgrupadorNombre, [AgrupadorTramiteCitaMaxNumeroExpedientes] AS SolicitudInventarioCitaAgrupadorMaxNumExpedientes FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @SolicitudInventarioCitaAgrupadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R15,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T005R16", "SELECT [DescTipoCalendario] AS SolicitudInventarioCitaDescTipoCalendario FROM [OCCALENDARIOS] WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @SolicitudInventarioCitaCveTIpoCalendario ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R16,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T005R17", "SELECT [CveFteMT], [SolicitudInventarioCitaId] FROM [KUSOLICITUDINVENTARIOCITA] ORDER BY [CveFteMT], [SolicitudInventarioCitaId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005R17,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T005R18", "SELECT [CveFteMT], [AgrupadorTramiteCitaId] AS SolicitudInventarioCitaAgrupadorId, [AgrupadorTramiteCitaNombre] AS SolicitudInventarioCitaAgrupadorNombre FROM [KUAGRUPADORTRAMITECITA] ORDER BY [AgrupadorTramiteCitaNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R18,0, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T005R19", "SELECT [AgrupadorTramiteCitaNombre] AS SolicitudInventarioCitaAgrupadorNombre, [AgrupadorTramiteCitaMaxNumeroExpedientes] AS SolicitudInventarioCitaAgrupadorMaxNumExpedientes FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @SolicitudInventarioCitaAgrupadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R19,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T005R20", "SELECT [DescTipoCalendario] AS SolicitudInventarioCitaDescTipoCalendario FROM [OCCALENDARIOS] WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @SolicitudInventarioCitaCveTIpoCalendario ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R20,1, GxCacheFrequency.OFF ,true,false )
				 };
			}
		}

		/// <summary>
		/// Each buf[k] is a single-element array the caller owns and reads back at [0]. Column
		/// ordinals are 1-based and follow the SELECT list, while buf indices are 0-based and run
		/// one further ahead after each nullable column, because its wasNull flag takes the next
		/// slot. An index without a case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			// Cases 13 to 18 belong to T005R15 to T005R20; a case number is always two lower than
			// its statement's number.
			switch ( cursor )
			{
					// T005R2, the locking read, fills 33 slots from 28 columns. The lengths given
					// to getString match the NChar widths of 1, 8 and 10. Each wasNull uses the
					// same ordinal as the read before it. For example, column 22 goes to buf[21]
					// with its flag in buf[22], column 23 goes to buf[23], and the calendar key at
					// column 28 goes to buf[31] with its flag in buf[32].
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((String[]) buf[1])[0] = rslt.getString(2, 1);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((String[]) buf[4])[0] = rslt.getString(5, 8);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((String[]) buf[6])[0] = rslt.getString(7, 8);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((String[]) buf[9])[0] = rslt.getString(10, 1);
						((bool[]) buf[10])[0] = rslt.getBool(11);
						((bool[]) buf[11])[0] = rslt.getBool(12);
						((bool[]) buf[12])[0] = rslt.getBool(13);
						((bool[]) buf[13])[0] = rslt.getBool(14);
						((bool[]) buf[14])[0] = rslt.getBool(15);
						((bool[]) buf[15])[0] = rslt.getBool(16);
						((bool[]) buf[16])[0] = rslt.getBool(17);
						((decimal[]) buf[17])[0] = rslt.getDecimal(18);
						((decimal[]) buf[18])[0] = rslt.getDecimal(19);
						((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
						((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
						((decimal[]) buf[21])[0] = rslt.getDecimal(22);
						((bool[]) buf[22])[0] = rslt.wasNull(22);
						((decimal[]) buf[23])[0] = rslt.getDecimal(23);
						((bool[]) buf[24])[0] = rslt.wasNull(23);
						((decimal[]) buf[25])[0] = rslt.getDecimal(24);
						((bool[]) buf[26])[0] = rslt.wasNull(24);
						((decimal[]) buf[27])[0] = rslt.getDecimal(25);
						((bool[]) buf[28])[0] = rslt.wasNull(25);
						((String[]) buf[29])[0] = rslt.getString(26, 10);
						((long[]) buf[30])[0] = rslt.getLong(27);
						((String[]) buf[31])[0] = rslt.getString(28, 10);
						((bool[]) buf[32])[0] = rslt.wasNull(28);
						return;
					// T005R3 selects the same columns as T005R2, so this layout is identical, and
					// any column change must be made in both cases.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((String[]) buf[1])[0] = rslt.getString(2, 1);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((String[]) buf[4])[0] = rslt.getString(5, 8);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((String[]) buf[6])[0] = rslt.getString(7, 8);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((String[]) buf[9])[0] = rslt.getString(10, 1);
						((bool[]) buf[10])[0] = rslt.getBool(11);
						((bool[]) buf[11])[0] = rslt.getBool(12);
						((bool[]) buf[12])[0] = rslt.getBool(13);
						((bool[]) buf[13])[0] = rslt.getBool(14);
						((bool[]) buf[14])[0] = rslt.getBool(15);
						((bool[]) buf[15])[0] = rslt.getBool(16);
						((bool[]) buf[16])[0] = rslt.getBool(17);
						((decimal[]) buf[17])[0] = rslt.getDecimal(18);
						((decimal[]) buf[18])[0] = rslt.getDecimal(19);
						((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
						((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
						((decimal[]) buf[21])[0] = rslt.getDecimal(22);
						((bool[]) buf[22])[0] = rslt.wasNull(22);
						((decimal[]) buf[23])[0] = rslt.getDecimal(23);
						((bool[]) buf[24])[0] = rslt.wasNull(23);
						((decimal[]) buf[25])[0] = rslt.getDecimal(24);
						((bool[]) buf[26])[0] = rslt.wasNull(24);
						((decimal[]) buf[27])[0] = rslt.getDecimal(25);
						((bool[]) buf[28])[0] = rslt.wasNull(25);
						((String[]) buf[29])[0] = rslt.getString(26, 10);
						((long[]) buf[30])[0] = rslt.getLong(27);
						((String[]) buf[31])[0] = rslt.getString(28, 10);
						((bool[]) buf[32])[0] = rslt.wasNull(28);
						return;
					// Grouper lookup T005R4: the name is read with width 60 and the maximum count
					// as a short. Cases 5, 13 and 17 repeat this for the other three copies.
					case 2 :
						((String[]) buf[0])[0] = rslt.getString(1, 60);
						((short[]) buf[1])[0] = rslt.getShort(2);
						return;
					// Calendar lookup T005R5 reads only the description, at width 40. Cases 6, 14
					// and 18 are the same.
					case 3 :
						((String[]) buf[0])[0] = rslt.getString(1, 40);
						return;
					// Joined read T005R6. The two grouper columns arrive at ordinals 8 and 9 and
					// the calendar description at 13, so every later slot sits further along than
					// in case 0. For example, FinSemanaInicialHora is ordinal 25 into buf[24] with
					// its flag in buf[25], and the calendar key is ordinal 31 into buf[34] with
					// its flag in buf[35].
					case 4 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((String[]) buf[1])[0] = rslt.getString(2, 1);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((String[]) buf[4])[0] = rslt.getString(5, 8);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((String[]) buf[6])[0] = rslt.getString(7, 8);
						((String[]) buf[7])[0] = rslt.getString(8, 60);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((String[]) buf[11])[0] = rslt.getString(12, 1);
						((String[]) buf[12])[0] = rslt.getString(13, 40);
						((bool[]) buf[13])[0] = rslt.getBool(14);
						((bool[]) buf[14])[0] = rslt.getBool(15);
						((bool[]) buf[15])[0] = rslt.getBool(16);
						((bool[]) buf[16])[0] = rslt.getBool(17);
						((bool[]) buf[17])[0] = rslt.getBool(18);
						((bool[]) buf[18])[0] = rslt.getBool(19);
						((bool[]) buf[19])[0] = rslt.getBool(20);
						((decimal[]) buf[20])[0] = rslt.getDecimal(21);
						((decimal[]) buf[21])[0] = rslt.getDecimal(22);
						((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
						((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
						((decimal[]) buf[24])[0] = rslt.getDecimal(25);
						((bool[]) buf[25])[0] = rslt.wasNull(25);
						((decimal[]) buf[26])[0] = rslt.getDecimal(26);
						((bool[]) buf[27])[0] = rslt.wasNull(26);
						((decimal[]) buf[28])[0] = rslt.getDecimal(27);
						((bool[]) buf[29])[0] = rslt.wasNull(27);
						((decimal[]) buf[30])[0] = rslt.getDecimal(28);
						((bool[]) buf[31])[0] = rslt.wasNull(28);
						((String[]) buf[32])[0] = rslt.getString(29, 10);
						((long[]) buf[33])[0] = rslt.getLong(30);
						((String[]) buf[34])[0] = rslt.getString(31, 10);
						((bool[]) buf[35])[0] = rslt.wasNull(31);
						return;
					// Grouper lookup T005R7, same layout as case 2.
					case 5 :
						((String[]) buf[0])[0] = rslt.getString(1, 60);
						((short[]) buf[1])[0] = rslt.getShort(2);
						return;
					// Calendar lookup T005R8, same layout as case 3.
					case 6 :
						((String[]) buf[0])[0] = rslt.getString(1, 40);
						return;
					// Key-only read from the existence check T005R9: CveFteMT at width 10, then
					// the Id as a long.
					case 7 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						return;
					// Next key from T005R10, in the same two-slot layout.
					case 8 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						return;
					// Previous key from T005R11, in the same two-slot layout.
					case 9 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						return;
					// Grouper lookup T005R15.
					case 13 :
						((String[]) buf[0])[0] = rslt.getString(1, 60);
						((short[]) buf[1])[0] = rslt.getShort(2);
						return;
					// Calendar lookup T005R16.
					case 14 :
						((String[]) buf[0])[0] = rslt.getString(1, 40);
						return;
					// Full key scan T005R17, one key pair per row in the same layout as the
					// navigation cursors.
					case 15 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						return;
					// Grouper list T005R18: CveFteMT, the id and the width-60 name, in select
					// order.
					case 16 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((String[]) buf[2])[0] = rslt.getString(3, 60);
						return;
					// Grouper lookup T005R19.
					case 17 :
						((String[]) buf[0])[0] = rslt.getString(1, 60);
						((short[]) buf[1])[0] = rslt.getShort(2);
						return;
					// Calendar lookup T005R20, the last readable cursor.
					case 18 :
						((String[]) buf[0])[0] = rslt.getString(1, 40);
						return;
			}
		}

		/// <summary>
		/// Binds the caller's parms to positional parameters 1 to n of the given cursor, in the
		/// order its descriptors were declared. A nullable parameter takes two parms entries, a
		/// bool flag and then the value, so after each one the parms index runs ahead of the
		/// parameter number. Casts unbox the entries, so an entry boxed as a different type, such
		/// as an int where a long is expected, throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
         // Scratch slot for the null flags; each nullable parameter reads its own flag into it
         // just before branching.
         bool sIsNull;
			switch ( cursor )
			{
					// Key pair for the locking read: CveFteMT as a string, then the Id cast to
					// long.
					case 0 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Same key pair for the unlocked read.
					case 1 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Grouper lookup: the second value is the request's grouper id, matched
					// against AgrupadorTramiteCitaId.
					case 2 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Calendar lookup: the key is nullable, so parms carries the flag at [1] and
					// the value at [2]. A set flag sends a typed NULL NChar, and under ANSI null
					// handling a comparison with NULL matches no row, so the lookup then returns
					// nothing.
					case 3 :
						stmt.SetParameter(1, (String)parms[0]);
						sIsNull = (bool)parms[1];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(2, (String)parms[2]);
						}
						return;
					// The joined read binds the same key pair as the plain reads.
					case 4 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Grouper lookup for T005R7.
					case 5 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Calendar lookup for T005R8, with the same nullable key handling as case 3.
					case 6 :
						stmt.SetParameter(1, (String)parms[0]);
						sIsNull = (bool)parms[1];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(2, (String)parms[2]);
						}
						return;
					// The existence check and both navigation cursors bind the current key the
					// same way; for navigation the key is only a starting point and need not exist
					// as a row.
					case 7 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 8 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 9 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// INSERT parameters follow the VALUES list, and the parms layout matches the
					// buf layout of getResults case 0 slot for slot. The four nullable
					// weekend-hour decimals and the calendar key each use a flag/value pair. So
					// parameter 22 comes from parms[22] with its flag in parms[21], 23 from
					// parms[24], 24 from parms[26], 25 from parms[28], 26 from parms[29], 27 from
					// parms[30] and 28 from parms[32]. In all, 33 entries feed 28 parameters.
					case 10 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (decimal)parms[3]);
						stmt.SetParameter(5, (String)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						stmt.SetParameter(7, (String)parms[6]);
						stmt.SetParameter(8, (short)parms[7]);
						stmt.SetParameter(9, (short)parms[8]);
						stmt.SetParameter(10, (String)parms[9]);
						stmt.SetParameter(11, (bool)parms[10]);
						stmt.SetParameter(12, (bool)parms[11]);
						stmt.SetParameter(13, (bool)parms[12]);
						stmt.SetParameter(14, (bool)parms[13]);
						stmt.SetParameter(15, (bool)parms[14]);
						stmt.SetParameter(16, (bool)parms[15]);
						stmt.SetParameter(17, (bool)parms[16]);
						stmt.SetParameter(18, (decimal)parms[17]);
						stmt.SetParameter(19, (decimal)parms[18]);
						stmt.SetParameter(20, (DateTime)parms[19]);
						stmt.SetParameter(21, (DateTime)parms[20]);
						// A true flag sends a typed NULL, and the paired decimal in parms[22] is
						// not read.
						sIsNull = (bool)parms[21];
						if ( sIsNull )
						{
							stmt.setNull( 22 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(22, (decimal)parms[22]);
						}
						sIsNull = (bool)parms[23];
						if ( sIsNull )
						{
							stmt.setNull( 23 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(23, (decimal)parms[24]);
						}
						sIsNull = (bool)parms[25];
						if ( sIsNull )
						{
							stmt.setNull( 24 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(24, (decimal)parms[26]);
						}
						sIsNull = (bool)parms[27];
						if ( sIsNull )
						{
							stmt.setNull( 25 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(25, (decimal)parms[28]);
						}
						// CveFteMT and the grouper id are always bound with a value; only the
						// calendar key after them can be NULL.
						stmt.SetParameter(26, (String)parms[29]);
						stmt.SetParameter(27, (long)parms[30]);
						sIsNull = (bool)parms[31];
						if ( sIsNull )
						{
							stmt.setNull( 28 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(28, (String)parms[32]);
						}
						return;
					// The UPDATE has no Id in its SET list, so each value sits one position
					// earlier than in the INSERT: parms[0] is the status, and the nullable pairs
					// sit at 20/21, 22/23, 24/25, 26/27 and 29/30. The grouper id (parameter 25)
					// and the calendar key (26) are SET columns. The WHERE keys, CveFteMT and the
					// Id, come last as parameters 27 and 28, from parms[31] and parms[32].
					case 11 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (decimal)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (String)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (String)parms[5]);
						stmt.SetParameter(7, (short)parms[6]);
						stmt.SetParameter(8, (short)parms[7]);
						stmt.SetParameter(9, (String)parms[8]);
						stmt.SetParameter(10, (bool)parms[9]);
						stmt.SetParameter(11, (bool)parms[10]);
						stmt.SetParameter(12, (bool)parms[11]);
						stmt.SetParameter(13, (bool)parms[12]);
						stmt.SetParameter(14, (bool)parms[13]);
						stmt.SetParameter(15, (bool)parms[14]);
						stmt.SetParameter(16, (bool)parms[15]);
						stmt.SetParameter(17, (decimal)parms[16]);
						stmt.SetParameter(18, (decimal)parms[17]);
						stmt.SetParameter(19, (DateTime)parms[18]);
						stmt.SetParameter(20, (DateTime)parms[19]);
						// The first nullable pair in the UPDATE: flag parms[20], value parms[21],
						// parameter 21.
						sIsNull = (bool)parms[20];
						if ( sIsNull )
						{
							stmt.setNull( 21 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(21, (decimal)parms[21]);
						}
						sIsNull = (bool)parms[22];
						if ( sIsNull )
						{
							stmt.setNull( 22 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(22, (decimal)parms[23]);
						}
						sIsNull = (bool)parms[24];
						if ( sIsNull )
						{
							stmt.setNull( 23 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(23, (decimal)parms[25]);
						}
						sIsNull = (bool)parms[26];
						if ( sIsNull )
						{
							stmt.setNull( 24 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(24, (decimal)parms[27]);
						}
						// The grouper id is bound directly and never as NULL.
						stmt.SetParameter(25, (long)parms[28]);
						sIsNull = (bool)parms[29];
						if ( sIsNull )
						{
							stmt.setNull( 26 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(26, (String)parms[30]);
						}
						// These two values select the row; values that match no row leave the
						// table unchanged.
						stmt.SetParameter(27, (String)parms[31]);
						stmt.SetParameter(28, (long)parms[32]);
						return;
					// DELETE binds only the key pair of the row to remove.
					case 12 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Index 13 is the grouper lookup T005R15, not the DELETE.
					case 13 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Calendar lookup T005R16, with the nullable key pair.
					case 14 :
						stmt.SetParameter(1, (String)parms[0]);
						sIsNull = (bool)parms[1];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(2, (String)parms[2]);
						}
						return;
					// Grouper lookup T005R19; cases 15 and 16 do not appear because T005R17 and
					// T005R18 have empty parameter lists.
					case 17 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Calendar lookup T005R20, with the same null handling as cases 3, 6 and 14.
					case 18 :
						stmt.SetParameter(1, (String)parms[0]);
						sIsNull = (bool)parms[1];
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.NChar );
						}
						else
						{
							stmt.SetParameter(2, (String)parms[2]);
						}
						return;
			}
		}

	}

}
