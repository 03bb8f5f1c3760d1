/*
 * Resets the per-request fields of the miobligacion web form and builds its data access layer.
 * initialize gives each string field an empty value and each date field DateTime.MinValue, and
 * creates the GXWebForm. It then allocates single-slot buffer arrays, one per result column of
 * each T002Tn group. The buffers go to a DataStoreProvider built over miobligacion__default as an
 * ordered array of groups. Groups and columns are passed by position, not by name, so their order
 * decides which buffer receives which value.
 */
using System;
using System.Drawing.Drawing2D;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador {
	public partial class miobligacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and reads no request data. Every field it sets is assigned outright,
		/// so running it again returns the same starting values.
		/// </summary>
		public override void initialize( )
		{
			// An empty prefix is the starting value, before anything else assigns one.
			sPrefix = "";
			Z7CveFteMT = "";
			Z973MiObligacionFolio = "";
			// DateTime is a value type and cannot be null, so MinValue serves as the empty date
			// for this field and for the other date fields below.
			Z974MiObligacionUltimoPagoFecha = (DateTime)(DateTime.MinValue);
			Z1514MiObligacionCveCatastral = "";
			Z1516MiObligacionPropietarioNombre = "";
			Z1517MiObligacionPropietarioRFC = "";
			Z1518MiObligacionDomicilio = "";
			Z1519MiObligacionEstablecimientoNombre = "";
			Z976MiObligacionEstatus = "";
			Z977MiObligacionNotificacionMensaje = "";
			Z2495MiObligacionAltaFecha = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A7CveFteMT = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Besides the buffer arrays and the provider, the web form is the only object this
			// method constructs.
			Form = new GXWebForm();
			GX_FocusControl = "";
			A976MiObligacionEstatus = "";
			lblTitle_Jsonclick = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			A946TipoObligacionNombre = "";
			A973MiObligacionFolio = "";
			A974MiObligacionUltimoPagoFecha = (DateTime)(DateTime.MinValue);
			A1514MiObligacionCveCatastral = "";
			A1516MiObligacionPropietarioNombre = "";
			A1517MiObligacionPropietarioRFC = "";
			A1518MiObligacionDomicilio = "";
			A1519MiObligacionEstablecimientoNombre = "";
			A977MiObligacionNotificacionMensaje = "";
			A1000MiObligacionObservaciones = "";
			A2495MiObligacionAltaFecha = (DateTime)(DateTime.MinValue);
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z1000MiObligacionObservaciones = "";
			Z946TipoObligacionNombre = "";
			// Each buffer is an array of length 1, giving the provider one slot per column.
			// Element 0 holds the value for that column. Numeric buffers such as new long[1] start
			// at 0, and string and date buffers start with an explicit "" or MinValue element.
			T002T6_A931MiObligacionId = new long[1] ;
			T002T6_A946TipoObligacionNombre = new string[] {""} ;
			T002T6_A973MiObligacionFolio = new string[] {""} ;
			T002T6_A1020MiObligacionFolioId = new long[1] ;
			T002T6_A974MiObligacionUltimoPagoFecha = new DateTime[] {DateTime.MinValue} ;
			T002T6_A975MiObligacionUltimoImporte = new decimal[1] ;
			T002T6_A1514MiObligacionCveCatastral = new string[] {""} ;
			T002T6_A1515MiObligacionNumPadron = new long[1] ;
			T002T6_A1516MiObligacionPropietarioNombre = new string[] {""} ;
			T002T6_A1517MiObligacionPropietarioRFC = new string[] {""} ;
			T002T6_A1518MiObligacionDomicilio = new string[] {""} ;
			T002T6_A1519MiObligacionEstablecimientoNombre = new string[] {""} ;
			T002T6_A976MiObligacionEstatus = new string[] {""} ;
			T002T6_A977MiObligacionNotificacionMensaje = new string[] {""} ;
			T002T6_A1000MiObligacionObservaciones = new string[] {""} ;
			T002T6_A2495MiObligacionAltaFecha = new DateTime[] {DateTime.MinValue} ;
			// The bool array sits directly after the AltaFecha buffer in the T002T6, T002T3 and
			// T002T2 groups. It is passed in that same position within each group.
			T002T6_n2495MiObligacionAltaFecha = new bool[] {false} ;
			T002T6_A7CveFteMT = new string[] {""} ;
			T002T6_A929TipoObligacionId = new int[1] ;
			T002T6_A925CUsuarioId = new long[1] ;
			// T002T5, T002T7 and T002T18 each declare only a CUsuarioId buffer. T002T4, T002T8 and
			// T002T15 each declare only a TipoObligacionNombre buffer, so their provider groups
			// hold a single array.
			T002T5_A925CUsuarioId = new long[1] ;
			T002T4_A946TipoObligacionNombre = new string[] {""} ;
			T002T7_A925CUsuarioId = new long[1] ;
			T002T8_A946TipoObligacionNombre = new string[] {""} ;
			// T002T9, T002T10, T002T11 and T002T17 share the same four-column layout: CveFteMT,
			// CUsuarioId, TipoObligacionId and MiObligacionId, in that order.
			T002T9_A7CveFteMT = new string[] {""} ;
			T002T9_A925CUsuarioId = new long[1] ;
			T002T9_A929TipoObligacionId = new int[1] ;
			T002T9_A931MiObligacionId = new long[1] ;
			// The T002T3 and T002T2 buffers mirror T002T6 without TipoObligacionNombre. That gives
			// 19 arrays in each of those groups against 20 for T002T6.
			T002T3_A931MiObligacionId = new long[1] ;
			T002T3_A973MiObligacionFolio = new string[] {""} ;
			T002T3_A1020MiObligacionFolioId = new long[1] ;
			T002T3_A974MiObligacionUltimoPagoFecha = new DateTime[] {DateTime.MinValue} ;
			T002T3_A975MiObligacionUltimoImporte = new decimal[1] ;
			T002T3_A1514MiObligacionCveCatastral = new string[] {""} ;
			T002T3_A1515MiObligacionNumPadron = new long[1] ;
			T002T3_A1516MiObligacionPropietarioNombre = new string[] {""} ;
			T002T3_A1517MiObligacionPropietarioRFC = new string[] {""} ;
			T002T3_A1518MiObligacionDomicilio = new string[] {""} ;
			T002T3_A1519MiObligacionEstablecimientoNombre = new string[] {""} ;
			T002T3_A976MiObligacionEstatus = new string[] {""} ;
			T002T3_A977MiObligacionNotificacionMensaje = new string[] {""} ;
			T002T3_A1000MiObligacionObservaciones = new string[] {""} ;
			T002T3_A2495MiObligacionAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T002T3_n2495MiObligacionAltaFecha = new bool[] {false} ;
			T002T3_A7CveFteMT = new string[] {""} ;
			T002T3_A929TipoObligacionId = new int[1] ;
			T002T3_A925CUsuarioId = new long[1] ;
			// sMode110 starts empty like Gx_mode.
			sMode110 = "";
			T002T10_A7CveFteMT = new string[] {""} ;
			T002T10_A925CUsuarioId = new long[1] ;
			T002T10_A929TipoObligacionId = new int[1] ;
			T002T10_A931MiObligacionId = new long[1] ;
			T002T11_A7CveFteMT = new string[] {""} ;
			T002T11_A925CUsuarioId = new long[1] ;
			T002T11_A929TipoObligacionId = new int[1] ;
			T002T11_A931MiObligacionId = new long[1] ;
			T002T2_A931MiObligacionId = new long[1] ;
			T002T2_A973MiObligacionFolio = new string[] {""} ;
			T002T2_A1020MiObligacionFolioId = new long[1] ;
			T002T2_A974MiObligacionUltimoPagoFecha = new DateTime[] {DateTime.MinValue} ;
			T002T2_A975MiObligacionUltimoImporte = new decimal[1] ;
			T002T2_A1514MiObligacionCveCatastral = new string[] {""} ;
			T002T2_A1515MiObligacionNumPadron = new long[1] ;
			T002T2_A1516MiObligacionPropietarioNombre = new string[] {""} ;
			T002T2_A1517MiObligacionPropietarioRFC = new string[] {""} ;
			T002T2_A1518MiObligacionDomicilio = new string[] {""} ;
			T002T2_A1519MiObligacionEstablecimientoNombre = new string[] {""} ;
			T002T2_A976MiObligacionEstatus = new string[] {""} ;
			T002T2_A977MiObligacionNotificacionMensaje = new string[] {""} ;
			T002T2_A1000MiObligacionObservaciones = new string[] {""} ;
			T002T2_A2495MiObligacionAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T002T2_n2495MiObligacionAltaFecha = new bool[] {false} ;
			T002T2_A7CveFteMT = new string[] {""} ;
			T002T2_A929TipoObligacionId = new int[1] ;
			T002T2_A925CUsuarioId = new long[1] ;
			T002T15_A946TipoObligacionNombre = new string[] {""} ;
			T002T16_A7CveFteMT = new string[] {""} ;
			T002T16_A925CUsuarioId = new long[1] ;
			T002T16_A929TipoObligacionId = new int[1] ;
			T002T16_A931MiObligacionId = new long[1] ;
			// T002T16 adds a fifth column, MiObligacionRequisitosId, after the four shared key
			// columns. Its group is therefore the only one with five buffers.
			T002T16_A2499MiObligacionRequisitosId = new int[1] ;
			T002T17_A7CveFteMT = new string[] {""} ;
			T002T17_A925CUsuarioId = new long[1] ;
			T002T17_A929TipoObligacionId = new int[1] ;
			T002T17_A931MiObligacionId = new long[1] ;
			// sDynURL, FormProcess and bodyStyle start empty like the other string fields. Nothing
			// in this method reads them.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			T002T18_A925CUsuarioId = new long[1] ;
			// The ZZ fields reset to the same values as their Z and A counterparts: "" for strings
			// and MinValue for the two dates. ZZ946TipoObligacionNombre follows the same rule.
			ZZ7CveFteMT = "";
			ZZ973MiObligacionFolio = "";
			ZZ974MiObligacionUltimoPagoFecha = (DateTime)(DateTime.MinValue);
			ZZ1514MiObligacionCveCatastral = "";
			ZZ1516MiObligacionPropietarioNombre = "";
			ZZ1517MiObligacionPropietarioRFC = "";
			ZZ1518MiObligacionDomicilio = "";
			ZZ1519MiObligacionEstablecimientoNombre = "";
			ZZ976MiObligacionEstatus = "";
			ZZ977MiObligacionNotificacionMensaje = "";
			ZZ1000MiObligacionObservaciones = "";
			ZZ2495MiObligacionAltaFecha = (DateTime)(DateTime.MinValue);
			ZZ946TipoObligacionNombre = "";
			// The outer array has 17 groups in this order: T002T2, T002T3, T002T4, T002T5, T002T6,
			// T002T7, T002T8, T002T9, T002T10, T002T11, three empty groups, then T002T15, T002T16,
			// T002T17 and T002T18. The empty groups hold positions 11 to 13, counting from 1, and
			// carry no buffers. Removing one would shift T002T15 and every later group into the
			// wrong slot. Inside a group, the array order must match the column order of the
			// statement it belongs to. For T002T6, MiObligacionId comes first and
			// TipoObligacionNombre second, so inserting a new column means inserting its buffer at
			// the matching index. The provider receives the current context and a new
			// miobligacion__default instance together with these buffers, so it exists only after
			// every buffer above has been allocated.
			pr_default = new DataStoreProvider(context, new miobligacion__default(),
				new Object[][] {
					new Object[] {
					T002T2_A931MiObligacionId, T002T2_A973MiObligacionFolio, T002T2_A1020MiObligacionFolioId, T002T2_A974MiObligacionUltimoPagoFecha, T002T2_A975MiObligacionUltimoImporte, T002T2_A1514MiObligacionCveCatastral, T002T2_A1515MiObligacionNumPadron, T002T2_A1516MiObligacionPropietarioNombre, T002T2_A1517MiObligacionPropietarioRFC, T002T2_A1518MiObligacionDomicilio,
					T002T2_A1519MiObligacionEstablecimientoNombre, T002T2_A976MiObligacionEstatus, T002T2_A977MiObligacionNotificacionMensaje, T002T2_A1000MiObligacionObservaciones, T002T2_A2495MiObligacionAltaFecha, T002T2_n2495MiObligacionAltaFecha, T002T2_A7CveFteMT, T002T2_A929TipoObligacionId, T002T2_A925CUsuarioId
					}
					, new Object[] {
					T002T3_A931MiObligacionId, T002T3_A973MiObligacionFolio, T002T3_A1020MiObligacionFolioId, T002T3_A974MiObligacionUltimoPagoFecha, T002T3_A975MiObligacionUltimoImporte, T002T3_A1514MiObligacionCveCatastral, T002T3_A1515MiObligacionNumPadron, T002T3_A1516MiObligacionPropietarioNombre, T002T3_A1517MiObligacionPropietarioRFC, T002T3_A1518MiObligacionDomicilio,
					T002T3_A1519MiObligacionEstablecimientoNombre, T002T3_A976MiObligacionEstatus, T002T3_A977MiObligacionNotificacionMensaje, T002T3_A1000MiObligacionObservaciones, T002T3_A2495MiObligacionAltaFecha, T002T3_n2495MiObligacionAltaFecha, T002T3_A7CveFteMT, T002T3_A929TipoObligacionId, T002T3_A925CUsuarioId
					}
					, new Object[] {
					T002T4_A946TipoObligacionNombre
					}
					, new Object[] {
					T002T5_A925CUsuarioId
					}
					, new Object[] {
					T002T6_A931MiObligacionId, T002T6_A946TipoObligacionNombre, T002T6_A973MiObligacionFolio, T002T6_A1020MiObligacionFolioId, T002T6_A974MiObligacionUltimoPagoFecha, T002T6_A975MiObligacionUltimoImporte, T002T6_A1514MiObligacionCveCatastral, T002T6_A1515MiObligacionNumPadron, T002T6_A1516MiObligacionPropietarioNombre, T002T6_A1517MiObligacionPropietarioRFC,
					T002T6_A1518MiObligacionDomicilio, T002T6_A1519MiObligacionEstablecimientoNombre, T002T6_A976MiObligacionEstatus, T002T6_A977MiObligacionNotificacionMensaje, T002T6_A1000MiObligacionObservaciones, T002T6_A2495MiObligacionAltaFecha, T002T6_n2495MiObligacionAltaFecha, T002T6_A7CveFteMT, T002T6_A929TipoObligacionId, T002T6_A925CUsuarioId
					}
					, new Object[] {
					T002T7_A925CUsuarioId
					}
					, new Object[] {
					T002T8_A946TipoObligacionNombre
					}
					, new Object[] {
					T002T9_A7CveFteMT, T002T9_A925CUsuarioId, T002T9_A929TipoObligacionId, T002T9_A931MiObligacionId
					}
					, new Object[] {
					T002T10_A7CveFteMT, T002T10_A925CUsuarioId, T002T10_A929TipoObligacionId, T002T10_A931MiObligacionId
					}
					, new Object[] {
					T002T11_A7CveFteMT, T002T11_A925CUsuarioId, T002T11_A929TipoObligacionId, T002T11_A931MiObligacionId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002T15_A946TipoObligacionNombre
					}
					, new Object[] {
					T002T16_A7CveFteMT, T002T16_A925CUsuarioId, T002T16_A929TipoObligacionId, T002T16_A931MiObligacionId, T002T16_A2499MiObligacionRequisitosId
					}
					, new Object[] {
					T002T17_A7CveFteMT, T002T17_A925CUsuarioId, T002T17_A929TipoObligacionId, T002T17_A931MiObligacionId
					}
					, new Object[] {
					T002T18_A925CUsuarioId
					}
				}
			);
		}
	}
}
