// The cursors of calque.requisitos (the requisites' transaction: CQRequisito with its documents,
// CQRequisitoOpcion, as a grid level), in the order of the buffers that initialize hands to the
// provider: an option with and without lock (T000S2, T000S3), the document type's and the
// presentation format's descriptions (CQTiposDocumentos, CQFormatosPresentacion), the requisite
// with and without lock, the source (XI000003), the requisite's load, the key check, next and
// previous, insert, update and delete, the rows that name the requisite (the delete controls: an
// obligation type's requisites, a user's obligation requisites, a procedure version's requisites,
// a request's requisites and a procedure's requisites), the last option's update, the requisites'
// list, an option's load with its descriptions, the options' key check, insert, update and delete,
// the procedure requisites that name an option, the options' list, and the document types' and
// presentation formats' lists. Written from the page's buffers and calls after part 409's and
// part 372's cursor classes; no part held this class. The requisite's key and explanation are
// stored in the columns RequisitoClave and RequisitoExplicacion (part 396's), which the schema
// also serves as RequisitosClave and RequisitosExplicacion. An option's document type is read as the
// text it is (CAST): the schema's CQRequisitoOpcion declares the column INT, while the type's key
// (CQTiposDocumentos) and this page's buffers are NCHAR(10).
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Supplies SQL Server cursor definitions for one transaction page and moves values between the
	/// page's object arrays and each statement's parameters and result columns. The cursor index
	/// that getCursors, getResults and setParameters share is the position in def, so statement
	/// T000Sn sits at index n-2; for example, T000S14 (the requisite insert) is index 12.
	/// </summary>
	public class requisitos__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built on the first cursorDefinitions call and held in a static field, so every instance
		/// reuses the same definitions and each getCursors call wraps them.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns new cursor wrappers on each call, in def's order. Indexes 12-14, 20 and 26-28
		/// hold INSERT, UPDATE or DELETE statements and get UpdateCursor. Every other index returns
		/// rows and gets ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below reads def; on a first call def would otherwise
			// still be null.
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
			new UpdateCursor(def[12]),
			new UpdateCursor(def[13]),
			new UpdateCursor(def[14]),
			new ForEachCursor(def[15]),
			new ForEachCursor(def[16]),
			new ForEachCursor(def[17]),
			new ForEachCursor(def[18]),
			new ForEachCursor(def[19]),
			new UpdateCursor(def[20]),
			new ForEachCursor(def[21]),
			new ForEachCursor(def[22]),
			new ForEachCursor(def[23]),
			new ForEachCursor(def[24]),
			new ForEachCursor(def[25]),
			new UpdateCursor(def[26]),
			new UpdateCursor(def[27]),
			new UpdateCursor(def[28]),
			new ForEachCursor(def[29]),
			new ForEachCursor(def[30]),
			new ForEachCursor(def[31]),
			new ForEachCursor(def[32]),
			new ForEachCursor(def[33]),
			new ForEachCursor(def[34]),
			new ForEachCursor(def[35]),
			new ForEachCursor(def[36]),
			new ForEachCursor(def[37])
			};
		}

		private void cursorDefinitions( )
		{
			// Skips the build after the first call, so the definitions stay fixed for as long as
			// the class is loaded.
			if ( def == null )
			{
				// An option's key has three parts: the source (CveFteMT), the requisite
				// (RequisitosId) and the option number (RequisitoOpcionId, a SmallInt).
				Object[] prmT000S2 ;
				prmT000S2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0},
				new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,3,0}
				} ;
				// Same three keys as T000S2; only the lock in the SQL differs.
				Object[] prmT000S3 ;
				prmT000S3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0},
				new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,3,0}
				} ;
				// The type id is bound as NChar(10). getResults reads the option's document type
				// into a 10-character string, the same width.
				Object[] prmT000S4 ;
				prmT000S4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TipoDocumentosId",SqlDbType.NChar,10,0}
				} ;
				Object[] prmT000S5 ;
				prmT000S5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@FormatosPresentacionId",SqlDbType.NChar,15,0}
				} ;
				// The requisite's two-part key, source then requisite id, is the filter for
				// T000S6, T000S7, T000S9 and the key check T000S11.
				Object[] prmT000S6 ;
				prmT000S6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
				} ;
				Object[] prmT000S7 ;
				prmT000S7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
				} ;
				// The source check exists three times (T000S8, T000S10, T000S37), each with
				// identical SQL and only the source key as its parameter.
				Object[] prmT000S8 ;
				prmT000S8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				Object[] prmT000S9 ;
				prmT000S9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
				} ;
				Object[] prmT000S10 ;
				prmT000S10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				Object[] prmT000S11 ;
				prmT000S11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
				} ;
				Object[] prmT000S12 ;
				prmT000S12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
				} ;
				Object[] prmT000S13 ;
				prmT000S13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
				} ;
				// Follows the INSERT's column list, so the requisite id comes first and the source
				// key comes last. RequisitoIsObligatorio is the only value setParameters may send
				// as NULL.
				Object[] prmT000S14 ;
				prmT000S14 = new Object[] {
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0},
				new Object[] {"@RequisitosClave",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosDescripcion",SqlDbType.NVarChar,2048,0},
				new Object[] {"@RequisitosExplicacion",SqlDbType.NVarChar,500,0},
				new Object[] {"@RequisitoTipo",SqlDbType.NChar,1,0},
				new Object[] {"@RequisitoFundamento",SqlDbType.NVarChar,500,0},
				new Object[] {"@RequisitoVigInicialFecha",SqlDbType.Date,8,0},
				new Object[] {"@RequisitoVigFinalFecha",SqlDbType.Date,8,0},
				new Object[] {"@RequisitoAltaFecha",SqlDbType.Date,8,0},
				new Object[] {"@RequisitoAltaUsuario",SqlDbType.NChar,8,0},
				new Object[] {"@RequisitoOpcionesCumplimientoSiNo",SqlDbType.NChar,1,0},
				new Object[] {"@RequisitoUltimaOpcion",SqlDbType.SmallInt,3,0},
				new Object[] {"@RequisitoIsObligatorio",SqlDbType.Bit,4,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// The twelve SET values come first and the two WHERE keys come after them. The key
				// therefore moves from the front (insert) to the end (update), and setParameters
				// case 13 depends on this order.
				Object[] prmT000S15 ;
				prmT000S15 = new Object[] {
				new Object[] {"@RequisitosClave",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosDescripcion",SqlDbType.NVarChar,2048,0},
				new Object[] {"@RequisitosExplicacion",SqlDbType.NVarChar,500,0},
				new Object[] {"@RequisitoTipo",SqlDbType.NChar,1,0},
				new Object[] {"@RequisitoFundamento",SqlDbType.NVarChar,500,0},
				new Object[] {"@RequisitoVigInicialFecha",SqlDbType.Date,8,0},
				new Object[] {"@RequisitoVigFinalFecha",SqlDbType.Date,8,0},
				new Object[] {"@RequisitoAltaFecha",SqlDbType.Date,8,0},
				new Object[] {"@RequisitoAltaUsuario",SqlDbType.NChar,8,0},
				new Object[] {"@RequisitoOpcionesCumplimientoSiNo",SqlDbType.NChar,1,0},
				new Object[] {"@RequisitoUltimaOpcion",SqlDbType.SmallInt,3,0},
				new Object[] {"@RequisitoIsObligatorio",SqlDbType.Bit,4,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
				} ;
				// The requisite delete and the five reference probes after it all take the same
				// source and requisite keys.
				Object[] prmT000S16 ;
				prmT000S16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
				} ;
				Object[] prmT000S17 ;
				prmT000S17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
				} ;
				Object[] prmT000S18 ;
				prmT000S18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
				} ;
				Object[] prmT000S19 ;
				prmT000S19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
				} ;
				Object[] prmT000S20 ;
				prmT000S20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
				} ;
				Object[] prmT000S21 ;
				prmT000S21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
				} ;
				// Only the last-option counter changes, and its value is bound before the two
				// keys.
				Object[] prmT000S22 ;
				prmT000S22 = new Object[] {
				new Object[] {"@RequisitoUltimaOpcion",SqlDbType.SmallInt,3,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
				} ;
				// Empty because the full list of requisites has no filter. This is also why
				// setParameters has no case for index 21.
				Object[] prmT000S23 ;
				prmT000S23 = new Object[] {

				} ;
				Object[] prmT000S24 ;
				prmT000S24 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0},
				new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT000S25 ;
				prmT000S25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TipoDocumentosId",SqlDbType.NChar,10,0}
				} ;
				Object[] prmT000S26 ;
				prmT000S26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@FormatosPresentacionId",SqlDbType.NChar,15,0}
				} ;
				Object[] prmT000S27 ;
				prmT000S27 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0},
				new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,3,0}
				} ;
				// Follows the option INSERT's column list: requisite id, option number,
				// digital-vault flag, copy count, source, document type and format.
				Object[] prmT000S28 ;
				prmT000S28 = new Object[] {
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0},
				new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,3,0},
				new Object[] {"@RequisitoOpcionDocBovedaDigitalSiNo",SqlDbType.NChar,1,0},
				new Object[] {"@RequisitoOpcionNumTantos",SqlDbType.SmallInt,2,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TipoDocumentosId",SqlDbType.NChar,10,0},
				new Object[] {"@FormatosPresentacionId",SqlDbType.NChar,15,0}
				} ;
				// The four SET values come first and the three WHERE keys after, so the key parts
				// end up at positions 5-7.
				Object[] prmT000S29 ;
				prmT000S29 = new Object[] {
				new Object[] {"@RequisitoOpcionDocBovedaDigitalSiNo",SqlDbType.NChar,1,0},
				new Object[] {"@RequisitoOpcionNumTantos",SqlDbType.SmallInt,2,0},
				new Object[] {"@TipoDocumentosId",SqlDbType.NChar,10,0},
				new Object[] {"@FormatosPresentacionId",SqlDbType.NChar,15,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0},
				new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT000S30 ;
				prmT000S30 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0},
				new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT000S31 ;
				prmT000S31 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TipoDocumentosId",SqlDbType.NChar,10,0}
				} ;
				Object[] prmT000S32 ;
				prmT000S32 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@FormatosPresentacionId",SqlDbType.NChar,15,0}
				} ;
				Object[] prmT000S33 ;
				prmT000S33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0},
				new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT000S34 ;
				prmT000S34 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
				} ;
				Object[] prmT000S35 ;
				prmT000S35 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				Object[] prmT000S36 ;
				prmT000S36 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				Object[] prmT000S37 ;
				prmT000S37 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// T000S38 and T000S39 repeat the type and format lookups of T000S4/T000S5 and
				// T000S25/T000S26 under their own cursor numbers.
				Object[] prmT000S38 ;
				prmT000S38 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@TipoDocumentosId",SqlDbType.NChar,10,0}
				} ;
				Object[] prmT000S39 ;
				prmT000S39 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@FormatosPresentacionId",SqlDbType.NChar,15,0}
				} ;
				// Positions in this array are the cursor numbers that every other member uses.
				// Indexes 0 and 4 read WITH (UPDLOCK): SQL Server holds an update lock on the row
				// read until the transaction ends, so a second transaction asking for the same
				// lock waits. Indexes 1 and 5 read the same columns with no lock. The description
				// lookups at 2-3, 23-24, 29-30 and 36-37 filter on a full key.
				def= new CursorDef[] {
					new CursorDef("T000S2", "SELECT [RequisitosId], [RequisitoOpcionId], [RequisitoOpcionDocBovedaDigitalSiNo], [RequisitoOpcionNumTantos], [CveFteMT], CAST([TipoDocumentosId] AS NCHAR(10)) AS [TipoDocumentosId], [FormatosPresentacionId] FROM [CQRequisitoOpcion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S2,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S3", "SELECT [RequisitosId], [RequisitoOpcionId], [RequisitoOpcionDocBovedaDigitalSiNo], [RequisitoOpcionNumTantos], [CveFteMT], CAST([TipoDocumentosId] AS NCHAR(10)) AS [TipoDocumentosId], [FormatosPresentacionId] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S3,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S4", "SELECT [TipoDocumentosDescripcion] FROM [CQTiposDocumentos] WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentosId] = @TipoDocumentosId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S4,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S5", "SELECT [FormatosPresentacionDescripcion], [FormatosPresentacionDigitalSiNo] FROM [CQFormatosPresentacion] WHERE [CveFteMT] = @CveFteMT AND [FormatosPresentacionId] = @FormatosPresentacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S5,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S6", "SELECT [RequisitosId], [RequisitoClave] AS [RequisitosClave], [RequisitosDescripcion], [RequisitoExplicacion] AS [RequisitosExplicacion], [RequisitoTipo], [RequisitoFundamento], [RequisitoVigInicialFecha], [RequisitoVigFinalFecha], [RequisitoAltaFecha], [RequisitoAltaUsuario], [RequisitoOpcionesCumplimientoSiNo], [RequisitoUltimaOpcion], [RequisitoIsObligatorio], [CveFteMT] FROM [CQRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S6,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S7", "SELECT [RequisitosId], [RequisitoClave] AS [RequisitosClave], [RequisitosDescripcion], [RequisitoExplicacion] AS [RequisitosExplicacion], [RequisitoTipo], [RequisitoFundamento], [RequisitoVigInicialFecha], [RequisitoVigFinalFecha], [RequisitoAltaFecha], [RequisitoAltaUsuario], [RequisitoOpcionesCumplimientoSiNo], [RequisitoUltimaOpcion], [RequisitoIsObligatorio], [CveFteMT] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S7,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S8", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT",true, GxErrorMask.GX_NOMASK, false, this,prmT000S8,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S9", "SELECT TM1.[RequisitosId], TM1.[RequisitoClave] AS [RequisitosClave], TM1.[RequisitosDescripcion], TM1.[RequisitoExplicacion] AS [RequisitosExplicacion], TM1.[RequisitoTipo], TM1.[RequisitoFundamento], TM1.[RequisitoVigInicialFecha], TM1.[RequisitoVigFinalFecha], TM1.[RequisitoAltaFecha], TM1.[RequisitoAltaUsuario], TM1.[RequisitoOpcionesCumplimientoSiNo], TM1.[RequisitoUltimaOpcion], TM1.[RequisitoIsObligatorio], TM1.[CveFteMT] FROM [CQRequisito] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[RequisitosId] = @RequisitosId ORDER BY TM1.[CveFteMT], TM1.[RequisitosId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000S9,100, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S10", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT",true, GxErrorMask.GX_NOMASK, false, this,prmT000S10,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S11", "SELECT [CveFteMT], [RequisitosId] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S11,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S12", "SELECT TOP 1 [CveFteMT], [RequisitosId] FROM [CQRequisito] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [RequisitosId] > @RequisitosId) ORDER BY [CveFteMT], [RequisitosId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000S12,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S13", "SELECT TOP 1 [CveFteMT], [RequisitosId] FROM [CQRequisito] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [RequisitosId] < @RequisitosId) ORDER BY [CveFteMT] DESC, [RequisitosId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT000S13,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S14", "INSERT INTO [CQRequisito]([RequisitosId], [RequisitoClave], [RequisitosDescripcion], [RequisitoExplicacion], [RequisitoTipo], [RequisitoFundamento], [RequisitoVigInicialFecha], [RequisitoVigFinalFecha], [RequisitoAltaFecha], [RequisitoAltaUsuario], [RequisitoOpcionesCumplimientoSiNo], [RequisitoUltimaOpcion], [RequisitoIsObligatorio], [CveFteMT]) VALUES(@RequisitosId, @RequisitosClave, @RequisitosDescripcion, @RequisitosExplicacion, @RequisitoTipo, @RequisitoFundamento, @RequisitoVigInicialFecha, @RequisitoVigFinalFecha, @RequisitoAltaFecha, @RequisitoAltaUsuario, @RequisitoOpcionesCumplimientoSiNo, @RequisitoUltimaOpcion, @RequisitoIsObligatorio, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT000S14),
					new CursorDef("T000S15", "UPDATE [CQRequisito] SET [RequisitoClave]=@RequisitosClave, [RequisitosDescripcion]=@RequisitosDescripcion, [RequisitoExplicacion]=@RequisitosExplicacion, [RequisitoTipo]=@RequisitoTipo, [RequisitoFundamento]=@RequisitoFundamento, [RequisitoVigInicialFecha]=@RequisitoVigInicialFecha, [RequisitoVigFinalFecha]=@RequisitoVigFinalFecha, [RequisitoAltaFecha]=@RequisitoAltaFecha, [RequisitoAltaUsuario]=@RequisitoAltaUsuario, [RequisitoOpcionesCumplimientoSiNo]=@RequisitoOpcionesCumplimientoSiNo, [RequisitoUltimaOpcion]=@RequisitoUltimaOpcion, [RequisitoIsObligatorio]=@RequisitoIsObligatorio  WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT000S15),
					new CursorDef("T000S16", "DELETE FROM [CQRequisito]  WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT000S16),
					new CursorDef("T000S17", "SELECT TOP 1 [CveFteMT], [TipoObligacionId], [TipoObligacionRequisitosId] FROM [KUTIPOOBLIGACIONREQUISITOS] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S17,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S18", "SELECT TOP 1 [CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId], [MiObligacionRequisitosId] FROM [KUMIOBLIGACIONREQUISITO] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S18,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S19", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionRequisitosId] FROM [CQCatTramiteVarianteVersionRequisitos] WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S19,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S20", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudRequsitoId] FROM [KUMITRAMITESOLICITUDREQUISITO] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S20,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S21", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S21,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S22", "UPDATE [CQRequisito] SET [RequisitoUltimaOpcion]=@RequisitoUltimaOpcion  WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT000S22),
					new CursorDef("T000S23", "SELECT [CveFteMT], [RequisitosId] FROM [CQRequisito] ORDER BY [CveFteMT], [RequisitosId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000S23,100, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S24", "SELECT T1.[RequisitosId], T1.[RequisitoOpcionId], T2.[TipoDocumentosDescripcion], T3.[FormatosPresentacionDescripcion], T3.[FormatosPresentacionDigitalSiNo], T1.[RequisitoOpcionDocBovedaDigitalSiNo], T1.[RequisitoOpcionNumTantos], T1.[CveFteMT], CAST(T1.[TipoDocumentosId] AS NCHAR(10)) AS [TipoDocumentosId], T1.[FormatosPresentacionId] FROM (([CQRequisitoOpcion] T1 INNER JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentosId] = T1.[TipoDocumentosId]) INNER JOIN [CQFormatosPresentacion] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[FormatosPresentacionId] = T1.[FormatosPresentacionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[RequisitosId] = @RequisitosId and T1.[RequisitoOpcionId] = @RequisitoOpcionId ORDER BY T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000S24,100, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S25", "SELECT [TipoDocumentosDescripcion] FROM [CQTiposDocumentos] WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentosId] = @TipoDocumentosId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S25,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S26", "SELECT [FormatosPresentacionDescripcion], [FormatosPresentacionDigitalSiNo] FROM [CQFormatosPresentacion] WHERE [CveFteMT] = @CveFteMT AND [FormatosPresentacionId] = @FormatosPresentacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S26,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S27", "SELECT [CveFteMT], [RequisitosId], [RequisitoOpcionId] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S27,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S28", "INSERT INTO [CQRequisitoOpcion]([RequisitosId], [RequisitoOpcionId], [RequisitoOpcionDocBovedaDigitalSiNo], [RequisitoOpcionNumTantos], [CveFteMT], [TipoDocumentosId], [FormatosPresentacionId]) VALUES(@RequisitosId, @RequisitoOpcionId, @RequisitoOpcionDocBovedaDigitalSiNo, @RequisitoOpcionNumTantos, @CveFteMT, @TipoDocumentosId, @FormatosPresentacionId)", GxErrorMask.GX_NOMASK,prmT000S28),
					new CursorDef("T000S29", "UPDATE [CQRequisitoOpcion] SET [RequisitoOpcionDocBovedaDigitalSiNo]=@RequisitoOpcionDocBovedaDigitalSiNo, [RequisitoOpcionNumTantos]=@RequisitoOpcionNumTantos, [TipoDocumentosId]=@TipoDocumentosId, [FormatosPresentacionId]=@FormatosPresentacionId  WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId", GxErrorMask.GX_NOMASK,prmT000S29),
					new CursorDef("T000S30", "DELETE FROM [CQRequisitoOpcion]  WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId", GxErrorMask.GX_NOMASK,prmT000S30),
					new CursorDef("T000S31", "SELECT [TipoDocumentosDescripcion] FROM [CQTiposDocumentos] WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentosId] = @TipoDocumentosId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S31,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S32", "SELECT [FormatosPresentacionDescripcion], [FormatosPresentacionDigitalSiNo] FROM [CQFormatosPresentacion] WHERE [CveFteMT] = @CveFteMT AND [FormatosPresentacionId] = @FormatosPresentacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S32,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S33", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S33,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S34", "SELECT [CveFteMT], [RequisitosId], [RequisitoOpcionId] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ORDER BY [CveFteMT], [RequisitosId], [RequisitoOpcionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000S34,100, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S35", "SELECT [CveFteMT], [TipoDocumentosId], [TipoDocumentosDescripcion] FROM [CQTiposDocumentos] WHERE [CveFteMT] = @CveFteMT ORDER BY [TipoDocumentosDescripcion]",true, GxErrorMask.GX_NOMASK, false, this,prmT000S35,100, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S36", "SELECT [CveFteMT], [FormatosPresentacionId], [FormatosPresentacionDescripcion] FROM [CQFormatosPresentacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [FormatosPresentacionDescripcion]",true, GxErrorMask.GX_NOMASK, false, this,prmT000S36,100, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S37", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT",true, GxErrorMask.GX_NOMASK, false, this,prmT000S37,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S38", "SELECT [TipoDocumentosDescripcion] FROM [CQTiposDocumentos] WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentosId] = @TipoDocumentosId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S38,1, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("T000S39", "SELECT [FormatosPresentacionDescripcion], [FormatosPresentacionDigitalSiNo] FROM [CQFormatosPresentacion] WHERE [CveFteMT] = @CveFteMT AND [FormatosPresentacionId] = @FormatosPresentacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT000S39,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each typed array in buf. Buffer positions count
		/// from 0 and rslt's columns count from 1. String reads pass a width, 15 for RequisitosId
		/// and 10 for CveFteMT; NVarChar columns use getVarchar. Each cast must match the array the
		/// caller supplied, so passing an int[] where long[] is expected throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cases follow def's positions. The numbers with no case (12-14, 20, 26-28) are the
			// statements that change rows and return none.
			switch ( cursor )
			{
				// Option read with lock. buf[5] gets the CAST text of the document type, a
				// 10-character string with the same width as the @TipoDocumentosId parameter of
				// the type lookups.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					return;
				// Same seven-slot layout as case 0, read without the lock.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					return;
				// Document type description, read at a fixed width of 80 characters.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 80);
					return;
				// Format description, which has variable length, and its one-character digital
				// flag.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Requisite read with lock. The 14 columns fill 15 slots because column 13
				// (RequisitoIsObligatorio) puts its value in buf[12] and its null flag in buf[13],
				// which pushes CveFteMT to buf[14]. Example: a NULL in the database gives buf[13]
				// = true.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 8);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((bool[]) buf[12])[0] = rslt.getBool(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((string[]) buf[14])[0] = rslt.getString(14, 10);
					return;
				// Requisite read without lock, with the same 15-slot layout as case 4.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 8);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((bool[]) buf[12])[0] = rslt.getBool(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((string[]) buf[14])[0] = rslt.getString(14, 10);
					return;
				// Only CveFteMT comes back; if a row is returned, the source key exists in
				// XI000003.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Requisite load from T000S9. The TM1 alias and ORDER BY do not change the column
				// order, so the layout matches cases 4 and 5, including the null flag in buf[13].
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 8);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((bool[]) buf[12])[0] = rslt.getBool(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((string[]) buf[14])[0] = rslt.getString(14, 10);
					return;
				// Same SQL and layout as cases 6 and 35.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Key check. A returned row means a requisite with the bound source and id exists;
				// both keys are read back.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					return;
				// Next requisite. Example from keys ('A','R2'): both ('A','R3') and ('B','R1')
				// pass the WHERE. The ascending ORDER BY with TOP 1 picks ('A','R3'). Without that
				// row it would pick ('B','R1'), which crosses into the next source.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					return;
				// Previous requisite: the same comparison reversed, with a descending order.
				// Example: from ('B','R1') it returns the largest key below, such as ('A','R3').
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					return;
				// Obligation-type reference. After the source, both ids are read as int.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// User obligation reference. CUsuarioId and MiObligacionId are read as long and
				// the other two ids as int, so the caller's arrays must be long[] and int[] in
				// those slots.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Procedure version reference. The variant id and version id are read as short,
				// and the procedure id and the row id as int.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Request reference. The request id is read as long and the row id as int.
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Procedure control reference. CveEntidadControl is a 10-character string and both
				// ids are int.
				case 19 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Full requisite list. Each row carries only the two keys, in source-then-id
				// order.
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					return;
				// Option load with descriptions. Because both joins are INNER, an option whose
				// type or format has no row under the same source is not returned. Slots: 2 type
				// description (80 characters), 3 format description, 4 format digital flag, 5
				// vault flag, 6 copy count, 7 source, 8 type id as text, 9 format id.
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 80);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					return;
				// Same lookup as case 2, under another cursor number.
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 80);
					return;
				// Same lookup as case 3.
				case 24 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Option key check. It reads back all three keys, with the option number as short.
				case 25 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Type description again, for the option grid's own checks.
				case 29 :
					((string[]) buf[0])[0] = rslt.getString(1, 80);
					return;
				case 30 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Procedure control rows that name this option. The layout is the same as case 19,
				// but the filter also includes the option number.
				case 31 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Options of one requisite, in ascending option number.
				case 32 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Document types of a source, ordered by description. The id is 10 characters and
				// the description 80.
				case 33 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 80);
					return;
				// Formats of a source, ordered by description. The id is 15 characters and the
				// description has variable length.
				case 34 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Source check again, the third copy.
				case 35 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				case 36 :
					((string[]) buf[0])[0] = rslt.getString(1, 80);
					return;
				// Format description and digital flag, with the same layout as cases 3 and 24.
				case 37 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
			}
		}

		/// <summary>
		/// Binds parms to positions 1, 2 and so on, in the prm order declared for that cursor. Each
		/// cast unboxes, so the boxed type in parms must match exactly: a boxed int where short is
		/// expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Index 21, the unfiltered list, has no case because its statement takes no
			// parameters. The row-changing cursors are handled here even though getResults skips
			// them.
			switch ( cursor )
			{
				// Source, requisite and option number, with the option number as short.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The lookups bind the source first and the type or format id second.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Requisite insert. parms[0] to parms[11] fill positions 1-12 in the INSERT's
				// column order, with the three dates at positions 7-9 and the last-option counter
				// as short at 12.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					// parms[12] is a null flag and parms[13] the value. getResults uses the
					// reverse order, value in buf[12] and flag in buf[13], so a read buffer copied
					// straight into parms would swap the two. Example: parms[12] = true stores
					// NULL and ignores parms[13].
					if ( (bool)parms[12] )
					{
						stmt.setNull( 13 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(13, (bool)parms[13]);
					}
					// parms[14] is the source key, so parms holds 15 entries for 14 SQL
					// parameters.
					stmt.SetParameter(14, (string)parms[14]);
					return;
				// Requisite update. parms[0] to parms[10] fill SET positions 1-11, starting with
				// RequisitoClave.
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					// RequisitoIsObligatorio is position 12: parms[11] is its null flag and
					// parms[12] its value, in the same flag-first order as the insert.
					if ( (bool)parms[11] )
					{
						stmt.setNull( 12 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(12, (bool)parms[12]);
					}
					// The WHERE keys come last: parms[13] is the source and parms[14] the
					// requisite id.
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					return;
				// Requisite delete by its two keys.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// The five reference probes (cases 15-19) all bind source then requisite. T000S19
				// compares its RequisitoId column with the bound @RequisitosId.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// The new counter goes first as short, then the keys. Example: parms {(short)4,
				// source, id} sets RequisitoUltimaOpcion to 4 for that one requisite.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Option load, bound by the option's three keys.
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Option key check, with the same three keys.
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Option insert. The seven values follow the INSERT's column list, and positions 2
				// (option number) and 4 (copy count) must be boxed shorts.
				case 26 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Option update. The SET values come first and the keys after, so the shorts sit
				// at positions 2 (copy count) and 7 (option number).
				case 27 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
				// Option delete by the three keys.
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 29 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 30 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Option reference probe. It binds all three keys so that only rows naming this
				// exact option match.
				case 31 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 32 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// The type list, the format list and the source check bind only the source key.
				case 33 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 34 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 35 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Type and format lookups, source first, with the same binding as cases 2 and 3.
				case 36 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 37 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}
	}
}
