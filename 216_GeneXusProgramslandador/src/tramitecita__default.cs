// The cursors of landador.tramitecita (the appointments' transaction, table KUTRAMITECITA), in the order of the
// buffers that its initialize hands to the provider: the record with and without lock, the procedure's
// description, the grouping's name, the day's inventory row and the applicant (the look-ups, repeated for the
// checks, the reload after a write and the field validations), the record with its look-ups (Load), the key
// check, next and previous, insert, update and delete, the events that name the appointment (the delete
// control), the records' list and the grouping's procedures (the procedure combo). Written from the page's
// buffers, parameters and calls and the columns the other parts' cursors name; no part held this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Holds the SQL Server statements for the appointment table and its look-ups, and moves values
	/// between those statements and the caller's arrays. getCursors hands out one cursor per
	/// definition, setParameters binds a cursor's inputs and getResults copies one fetched row out.
	/// All three use the same integer index, so position n in getCursors, the nth CursorDef, case n
	/// in setParameters and case n in getResults must describe the same statement. Inserting or
	/// reordering one of them without the others shifts every later cursor.
	/// </summary>
	public class tramitecita__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built by cursorDefinitions and static, so one array is shared by every instance. Its
		/// positions are the cursor numbers used by both switches below.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a new array of cursor objects over the shared definitions on each call. Entries
		/// 14, 15 and 16 are UpdateCursor because they run the insert, update and delete; every
		/// other entry is a ForEachCursor that fetches rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed in the initializer below. On any call after the first
			// it finds def already built and does nothing.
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
			new UpdateCursor(def[14]),
			new UpdateCursor(def[15]),
			new UpdateCursor(def[16]),
			new ForEachCursor(def[17]),
			new ForEachCursor(def[18]),
			new ForEachCursor(def[19]),
			new ForEachCursor(def[20]),
			new ForEachCursor(def[21]),
			new ForEachCursor(def[22]),
			new ForEachCursor(def[23]),
			new ForEachCursor(def[24]),
			new ForEachCursor(def[25]),
			new ForEachCursor(def[26])
			};
		}

		/// <summary>
		/// Fills def with 27 definitions, T005S2 through T005S28, each pairing a statement with its
		/// parameter list. The order of a parameter array's entries is the order in which
		/// setParameters binds positions 1, 2, 3 for that cursor, even where the SQL uses a
		/// parameter name several times.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls keep the existing array.
			if ( def == null )
			{
				// Reads the full row by the four-column key (CveFteMT, grouping id, date,
				// appointment id) with SQL Server's UPDLOCK hint. That hint holds an update lock
				// on the row until the transaction ends, so another transaction cannot change the
				// row between this read and a following write. T005S3 at index 1 reads the same
				// columns without the hint.
				Object[] prmT005S2 ;
				prmT005S2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,10,0},
				new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@TramiteCitaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT005S3 ;
				prmT005S3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,10,0},
				new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@TramiteCitaId",SqlDbType.Int,8,0}
				} ;
				// Catalog description by CveFteMT and catalog id. The same SQL is repeated at
				// indexes 8, 18 and 25, each with its own cursor object and parameter array, so
				// the four cursors can be open independently.
				Object[] prmT005S4 ;
				prmT005S4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaCatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// Grouping name by CveFteMT and grouping id; the same query appears again at
				// indexes 9, 19 and 23.
				Object[] prmT005S5 ;
				prmT005S5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,10,0}
				} ;
				// The inventory query returns only CveFteMT, which equals the value passed in.
				// What it tells the caller is whether a row exists for that CveFteMT, grouping and
				// date. Indexes 10 and 24 repeat it.
				Object[] prmT005S6 ;
				prmT005S6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,10,0},
				new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0}
				} ;
				// User details by user id only, with no CveFteMT filter, matching how T005S8 joins
				// the user table on CUsuarioId alone. The query is repeated at indexes 7, 17 and
				// 26.
				Object[] prmT005S7 ;
				prmT005S7 = new Object[] {
				new Object[] {"@TramiteCitaCUsuarioId",SqlDbType.BigInt,16,0}
				} ;
				// Loads the appointment and its display names in one statement. The INNER JOIN to
				// the grouping means an appointment whose grouping row is missing yields no row
				// here. The LEFT JOINs to the user and the catalog return the appointment even
				// when either is missing, with NULLs in those columns.
				Object[] prmT005S8 ;
				prmT005S8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,10,0},
				new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@TramiteCitaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT005S9 ;
				prmT005S9 = new Object[] {
				new Object[] {"@TramiteCitaCUsuarioId",SqlDbType.BigInt,16,0}
				} ;
				Object[] prmT005S10 ;
				prmT005S10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaCatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT005S11 ;
				prmT005S11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,10,0}
				} ;
				// The parameter arrays of the repeated look-ups are separate arrays with identical
				// entries. Changing one of the repeated queries means changing each copy, its
				// parameter array and its case in both switches.
				Object[] prmT005S12 ;
				prmT005S12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,10,0},
				new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0}
				} ;
				// Key-only existence check for an exact four-part key. OPTION (FAST 1) asks SQL
				// Server to plan for returning the first row quickly.
				Object[] prmT005S13 ;
				prmT005S13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,10,0},
				new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@TramiteCitaId",SqlDbType.Int,8,0}
				} ;
				// Next record: TOP 1 in ascending key order among rows whose key is strictly
				// greater, compared column by column. From key ('A', 5, day d, 3) it picks ('A',
				// 5, day d, 4) first. Failing that it takes any ('A', 5, a later day, ...), then
				// ('A', 6, ...), then a greater CveFteMT. When no key is greater, the cursor
				// returns no row.
				Object[] prmT005S14 ;
				prmT005S14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,10,0},
				new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@TramiteCitaId",SqlDbType.Int,8,0}
				} ;
				// Previous record: the mirror of the next query, with every comparison reversed
				// and the order descending. From ('A', 5, day d, 3) it picks ('A', 5, day d, 2)
				// before any row of an earlier day or a smaller grouping id.
				Object[] prmT005S15 ;
				prmT005S15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,10,0},
				new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@TramiteCitaId",SqlDbType.Int,8,0}
				} ;
				// Insert parameters follow the INSERT column list, so the appointment id is bound
				// first and the other three key parts near the end. All four key parts come from
				// the caller; the statement generates none of them.
				Object[] prmT005S16 ;
				prmT005S16 = new Object[] {
				new Object[] {"@TramiteCitaId",SqlDbType.Int,8,0},
				new Object[] {"@TramiteCitaEstatus",SqlDbType.NChar,1,0},
				new Object[] {"@TramiteCitaCUsuarioEditEmail",SqlDbType.NVarChar,100,0},
				new Object[] {"@TramiteCitaCUsuarioEditNombre",SqlDbType.NChar,60,0},
				new Object[] {"@TramiteCitaCUsuarioEditApellidoPaterno",SqlDbType.NChar,60,0},
				new Object[] {"@TramiteCitaCUsuarioEditApellidoMaterno",SqlDbType.NChar,60,0},
				new Object[] {"@TramiteCitaFolio",SqlDbType.NChar,60,0},
				new Object[] {"@TramiteCitaIsUsuarioRegistrado",SqlDbType.Bit,4,0},
				new Object[] {"@TramiteCitaCUsuarioEditTelefono",SqlDbType.NChar,20,0},
				new Object[] {"@TramiteCitaCUsuarioEditCelular",SqlDbType.NChar,20,0},
				new Object[] {"@TramiteCitaInicialHora",SqlDbType.NChar,8,0},
				new Object[] {"@TramiteCitaFinalHora",SqlDbType.NChar,8,0},
				new Object[] {"@TramiteCitaDuracionMinutos",SqlDbType.SmallInt,4,0},
				new Object[] {"@TramiteCitaAtencionUsuario",SqlDbType.NChar,60,0},
				new Object[] {"@TramiteCitaAtencionObservaciones",SqlDbType.NVarChar,500,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaCatTramitesDUId",SqlDbType.Int,8,0},
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,10,0},
				new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@TramiteCitaCUsuarioId",SqlDbType.BigInt,16,0}
				} ;
				// Update parameters: the sixteen SET columns first, then the four key columns for
				// the WHERE clause. The key columns appear only in WHERE, so this statement cannot
				// move an appointment to another key. An update whose key matches no row changes
				// nothing.
				Object[] prmT005S17 ;
				prmT005S17 = new Object[] {
				new Object[] {"@TramiteCitaEstatus",SqlDbType.NChar,1,0},
				new Object[] {"@TramiteCitaCUsuarioEditEmail",SqlDbType.NVarChar,100,0},
				new Object[] {"@TramiteCitaCUsuarioEditNombre",SqlDbType.NChar,60,0},
				new Object[] {"@TramiteCitaCUsuarioEditApellidoPaterno",SqlDbType.NChar,60,0},
				new Object[] {"@TramiteCitaCUsuarioEditApellidoMaterno",SqlDbType.NChar,60,0},
				new Object[] {"@TramiteCitaFolio",SqlDbType.NChar,60,0},
				new Object[] {"@TramiteCitaIsUsuarioRegistrado",SqlDbType.Bit,4,0},
				new Object[] {"@TramiteCitaCUsuarioEditTelefono",SqlDbType.NChar,20,0},
				new Object[] {"@TramiteCitaCUsuarioEditCelular",SqlDbType.NChar,20,0},
				new Object[] {"@TramiteCitaInicialHora",SqlDbType.NChar,8,0},
				new Object[] {"@TramiteCitaFinalHora",SqlDbType.NChar,8,0},
				new Object[] {"@TramiteCitaDuracionMinutos",SqlDbType.SmallInt,4,0},
				new Object[] {"@TramiteCitaAtencionUsuario",SqlDbType.NChar,60,0},
				new Object[] {"@TramiteCitaAtencionObservaciones",SqlDbType.NVarChar,500,0},
				new Object[] {"@TramiteCitaCatTramitesDUId",SqlDbType.Int,8,0},
				new Object[] {"@TramiteCitaCUsuarioId",SqlDbType.BigInt,16,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,10,0},
				new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@TramiteCitaId",SqlDbType.Int,8,0}
				} ;
				// Delete by all four key parts, removing the rows that match them exactly.
				Object[] prmT005S18 ;
				prmT005S18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,10,0},
				new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@TramiteCitaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT005S19 ;
				prmT005S19 = new Object[] {
				new Object[] {"@TramiteCitaCUsuarioId",SqlDbType.BigInt,16,0}
				} ;
				Object[] prmT005S20 ;
				prmT005S20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaCatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT005S21 ;
				prmT005S21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,10,0}
				} ;
				// TOP 1 from the event table by the appointment's four key parts. Any row returned
				// means at least one event still refers to this appointment; the event id is read
				// along with the key.
				Object[] prmT005S22 ;
				prmT005S22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,10,0},
				new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@TramiteCitaId",SqlDbType.Int,8,0}
				} ;
				// The record list takes no parameters, so case 21 in setParameters binds nothing.
				// It returns every appointment key in ascending key order, and OPTION (FAST 100)
				// tunes the plan toward the first 100 rows.
				Object[] prmT005S23 ;
				prmT005S23 = new Object[] {

				} ;
				// Catalog entries whose grouping column equals the given grouping id, sorted by
				// description. Unlike the other catalog look-ups it does not filter by CveFteMT,
				// so it returns matching rows for every CveFteMT and reads CveFteMT and the
				// grouping column back with each row.
				Object[] prmT005S24 ;
				prmT005S24 = new Object[] {
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,10,0}
				} ;
				Object[] prmT005S25 ;
				prmT005S25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,10,0}
				} ;
				Object[] prmT005S26 ;
				prmT005S26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaAgrupadorCitaId",SqlDbType.BigInt,10,0},
				new Object[] {"@TramiteCitaFecha",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmT005S27 ;
				prmT005S27 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TramiteCitaCatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT005S28 ;
				prmT005S28 = new Object[] {
				new Object[] {"@TramiteCitaCUsuarioId",SqlDbType.BigInt,16,0}
				} ;
				// Each definition's position in this array is its cursor number. Queries use the
				// long constructor, while the insert, update and delete use the short one that
				// takes only the error mask and parameters.
				def= new CursorDef[] {
					new CursorDef("T005S2", "SELECT [TramiteCitaId], [TramiteCitaEstatus], [TramiteCitaCUsuarioEditEmail], [TramiteCitaCUsuarioEditNombre], [TramiteCitaCUsuarioEditApellidoPaterno], [TramiteCitaCUsuarioEditApellidoMaterno], [TramiteCitaFolio], [TramiteCitaIsUsuarioRegistrado], [TramiteCitaCUsuarioEditTelefono], [TramiteCitaCUsuarioEditCelular], [TramiteCitaInicialHora], [TramiteCitaFinalHora], [TramiteCitaDuracionMinutos], [TramiteCitaAtencionUsuario], [TramiteCitaAtencionObservaciones], [CveFteMT], [TramiteCitaCatTramitesDUId], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaCUsuarioId] FROM [KUTRAMITECITA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteCitaAgrupadorCitaId] = @TramiteCitaAgrupadorCitaId AND [TramiteCitaFecha] = @TramiteCitaFecha AND [TramiteCitaId] = @TramiteCitaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S3", "SELECT [TramiteCitaId], [TramiteCitaEstatus], [TramiteCitaCUsuarioEditEmail], [TramiteCitaCUsuarioEditNombre], [TramiteCitaCUsuarioEditApellidoPaterno], [TramiteCitaCUsuarioEditApellidoMaterno], [TramiteCitaFolio], [TramiteCitaIsUsuarioRegistrado], [TramiteCitaCUsuarioEditTelefono], [TramiteCitaCUsuarioEditCelular], [TramiteCitaInicialHora], [TramiteCitaFinalHora], [TramiteCitaDuracionMinutos], [TramiteCitaAtencionUsuario], [TramiteCitaAtencionObservaciones], [CveFteMT], [TramiteCitaCatTramitesDUId], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaCUsuarioId] FROM [KUTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [TramiteCitaAgrupadorCitaId] = @TramiteCitaAgrupadorCitaId AND [TramiteCitaFecha] = @TramiteCitaFecha AND [TramiteCitaId] = @TramiteCitaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S3,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S4", "SELECT [CatTramitesDUDescripcion] AS [TramiteCitaCatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @TramiteCitaCatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S5", "SELECT [AgrupadorTramiteCitaNombre] AS [TramiteCitaAgrupadorCitaNombre] FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @TramiteCitaAgrupadorCitaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S6", "SELECT [CveFteMT] FROM [KuInventarioTramiteCita] WHERE [CveFteMT] = @CveFteMT AND [TramiteCitaAgrupadorCitaId] = @TramiteCitaAgrupadorCitaId AND [TramiteCitaFecha] = @TramiteCitaFecha ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S7", "SELECT [CUsuarioEmail] AS [TramiteCitaCUsuarioEmail], [CUsuarioPersonaNombre] AS [TramiteCitaCUsuarioNombre], [CUsuarioPersonaApellidoPaterno] AS [TramiteCitaCUsuarioApellidoPaterno], [CUsuarioPersonaApellidoMaterno] AS [TramiteCitaCUsuarioApellidoMaterno], [CUsuarioPersonaTelefono] AS [TramiteCitaCUsuarioTelefono], [CUsuarioPersonaCelular] AS [TramiteCitaCUsuarioCelular] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @TramiteCitaCUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S7,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S8", "SELECT TM1.[TramiteCitaId], TM1.[TramiteCitaEstatus], TM1.[TramiteCitaCUsuarioEditEmail], TM1.[TramiteCitaCUsuarioEditNombre], TM1.[TramiteCitaCUsuarioEditApellidoPaterno], TM1.[TramiteCitaCUsuarioEditApellidoMaterno], TM1.[TramiteCitaFolio], T2.[AgrupadorTramiteCitaNombre] AS [TramiteCitaAgrupadorCitaNombre], T3.[CUsuarioEmail] AS [TramiteCitaCUsuarioEmail], T3.[CUsuarioPersonaNombre] AS [TramiteCitaCUsuarioNombre], T3.[CUsuarioPersonaApellidoPaterno] AS [TramiteCitaCUsuarioApellidoPaterno], T3.[CUsuarioPersonaApellidoMaterno] AS [TramiteCitaCUsuarioApellidoMaterno], T3.[CUsuarioPersonaTelefono] AS [TramiteCitaCUsuarioTelefono], T3.[CUsuarioPersonaCelular] AS [TramiteCitaCUsuarioCelular], T4.[CatTramitesDUDescripcion] AS [TramiteCitaCatTramitesDUDescripcion], TM1.[TramiteCitaIsUsuarioRegistrado], TM1.[TramiteCitaCUsuarioEditTelefono], TM1.[TramiteCitaCUsuarioEditCelular], TM1.[TramiteCitaInicialHora], TM1.[TramiteCitaFinalHora], TM1.[TramiteCitaDuracionMinutos], TM1.[TramiteCitaAtencionUsuario], TM1.[TramiteCitaAtencionObservaciones], TM1.[CveFteMT], TM1.[TramiteCitaCatTramitesDUId], TM1.[TramiteCitaAgrupadorCitaId], TM1.[TramiteCitaFecha], TM1.[TramiteCitaCUsuarioId] FROM ((([KUTRAMITECITA] TM1 INNER JOIN [KUAGRUPADORTRAMITECITA] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[AgrupadorTramiteCitaId] = TM1.[TramiteCitaAgrupadorCitaId]) LEFT JOIN [KUCUSUARIO] T3 ON T3.[CUsuarioId] = TM1.[TramiteCitaCUsuarioId]) LEFT JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[TramiteCitaCatTramitesDUId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TramiteCitaAgrupadorCitaId] = @TramiteCitaAgrupadorCitaId and TM1.[TramiteCitaFecha] = @TramiteCitaFecha and TM1.[TramiteCitaId] = @TramiteCitaId ORDER BY TM1.[CveFteMT], TM1.[TramiteCitaAgrupadorCitaId], TM1.[TramiteCitaFecha], TM1.[TramiteCitaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S8,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S9", "SELECT [CUsuarioEmail] AS [TramiteCitaCUsuarioEmail], [CUsuarioPersonaNombre] AS [TramiteCitaCUsuarioNombre], [CUsuarioPersonaApellidoPaterno] AS [TramiteCitaCUsuarioApellidoPaterno], [CUsuarioPersonaApellidoMaterno] AS [TramiteCitaCUsuarioApellidoMaterno], [CUsuarioPersonaTelefono] AS [TramiteCitaCUsuarioTelefono], [CUsuarioPersonaCelular] AS [TramiteCitaCUsuarioCelular] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @TramiteCitaCUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S9,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S10", "SELECT [CatTramitesDUDescripcion] AS [TramiteCitaCatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @TramiteCitaCatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S10,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S11", "SELECT [AgrupadorTramiteCitaNombre] AS [TramiteCitaAgrupadorCitaNombre] FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @TramiteCitaAgrupadorCitaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S11,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S12", "SELECT [CveFteMT] FROM [KuInventarioTramiteCita] WHERE [CveFteMT] = @CveFteMT AND [TramiteCitaAgrupadorCitaId] = @TramiteCitaAgrupadorCitaId AND [TramiteCitaFecha] = @TramiteCitaFecha ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S12,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S13", "SELECT [CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaId] FROM [KUTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [TramiteCitaAgrupadorCitaId] = @TramiteCitaAgrupadorCitaId AND [TramiteCitaFecha] = @TramiteCitaFecha AND [TramiteCitaId] = @TramiteCitaId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005S13,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S14", "SELECT TOP 1 [CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaId] FROM [KUTRAMITECITA] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteCitaAgrupadorCitaId] > @TramiteCitaAgrupadorCitaId or [CveFteMT] = @CveFteMT and [TramiteCitaAgrupadorCitaId] = @TramiteCitaAgrupadorCitaId and [TramiteCitaFecha] > @TramiteCitaFecha or [CveFteMT] = @CveFteMT and [TramiteCitaAgrupadorCitaId] = @TramiteCitaAgrupadorCitaId and [TramiteCitaFecha] = @TramiteCitaFecha and [TramiteCitaId] > @TramiteCitaId) ORDER BY [CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005S14,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T005S15", "SELECT TOP 1 [CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaId] FROM [KUTRAMITECITA] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteCitaAgrupadorCitaId] < @TramiteCitaAgrupadorCitaId or [CveFteMT] = @CveFteMT and [TramiteCitaAgrupadorCitaId] = @TramiteCitaAgrupadorCitaId and [TramiteCitaFecha] < @TramiteCitaFecha or [CveFteMT] = @CveFteMT and [TramiteCitaAgrupadorCitaId] = @TramiteCitaAgrupadorCitaId and [TramiteCitaFecha] = @TramiteCitaFecha and [TramiteCitaId] < @TramiteCitaId) ORDER BY [CveFteMT] DESC, [TramiteCitaAgrupadorCitaId] DESC, [TramiteCitaFecha] DESC, [TramiteCitaId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005S15,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T005S16", "INSERT INTO [KUTRAMITECITA]([TramiteCitaId], [TramiteCitaEstatus], [TramiteCitaCUsuarioEditEmail], [TramiteCitaCUsuarioEditNombre], [TramiteCitaCUsuarioEditApellidoPaterno], [TramiteCitaCUsuarioEditApellidoMaterno], [TramiteCitaFolio], [TramiteCitaIsUsuarioRegistrado], [TramiteCitaCUsuarioEditTelefono], [TramiteCitaCUsuarioEditCelular], [TramiteCitaInicialHora], [TramiteCitaFinalHora], [TramiteCitaDuracionMinutos], [TramiteCitaAtencionUsuario], [TramiteCitaAtencionObservaciones], [CveFteMT], [TramiteCitaCatTramitesDUId], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaCUsuarioId]) VALUES(@TramiteCitaId, @TramiteCitaEstatus, @TramiteCitaCUsuarioEditEmail, @TramiteCitaCUsuarioEditNombre, @TramiteCitaCUsuarioEditApellidoPaterno, @TramiteCitaCUsuarioEditApellidoMaterno, @TramiteCitaFolio, @TramiteCitaIsUsuarioRegistrado, @TramiteCitaCUsuarioEditTelefono, @TramiteCitaCUsuarioEditCelular, @TramiteCitaInicialHora, @TramiteCitaFinalHora, @TramiteCitaDuracionMinutos, @TramiteCitaAtencionUsuario, @TramiteCitaAtencionObservaciones, @CveFteMT, @TramiteCitaCatTramitesDUId, @TramiteCitaAgrupadorCitaId, @TramiteCitaFecha, @TramiteCitaCUsuarioId)", GxErrorMask.GX_NOMASK,prmT005S16)
					,new CursorDef("T005S17", "UPDATE [KUTRAMITECITA] SET [TramiteCitaEstatus]=@TramiteCitaEstatus, [TramiteCitaCUsuarioEditEmail]=@TramiteCitaCUsuarioEditEmail, [TramiteCitaCUsuarioEditNombre]=@TramiteCitaCUsuarioEditNombre, [TramiteCitaCUsuarioEditApellidoPaterno]=@TramiteCitaCUsuarioEditApellidoPaterno, [TramiteCitaCUsuarioEditApellidoMaterno]=@TramiteCitaCUsuarioEditApellidoMaterno, [TramiteCitaFolio]=@TramiteCitaFolio, [TramiteCitaIsUsuarioRegistrado]=@TramiteCitaIsUsuarioRegistrado, [TramiteCitaCUsuarioEditTelefono]=@TramiteCitaCUsuarioEditTelefono, [TramiteCitaCUsuarioEditCelular]=@TramiteCitaCUsuarioEditCelular, [TramiteCitaInicialHora]=@TramiteCitaInicialHora, [TramiteCitaFinalHora]=@TramiteCitaFinalHora, [TramiteCitaDuracionMinutos]=@TramiteCitaDuracionMinutos, [TramiteCitaAtencionUsuario]=@TramiteCitaAtencionUsuario, [TramiteCitaAtencionObservaciones]=@TramiteCitaAtencionObservaciones, [TramiteCitaCatTramitesDUId]=@TramiteCitaCatTramitesDUId, [TramiteCitaCUsuarioId]=@TramiteCitaCUsuarioId  WHERE [CveFteMT] = @CveFteMT AND [TramiteCitaAgrupadorCitaId] = @TramiteCitaAgrupadorCitaId AND [TramiteCitaFecha] = @TramiteCitaFecha AND [TramiteCitaId] = @TramiteCitaId", GxErrorMask.GX_NOMASK,prmT005S17)
					,new CursorDef("T005S18", "DELETE FROM [KUTRAMITECITA]  WHERE [CveFteMT] = @CveFteMT AND [TramiteCitaAgrupadorCitaId] = @TramiteCitaAgrupadorCitaId AND [TramiteCitaFecha] = @TramiteCitaFecha AND [TramiteCitaId] = @TramiteCitaId", GxErrorMask.GX_NOMASK,prmT005S18)
					,new CursorDef("T005S19", "SELECT [CUsuarioEmail] AS [TramiteCitaCUsuarioEmail], [CUsuarioPersonaNombre] AS [TramiteCitaCUsuarioNombre], [CUsuarioPersonaApellidoPaterno] AS [TramiteCitaCUsuarioApellidoPaterno], [CUsuarioPersonaApellidoMaterno] AS [TramiteCitaCUsuarioApellidoMaterno], [CUsuarioPersonaTelefono] AS [TramiteCitaCUsuarioTelefono], [CUsuarioPersonaCelular] AS [TramiteCitaCUsuarioCelular] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @TramiteCitaCUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S19,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S20", "SELECT [CatTramitesDUDescripcion] AS [TramiteCitaCatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @TramiteCitaCatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S20,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S21", "SELECT [AgrupadorTramiteCitaNombre] AS [TramiteCitaAgrupadorCitaNombre] FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @TramiteCitaAgrupadorCitaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S21,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S22", "SELECT TOP 1 [CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaId], [TramiteCitaEventoId] FROM [KUTRAMITECITAEVENTO] WHERE [CveFteMT] = @CveFteMT AND [TramiteCitaAgrupadorCitaId] = @TramiteCitaAgrupadorCitaId AND [TramiteCitaFecha] = @TramiteCitaFecha AND [TramiteCitaId] = @TramiteCitaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S22,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T005S23", "SELECT [CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaId] FROM [KUTRAMITECITA] ORDER BY [CveFteMT], [TramiteCitaAgrupadorCitaId], [TramiteCitaFecha], [TramiteCitaId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005S23,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S24", "SELECT [CveFteMT], [CatTramitesDUId] AS [TramiteCitaCatTramitesDUId], [CatTramitesDUDescripcion] AS [TramiteCitaCatTramitesDUDescripcion], [CatTramitesDUAgrupadorCitaID] FROM [CQCatTramitesDU] WHERE [CatTramitesDUAgrupadorCitaID] = @TramiteCitaAgrupadorCitaId ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S24,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S25", "SELECT [AgrupadorTramiteCitaNombre] AS [TramiteCitaAgrupadorCitaNombre] FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @TramiteCitaAgrupadorCitaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S25,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S26", "SELECT [CveFteMT] FROM [KuInventarioTramiteCita] WHERE [CveFteMT] = @CveFteMT AND [TramiteCitaAgrupadorCitaId] = @TramiteCitaAgrupadorCitaId AND [TramiteCitaFecha] = @TramiteCitaFecha ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S26,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S27", "SELECT [CatTramitesDUDescripcion] AS [TramiteCitaCatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @TramiteCitaCatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S27,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T005S28", "SELECT [CUsuarioEmail] AS [TramiteCitaCUsuarioEmail], [CUsuarioPersonaNombre] AS [TramiteCitaCUsuarioNombre], [CUsuarioPersonaApellidoPaterno] AS [TramiteCitaCUsuarioApellidoPaterno], [CUsuarioPersonaApellidoMaterno] AS [TramiteCitaCUsuarioApellidoMaterno], [CUsuarioPersonaTelefono] AS [TramiteCitaCUsuarioTelefono], [CUsuarioPersonaCelular] AS [TramiteCitaCUsuarioCelular] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @TramiteCitaCUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S28,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Each buffer is a
		/// one-element array whose element is overwritten. Columns are read by 1-based position and
		/// buffers by 0-based index, and every nullable column takes an extra bool slot right after
		/// its value, so buffer indexes run ahead of column numbers. Cursors 14, 15 and 16 have no
		/// case because they return no rows; any other unlisted index leaves the buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Twenty columns go into 29 buffers. Columns 1 to 3 map to buf[0] to buf[2].
				// Column 4, the edit first name, fills buf[3] with its null flag in buf[4], so
				// column 5 lands in buf[5]. After nine such flags, the user id in column 20 sits
				// in buf[27] with its flag in buf[28]. String widths match the declared sizes,
				// such as 1 for the status and 10 for CveFteMT.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 60);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 60);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getString(7, 60);
					((bool[]) buf[10])[0] = rslt.getBool(8);
					((string[]) buf[11])[0] = rslt.getString(9, 20);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((string[]) buf[13])[0] = rslt.getString(10, 20);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((string[]) buf[15])[0] = rslt.getString(11, 8);
					((string[]) buf[16])[0] = rslt.getString(12, 8);
					((short[]) buf[17])[0] = rslt.getShort(13);
					((string[]) buf[18])[0] = rslt.getString(14, 60);
					((bool[]) buf[19])[0] = rslt.wasNull(14);
					((string[]) buf[20])[0] = rslt.getVarchar(15);
					((bool[]) buf[21])[0] = rslt.wasNull(15);
					((string[]) buf[22])[0] = rslt.getString(16, 10);
					((int[]) buf[23])[0] = rslt.getInt(17);
					((bool[]) buf[24])[0] = rslt.wasNull(17);
					((long[]) buf[25])[0] = rslt.getLong(18);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(19);
					((long[]) buf[27])[0] = rslt.getLong(20);
					((bool[]) buf[28])[0] = rslt.wasNull(20);
					return;
				// Same layout as case 0, since T005S3 selects the same twenty columns in the same
				// order. A change to either SELECT list must be mirrored in both cases.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 60);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 60);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getString(7, 60);
					((bool[]) buf[10])[0] = rslt.getBool(8);
					((string[]) buf[11])[0] = rslt.getString(9, 20);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((string[]) buf[13])[0] = rslt.getString(10, 20);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((string[]) buf[15])[0] = rslt.getString(11, 8);
					((string[]) buf[16])[0] = rslt.getString(12, 8);
					((short[]) buf[17])[0] = rslt.getShort(13);
					((string[]) buf[18])[0] = rslt.getString(14, 60);
					((bool[]) buf[19])[0] = rslt.wasNull(14);
					((string[]) buf[20])[0] = rslt.getVarchar(15);
					((bool[]) buf[21])[0] = rslt.wasNull(15);
					((string[]) buf[22])[0] = rslt.getString(16, 10);
					((int[]) buf[23])[0] = rslt.getInt(17);
					((bool[]) buf[24])[0] = rslt.wasNull(17);
					((long[]) buf[25])[0] = rslt.getLong(18);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(19);
					((long[]) buf[27])[0] = rslt.getLong(20);
					((bool[]) buf[28])[0] = rslt.wasNull(20);
					return;
				// The catalog description may be NULL, so its flag goes to buf[1].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Grouping name, width 60, with no null flag; cases 9, 19 and 23 read it the same
				// way.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					return;
				// The only value read is CveFteMT, which equals the value bound in setParameters
				// case 4 because the query filters on it.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// User fields: the name and email columns come back as varchar and the two phones
				// as width-20 strings, none with a null flag. Cases 7, 17 and 26 use this same
				// layout.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				// The joined load puts 28 columns into 38 buffers. Null flags follow the three
				// edit names, the catalog description, the two edit phones, the attention user,
				// the observations, the catalog id and the user id. Columns 8 to 14, the grouping
				// name and the user's details, carry no null flag even though the user comes from
				// a LEFT JOIN.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 60);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 60);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getString(7, 60);
					((string[]) buf[10])[0] = rslt.getString(8, 60);
					((string[]) buf[11])[0] = rslt.getVarchar(9);
					((string[]) buf[12])[0] = rslt.getVarchar(10);
					((string[]) buf[13])[0] = rslt.getVarchar(11);
					((string[]) buf[14])[0] = rslt.getVarchar(12);
					((string[]) buf[15])[0] = rslt.getString(13, 20);
					((string[]) buf[16])[0] = rslt.getString(14, 20);
					((string[]) buf[17])[0] = rslt.getString(15, 210);
					((bool[]) buf[18])[0] = rslt.wasNull(15);
					((bool[]) buf[19])[0] = rslt.getBool(16);
					((string[]) buf[20])[0] = rslt.getString(17, 20);
					((bool[]) buf[21])[0] = rslt.wasNull(17);
					((string[]) buf[22])[0] = rslt.getString(18, 20);
					((bool[]) buf[23])[0] = rslt.wasNull(18);
					((string[]) buf[24])[0] = rslt.getString(19, 8);
					((string[]) buf[25])[0] = rslt.getString(20, 8);
					((short[]) buf[26])[0] = rslt.getShort(21);
					((string[]) buf[27])[0] = rslt.getString(22, 60);
					((bool[]) buf[28])[0] = rslt.wasNull(22);
					((string[]) buf[29])[0] = rslt.getVarchar(23);
					((bool[]) buf[30])[0] = rslt.wasNull(23);
					((string[]) buf[31])[0] = rslt.getString(24, 10);
					((int[]) buf[32])[0] = rslt.getInt(25);
					((bool[]) buf[33])[0] = rslt.wasNull(25);
					((long[]) buf[34])[0] = rslt.getLong(26);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(27);
					((long[]) buf[36])[0] = rslt.getLong(28);
					((bool[]) buf[37])[0] = rslt.wasNull(28);
					return;
				// Same user layout as case 5, here for T005S9.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				// Catalog description with its null flag, as in case 2.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					return;
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Cases 11, 12 and 13 read the four key parts in key order: CveFteMT, the grouping
				// id as long, the date, and the appointment id as int. For the next and previous
				// cursors these are the neighbouring record's key, not the key that was bound.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Same user layout as case 5, for T005S19.
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 19 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					return;
				// Event check: the four key parts plus the event id in buf[4]. The first four
				// repeat the values bound in setParameters case 20.
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// One key per fetched row of the list. Each fetch overwrites the same four
				// buffers, so a caller that keeps the keys must copy them before fetching the next
				// row.
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Catalog entries by grouping: CveFteMT, the catalog id without a flag, the
				// description with its null flag in buf[3], and the grouping column as long with
				// its flag in buf[5].
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 210);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					return;
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					return;
				// Same inventory read as cases 4 and 10.
				case 24 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Catalog description again, with its flag in buf[1] as in cases 2, 8 and 18.
				case 25 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same user layout as cases 5, 7 and 17.
				case 26 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
			}
		}

		/// <summary>
		/// Binds the inputs of the given cursor from parms in order. Plain values are unboxed with
		/// an exact cast, so a boxed int where a long is expected throws InvalidCastException.
		/// Nullable inputs take two slots, a bool flag and then the value, and go through
		/// setNullable.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The four key parts in the order of the WHERE clause and of prmT005S2: string,
				// long, DateTime, int. Cases 1, 6, 11, 12, 13, 16 and 20 bind the same four.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The catalog id is nullable. With parms[1] true, setNullable binds NULL, and
				// CatTramitesDUId = NULL matches no row under SQL Server's default ANSI_NULLS
				// behaviour, so the look-up returns nothing; parms[2] is then not used.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.Int);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				// User look-up with a nullable id: the flag is in parms[0] and the value in
				// parms[1]. A null id yields no row, for the same reason as in case 2.
				case 5 :
					setNullable(stmt, 1, (bool)parms[0], parms[1], SqlDbType.BigInt);
					return;
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 7 :
					setNullable(stmt, 1, (bool)parms[0], parms[1], SqlDbType.BigInt);
					return;
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.Int);
					return;
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Insert: 20 placeholders come from 29 parms entries, because nine nullable
				// columns take a flag and a value each. For example, the edit first name is
				// position 4, with its flag in parms[3] and text in parms[4]. The catalog id,
				// position 17, uses parms[23] and parms[24]; the user id, position 20, uses
				// parms[27] and parms[28]. A true flag stores NULL in that column.
				case 14 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					setNullable(stmt, 4, (bool)parms[3], parms[4], SqlDbType.NChar);
					setNullable(stmt, 5, (bool)parms[5], parms[6], SqlDbType.NChar);
					setNullable(stmt, 6, (bool)parms[7], parms[8], SqlDbType.NChar);
					stmt.SetParameter(7, (string)parms[9]);
					stmt.SetParameter(8, (bool)parms[10]);
					setNullable(stmt, 9, (bool)parms[11], parms[12], SqlDbType.NChar);
					setNullable(stmt, 10, (bool)parms[13], parms[14], SqlDbType.NChar);
					stmt.SetParameter(11, (string)parms[15]);
					stmt.SetParameter(12, (string)parms[16]);
					stmt.SetParameter(13, (short)parms[17]);
					setNullable(stmt, 14, (bool)parms[18], parms[19], SqlDbType.NChar);
					setNullable(stmt, 15, (bool)parms[20], parms[21], SqlDbType.NVarChar);
					stmt.SetParameter(16, (string)parms[22]);
					setNullable(stmt, 17, (bool)parms[23], parms[24], SqlDbType.Int);
					stmt.SetParameter(18, (long)parms[25]);
					stmt.SetParameter(19, (DateTime)parms[26]);
					setNullable(stmt, 20, (bool)parms[27], parms[28], SqlDbType.BigInt);
					return;
				// Update: the same nine nullable pairs as the insert, but shifted because the
				// appointment id moves from the first position to the last. The status is now
				// position 1 from parms[0], and the key parts close the list from parms[25] to
				// parms[28], so an insert's parms array cannot be reused here.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.NChar);
					setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.NChar);
					setNullable(stmt, 5, (bool)parms[6], parms[7], SqlDbType.NChar);
					stmt.SetParameter(6, (string)parms[8]);
					stmt.SetParameter(7, (bool)parms[9]);
					setNullable(stmt, 8, (bool)parms[10], parms[11], SqlDbType.NChar);
					setNullable(stmt, 9, (bool)parms[12], parms[13], SqlDbType.NChar);
					stmt.SetParameter(10, (string)parms[14]);
					stmt.SetParameter(11, (string)parms[15]);
					stmt.SetParameter(12, (short)parms[16]);
					setNullable(stmt, 13, (bool)parms[17], parms[18], SqlDbType.NChar);
					setNullable(stmt, 14, (bool)parms[19], parms[20], SqlDbType.NVarChar);
					setNullable(stmt, 15, (bool)parms[21], parms[22], SqlDbType.Int);
					setNullable(stmt, 16, (bool)parms[23], parms[24], SqlDbType.BigInt);
					stmt.SetParameter(17, (string)parms[25]);
					stmt.SetParameter(18, (long)parms[26]);
					stmt.SetParameter(19, (DateTime)parms[27]);
					stmt.SetParameter(20, (int)parms[28]);
					return;
				// Delete binds only the four key parts, in the same order as the reads.
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 17 :
					setNullable(stmt, 1, (bool)parms[0], parms[1], SqlDbType.BigInt);
					return;
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.Int);
					return;
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The list query has no placeholders, so nothing is bound and parms is not read.
				case 21 :
					return;
				// Only the grouping id is bound, as a non-nullable long; a boxed value of any
				// other type fails the cast.
				case 22 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					setNullable(stmt, 2, (bool)parms[1], parms[2], SqlDbType.Int);
					return;
				case 26 :
					setNullable(stmt, 1, (bool)parms[0], parms[1], SqlDbType.BigInt);
					return;
			}
		}

		/// <summary>
		/// Binds position id either to a SQL NULL of the given dbtype, when isNull is true, or to
		/// value, which is passed on as an object without a cast.
		/// </summary>
		private static void setNullable( IFieldSetter stmt ,
		                                 int id ,
		                                 bool isNull ,
		                                 object value ,
		                                 SqlDbType dbtype )
		{
			// When isNull is true, value is never used, so the caller's value slot may hold
			// anything.
			if ( isNull )
			{
				stmt.setNull( id , dbtype );
			}
			else
			{
				stmt.SetParameter(id, value);
			}
		}
	}
}
