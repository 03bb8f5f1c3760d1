/*
 * Supplies the server side of a web component that shows one row of KUSOLICITUDINVENTARIOCITA
 * together with data from its linked KUAGRUPADORTRAMITECITA row. InitializeDynEvents declares
 * which screen fields travel to and from the server for the Refresh event and for validating the
 * agrupador id. initialize resets the component's fields and creates a DataStoreProvider that
 * pairs each of the four cursors defined in solicitudinventariocitageneral__default with a set of
 * one-element result arrays. getResults fills those arrays from each fetched row, setParameters
 * binds the key values, and cleanup flushes output and closes connections only when the component
 * runs as the main program.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	public partial class solicitudinventariocitageneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Registers the client and server field mapping for the two dynamic events this component
		/// handles, each event split into an input part and an output part.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// Refresh takes the two key attributes (A7CveFteMT and
			// A1789SolicitudInventarioCitaId), the calendar type combo and its value, the
			// agrupador dynamic control and its id, and the seven AtencionDia flags as inputs;
			// "pic" gives each field's display picture.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1789SolicitudInventarioCitaId',fld:'SOLICITUDINVENTARIOCITAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'cmbSolicitudInventarioCitaTipoCalendario'},{av:'A2025SolicitudInventarioCitaTipoCalendario',fld:'SOLICITUDINVENTARIOCITATIPOCALENDARIO',pic:''},{av:'dynSolicitudInventarioCitaAgrupadorId'},{av:'A1790SolicitudInventarioCitaAgrupadorId',fld:'SOLICITUDINVENTARIOCITAAGRUPADORID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1817SolicitudInventarioCitaAtencionDia01',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA01',pic:''},{av:'A1818SolicitudInventarioCitaAtencionDia02',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA02',pic:''},{av:'A1819SolicitudInventarioCitaAtencionDia03',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA03',pic:''},{av:'A1820SolicitudInventarioCitaAtencionDia04',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA04',pic:''},{av:'A1821SolicitudInventarioCitaAtencionDia05',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA05',pic:''},{av:'A1822SolicitudInventarioCitaAtencionDia06',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA06',pic:''},{av:'A1823SolicitudInventarioCitaAtencionDia07',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA07',pic:''}]");
			// The first string leaves the object open and this one begins with ",oparms" and
			// closes the brace, so the pair forms a complete descriptor only when joined in this
			// order. Refresh sends back the agrupador control and id and the seven day flags, not
			// the keys or the calendar type.
			setEventMetadata("REFRESH",",oparms:[{av:'dynSolicitudInventarioCitaAgrupadorId'},{av:'A1790SolicitudInventarioCitaAgrupadorId',fld:'SOLICITUDINVENTARIOCITAAGRUPADORID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1817SolicitudInventarioCitaAtencionDia01',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA01',pic:''},{av:'A1818SolicitudInventarioCitaAtencionDia02',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA02',pic:''},{av:'A1819SolicitudInventarioCitaAtencionDia03',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA03',pic:''},{av:'A1820SolicitudInventarioCitaAtencionDia04',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA04',pic:''},{av:'A1821SolicitudInventarioCitaAtencionDia05',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA05',pic:''},{av:'A1822SolicitudInventarioCitaAtencionDia06',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA06',pic:''},{av:'A1823SolicitudInventarioCitaAtencionDia07',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA07',pic:''}]}");
			// Validation of the agrupador id uses the same set of fields for input and output: the
			// dynamic control, the id and the seven AtencionDia flags.
			setEventMetadata("VALID_SOLICITUDINVENTARIOCITAAGRUPADORID","{handler:'Valid_Solicitudinventariocitaagrupadorid',iparms:[{av:'dynSolicitudInventarioCitaAgrupadorId'},{av:'A1790SolicitudInventarioCitaAgrupadorId',fld:'SOLICITUDINVENTARIOCITAAGRUPADORID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1817SolicitudInventarioCitaAtencionDia01',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA01',pic:''},{av:'A1818SolicitudInventarioCitaAtencionDia02',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA02',pic:''},{av:'A1819SolicitudInventarioCitaAtencionDia03',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA03',pic:''},{av:'A1820SolicitudInventarioCitaAtencionDia04',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA04',pic:''},{av:'A1821SolicitudInventarioCitaAtencionDia05',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA05',pic:''},{av:'A1822SolicitudInventarioCitaAtencionDia06',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA06',pic:''},{av:'A1823SolicitudInventarioCitaAtencionDia07',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA07',pic:''}]");
			// As with Refresh, this second string completes the descriptor begun by the previous
			// call and must come after it.
			setEventMetadata("VALID_SOLICITUDINVENTARIOCITAAGRUPADORID",",oparms:[{av:'dynSolicitudInventarioCitaAgrupadorId'},{av:'A1790SolicitudInventarioCitaAgrupadorId',fld:'SOLICITUDINVENTARIOCITAAGRUPADORID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1817SolicitudInventarioCitaAtencionDia01',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA01',pic:''},{av:'A1818SolicitudInventarioCitaAtencionDia02',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA02',pic:''},{av:'A1819SolicitudInventarioCitaAtencionDia03',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA03',pic:''},{av:'A1820SolicitudInventarioCitaAtencionDia04',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA04',pic:''},{av:'A1821SolicitudInventarioCitaAtencionDia05',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA05',pic:''},{av:'A1822SolicitudInventarioCitaAtencionDia06',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA06',pic:''},{av:'A1823SolicitudInventarioCitaAtencionDia07',fld:'SOLICITUDINVENTARIOCITAATENCIONDIA07',pic:''}]}");
		}

		/// <summary>
		/// Releases resources at the end of a request; output is flushed before any cursor or
		/// connection is closed.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			// Has no effect here, because CloseOpenCursors has an empty body.
			CloseOpenCursors();
			// Connections are closed only when this component is the main program; when it is not,
			// they are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Empty in this class, so calling it from cleanup does nothing.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Puts every field into a known empty state and wires the data store before any event
		/// runs.
		/// </summary>
		public override void initialize( )
		{
			wcpOA7CveFteMT = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sPrefix = "";
			AV13Pgmname = "";
			scmdbuf = "";
			// Each H00PU* field is a one-element array; getResults writes the fetched column value
			// into index 0, and the page reads it from there after a fetch.
			H00PU2_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = new short[1] ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			forbiddenHiddens = new GXProperties();
			A2025SolicitudInventarioCitaTipoCalendario = "";
			GX_FocusControl = "";
			lblTextblocksolicitudinventariocitaatenciondia01_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			lblTextblocksolicitudinventariocitaatenciondia02_Jsonclick = "";
			lblTextblocksolicitudinventariocitaatenciondia03_Jsonclick = "";
			lblTextblocksolicitudinventariocitaatenciondia04_Jsonclick = "";
			lblTextblocksolicitudinventariocitaatenciondia05_Jsonclick = "";
			lblTextblocksolicitudinventariocitaatenciondia06_Jsonclick = "";
			lblTextblocksolicitudinventariocitaatenciondia07_Jsonclick = "";
			lblTransactiondetail_textofechas_Jsonclick = "";
			// DateTime.MinValue serves as the empty date for both the initial and final dates.
			A1828SolicitudInventarioCitaInicialFecha = DateTime.MinValue;
			A1829SolicitudInventarioCitaFinalFecha = DateTime.MinValue;
			A2023SolicitudInventarioCitaCveTIpoCalendario = "";
			Form = new GXWebForm();
			sXEvt = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// These two collections are created empty here and hold code and description strings.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			H00PU3_A7CveFteMT = new string[] {""} ;
			H00PU3_A1790SolicitudInventarioCitaAgrupadorId = new long[1] ;
			H00PU3_A1813SolicitudInventarioCitaAgrupadorNombre = new string[] {""} ;
			H00PU4_A7CveFteMT = new string[] {""} ;
			H00PU4_A1789SolicitudInventarioCitaId = new long[1] ;
			H00PU4_A2023SolicitudInventarioCitaCveTIpoCalendario = new string[] {""} ;
			// Arrays whose names start with H00PU4_n receive the wasNull result for the matching
			// column, so false here means "not null" until a row is read.
			H00PU4_n2023SolicitudInventarioCitaCveTIpoCalendario = new bool[] {false} ;
			H00PU4_A1829SolicitudInventarioCitaFinalFecha = new DateTime[] {DateTime.MinValue} ;
			H00PU4_A1828SolicitudInventarioCitaInicialFecha = new DateTime[] {DateTime.MinValue} ;
			H00PU4_A2491SolicitudInventarioCitaFSDosFinalHora = new decimal[1] ;
			H00PU4_n2491SolicitudInventarioCitaFSDosFinalHora = new bool[] {false} ;
			H00PU4_A2490SolicitudInventarioCitaFSDosInicialHora = new decimal[1] ;
			H00PU4_n2490SolicitudInventarioCitaFSDosInicialHora = new bool[] {false} ;
			H00PU4_A2487SolicitudInventarioCitaFinSemanaFinalHora = new decimal[1] ;
			H00PU4_n2487SolicitudInventarioCitaFinSemanaFinalHora = new bool[] {false} ;
			H00PU4_A2486SolicitudInventarioCitaFinSemanaInicialHora = new decimal[1] ;
			H00PU4_n2486SolicitudInventarioCitaFinSemanaInicialHora = new bool[] {false} ;
			H00PU4_A1827SolicitudInventarioCitaDosFinalHora = new decimal[1] ;
			H00PU4_A1826SolicitudInventarioCitaDosInicialHora = new decimal[1] ;
			H00PU4_A1825SolicitudInventarioCitaFinalHora = new decimal[1] ;
			H00PU4_A1824SolicitudInventarioCitaIniciaHora = new decimal[1] ;
			H00PU4_A1823SolicitudInventarioCitaAtencionDia07 = new bool[] {false} ;
			H00PU4_A1822SolicitudInventarioCitaAtencionDia06 = new bool[] {false} ;
			H00PU4_A1821SolicitudInventarioCitaAtencionDia05 = new bool[] {false} ;
			H00PU4_A1820SolicitudInventarioCitaAtencionDia04 = new bool[] {false} ;
			H00PU4_A1819SolicitudInventarioCitaAtencionDia03 = new bool[] {false} ;
			H00PU4_A1818SolicitudInventarioCitaAtencionDia02 = new bool[] {false} ;
			H00PU4_A1817SolicitudInventarioCitaAtencionDia01 = new bool[] {false} ;
			H00PU4_A2025SolicitudInventarioCitaTipoCalendario = new string[] {""} ;
			H00PU4_A1816SolicitudInventarioCitaMinutosEstmados = new short[1] ;
			H00PU4_A1815SolicitudInventarioCitaNumEjecutivos = new short[1] ;
			H00PU4_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = new short[1] ;
			H00PU4_A1790SolicitudInventarioCitaAgrupadorId = new long[1] ;
			H00PU5_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = new short[1] ;
			hsh = "";
			// Context, request and session objects are created from the same context, so they
			// share its connection and session state.
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV10HTTPRequest = new GxHttpRequest( context);
			AV9Session = context.GetSession();
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			sCtrlA7CveFteMT = "";
			sCtrlA1789SolicitudInventarioCitaId = "";
			// The outer array's order must match the cursor order in getCursors (H00PU2, H00PU3,
			// H00PU4, H00PU5), and within each inner array the order must match the buf indexes
			// used by getResults. For example, getResults stores the null flag of column 3 of
			// H00PU4 in buf[3], which here is
			// H00PU4_n2023SolicitudInventarioCitaCveTIpoCalendario.
			pr_default = new DataStoreProvider(context, new solicitudinventariocitageneral__default(),
				new Object[][] {
					new Object[] {
					H00PU2_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes
					}
					, new Object[] {
					H00PU3_A7CveFteMT, H00PU3_A1790SolicitudInventarioCitaAgrupadorId, H00PU3_A1813SolicitudInventarioCitaAgrupadorNombre
					}
					, new Object[] {
					H00PU4_A7CveFteMT, H00PU4_A1789SolicitudInventarioCitaId, H00PU4_A2023SolicitudInventarioCitaCveTIpoCalendario, H00PU4_n2023SolicitudInventarioCitaCveTIpoCalendario, H00PU4_A1829SolicitudInventarioCitaFinalFecha, H00PU4_A1828SolicitudInventarioCitaInicialFecha, H00PU4_A2491SolicitudInventarioCitaFSDosFinalHora, H00PU4_n2491SolicitudInventarioCitaFSDosFinalHora, H00PU4_A2490SolicitudInventarioCitaFSDosInicialHora, H00PU4_n2490SolicitudInventarioCitaFSDosInicialHora,
					H00PU4_A2487SolicitudInventarioCitaFinSemanaFinalHora, H00PU4_n2487SolicitudInventarioCitaFinSemanaFinalHora, H00PU4_A2486SolicitudInventarioCitaFinSemanaInicialHora, H00PU4_n2486SolicitudInventarioCitaFinSemanaInicialHora, H00PU4_A1827SolicitudInventarioCitaDosFinalHora, H00PU4_A1826SolicitudInventarioCitaDosInicialHora, H00PU4_A1825SolicitudInventarioCitaFinalHora, H00PU4_A1824SolicitudInventarioCitaIniciaHora, H00PU4_A1823SolicitudInventarioCitaAtencionDia07, H00PU4_A1822SolicitudInventarioCitaAtencionDia06,
					H00PU4_A1821SolicitudInventarioCitaAtencionDia05, H00PU4_A1820SolicitudInventarioCitaAtencionDia04, H00PU4_A1819SolicitudInventarioCitaAtencionDia03, H00PU4_A1818SolicitudInventarioCitaAtencionDia02, H00PU4_A1817SolicitudInventarioCitaAtencionDia01, H00PU4_A2025SolicitudInventarioCitaTipoCalendario, H00PU4_A1816SolicitudInventarioCitaMinutosEstmados, H00PU4_A1815SolicitudInventarioCitaNumEjecutivos, H00PU4_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes,
					H00PU4_A1790SolicitudInventarioCitaAgrupadorId
					}
					, new Object[] {
					H00PU5_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes
					}
				}
			);
			AV13Pgmname = "LANDADOR.SolicitudInventarioCitaGeneral";
			/* GeneXus formulas. */
			AV13Pgmname = "LANDADOR.SolicitudInventarioCitaGeneral";
			// Clears the context error code so later statements start with no pending error.
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Holds the SQL text, parameter lists and row-reading logic for the four cursors that the
	/// component's DataStoreProvider runs.
	/// </summary>
	public class solicitudinventariocitageneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one ForEachCursor per definition; the array position (0 to 3) is the cursor
		/// number that getResults and setParameters switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Builds the definitions first, because the Cursor objects below read from def.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so all instances share the definitions, which are built by the first call to
		/// cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Definitions are created only while def is still null; later calls reuse the existing
			// array.
			if ( def == null )
			{
				 // Each parameter entry gives the name used in the SQL, its SqlDbType and two size
				 // figures: 10 for the NChar key and 16 for the decimal id.
				 Object[] prmH00PU2;
				 prmH00PU2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudInventarioCitaAgrupadorId",SqlDbType.Decimal,16,0}
				} ;
				 // H00PU3 takes no parameters because its query has no WHERE clause, so it returns
				 // rows for every CveFteMT, ordered by AgrupadorTramiteCitaNombre.
				 Object[] prmH00PU3;
				 prmH00PU3 = new Object[] {
				} ;
				 Object[] prmH00PU4;
				 // H00PU4 is keyed by the same two values as the page's key attributes: CveFteMT
				 // and SolicitudInventarioCitaId.
				 prmH00PU4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudInventarioCitaId",SqlDbType.Decimal,16,0}
				} ;
				 Object[] prmH00PU5;
				 prmH00PU5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudInventarioCitaAgrupadorId",SqlDbType.Decimal,16,0}
				} ;
				// H00PU2 and H00PU5 run identical SQL, reading the maximum number of expedientes
				// for one agrupador by the composite key (CveFteMT, AgrupadorTramiteCitaId).
				// H00PU4 joins KUSOLICITUDINVENTARIOCITA to KUAGRUPADORTRAMITECITA with an INNER
				// JOIN on that key, so it returns no row when the request's agrupador is not found
				// for the same CveFteMT.
				def= new CursorDef[] {
					new CursorDef("H00PU2", "SELECT [AgrupadorTramiteCitaMaxNumeroExpedientes] AS SolicitudInventarioCitaAgrupadorMaxNumExpedientes FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @SolicitudInventarioCitaAgrupadorId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00PU2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("H00PU3", "SELECT [CveFteMT], [AgrupadorTramiteCitaId] AS SolicitudInventarioCitaAgrupadorId, [AgrupadorTramiteCitaNombre] AS SolicitudInventarioCitaAgrupadorNombre FROM [KUAGRUPADORTRAMITECITA] ORDER BY [AgrupadorTramiteCitaNombre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00PU3,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00PU4", "SELECT T1.[CveFteMT], T1.[SolicitudInventarioCitaId], T1.[SolicitudInventarioCitaCveTIpoCalendario], T1.[SolicitudInventarioCitaFinalFecha], T1.[SolicitudInventarioCitaInicialFecha], T1.[SolicitudInventarioCitaFSDosFinalHora], T1.[SolicitudInventarioCitaFSDosInicialHora], T1.[SolicitudInventarioCitaFinSemanaFinalHora], T1.[SolicitudInventarioCitaFinSemanaInicialHora], T1.[SolicitudInventarioCitaDosFinalHora], T1.[SolicitudInventarioCitaDosInicialHora], T1.[SolicitudInventarioCitaFinalHora], T1.[SolicitudInventarioCitaIniciaHora], T1.[SolicitudInventarioCitaAtencionDia07], T1.[SolicitudInventarioCitaAtencionDia06], T1.[SolicitudInventarioCitaAtencionDia05], T1.[SolicitudInventarioCitaAtencionDia04], T1.[SolicitudInventarioCitaAtencionDia03], T1.[SolicitudInventarioCitaAtencionDia02], T1.[SolicitudInventarioCitaAtencionDia01], T1.[SolicitudInventarioCitaTipoCalendario], T1.[SolicitudInventarioCitaMinutosEstmados], T1.[SolicitudInventarioCitaNumEjecutivos], T2.[AgrupadorTramiteCitaMaxNumeroExpedientes] AS SolicitudInventarioCitaAgrupadorMaxNumExpedientes, T1.[SolicitudInventarioCitaAgrupadorId] AS SolicitudInventarioCitaAgrupadorId FROM ([KUSOLICITUDINVENTARIOCITA] T1 INNER JOIN [KUAGRUPADORTRAMITECITA] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[AgrupadorTramiteCitaId] = T1.[SolicitudInventarioCitaAgrupadorId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolicitudInventarioCitaId] = @SolicitudInventarioCitaId ORDER BY T1.[CveFteMT], T1.[SolicitudInventarioCitaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00PU4,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("H00PU5", "SELECT [AgrupadorTramiteCitaMaxNumeroExpedientes] AS SolicitudInventarioCitaAgrupadorMaxNumExpedientes FROM [KUAGRUPADORTRAMITECITA] WHERE [CveFteMT] = @CveFteMT AND [AgrupadorTramiteCitaId] = @SolicitudInventarioCitaAgrupadorId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00PU5,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers for the given cursor. Column numbers are 1-based
		/// positions in the SELECT list, and buf indexes follow the inner arrays set up in
		/// initialize.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
					// H00PU2 returns one column: the maximum number of expedientes, read as a
					// short.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						return;
					// H00PU3 returns CveFteMT as a 10-character string, the agrupador id as a
					// long, and the name as a 60-character string.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 60);
						return;
					// For H00PU4, columns 3, 6, 7, 8 and 9 are each followed by a wasNull flag, so
					// the buf index drifts from the column number. Columns 1–3 go to buf 0–2, and
					// from column 10 on, the index is the column number plus 4: column 24
					// (MaxNumExpedientes from T2) lands in buf[28] and column 25 (the agrupador
					// id) in buf[29]. The day flags arrive in descending order, from Dia07 in
					// column 14 (buf[18]) to Dia01 in column 20 (buf[24]). Column 21, the calendar
					// type, is read as a single character.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
						((decimal[]) buf[6])[0] = rslt.getDecimal(6);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((decimal[]) buf[8])[0] = rslt.getDecimal(7);
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						((decimal[]) buf[10])[0] = rslt.getDecimal(8);
						((bool[]) buf[11])[0] = rslt.wasNull(8);
						((decimal[]) buf[12])[0] = rslt.getDecimal(9);
						((bool[]) buf[13])[0] = rslt.wasNull(9);
						((decimal[]) buf[14])[0] = rslt.getDecimal(10);
						((decimal[]) buf[15])[0] = rslt.getDecimal(11);
						((decimal[]) buf[16])[0] = rslt.getDecimal(12);
						((decimal[]) buf[17])[0] = rslt.getDecimal(13);
						((bool[]) buf[18])[0] = rslt.getBool(14);
						((bool[]) buf[19])[0] = rslt.getBool(15);
						((bool[]) buf[20])[0] = rslt.getBool(16);
						((bool[]) buf[21])[0] = rslt.getBool(17);
						((bool[]) buf[22])[0] = rslt.getBool(18);
						((bool[]) buf[23])[0] = rslt.getBool(19);
						((bool[]) buf[24])[0] = rslt.getBool(20);
						((string[]) buf[25])[0] = rslt.getString(21, 1);
						((short[]) buf[26])[0] = rslt.getShort(22);
						((short[]) buf[27])[0] = rslt.getShort(23);
						((short[]) buf[28])[0] = rslt.getShort(24);
						((long[]) buf[29])[0] = rslt.getLong(25);
						return;
					// H00PU5 is read exactly like cursor 0, because its SELECT is the same.
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						return;
			}
		}

		/// <summary>
		/// Binds positional parameters for the cursors that have them; cursor 1 (H00PU3) has no
		/// case because its query takes no parameters.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			switch ( cursor )
			{
					// parms must hold CveFteMT as a string first and the agrupador id as a long
					// second; another order or type fails the cast.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// For H00PU4, the second value is SolicitudInventarioCitaId, still passed as a
					// long to the Decimal(16,0) parameter.
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Same binding as cursor 0, matching H00PU5's identical parameter list.
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}

	}

}
