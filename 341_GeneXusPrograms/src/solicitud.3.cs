/*
 * Declares the client event contract, the startup state and the teardown for the solicitud web
 * component, which handles records carrying CveFteMT, PredioId and SolicitudId values plus a
 * PredioCveCatastral lookup. initialize gives every string, date and buffer field a starting value
 * and hands the one-slot T007O result arrays to a DataStoreProvider, so rows fetched by its
 * cursors land in those fields. InitializeDynEvents tells the client which fields each event posts
 * and which it gets back. cleanup flushes output, closes the two cursors that CloseOpenCursors
 * names and, only for a main object, the connections.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Security.Claims;
using GxClasses.Web;
using System.Net.Mail;
namespace GeneXus.Programs {
	public partial class solicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each event is registered by two calls with the same name. The first carries the handler
		/// and iparms and leaves the object open; the second appends oparms and the closing brace.
		/// The pair must stay together and in this order for the joined text to form one complete
		/// object.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// ENTER is the only event here that sets postForm, so it sends the whole form along
			// with the sPrefix, sSFPrefix and sCompEvt values to componentprocess.
			this.setEventMetadata("ENTER","{handler:'componentprocess',iparms:[{postForm:true},{sPrefix:true},{sSFPrefix:true},{sCompEvt:true}]");
			this.setEventMetadata("ENTER",",oparms:[]}");
			// Events whose iparms and oparms are both empty run their handler without posting or
			// refreshing any field.
			this.setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
			this.setEventMetadata("REFRESH",",oparms:[]}");
			this.setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
			this.setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
			// VALID_PREDIOID posts CveFteMT, PredioId and PredioCveCatastral and returns only
			// PredioCveCatastral. The pictures set display formats: '@!' for uppercase text and a
			// 16-position numeric mask for the id, so 42 shows as 42 without leading zeros.
			this.setEventMetadata("VALID_PREDIOID","{handler:'Valid_Predioid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A223PredioId',fld:'PREDIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A263PredioCveCatastral',fld:'PREDIOCVECATASTRAL',pic:''}]");
			this.setEventMetadata("VALID_PREDIOID",",oparms:[{av:'A263PredioCveCatastral',fld:'PREDIOCVECATASTRAL',pic:''}]}");
			// VALID_SOLICITUDID takes both combo controls and the mode as input. Its output
			// returns each record field twice, as the A value and the matching Z copy, and also
			// sets Enabled on BTN_DELETE and BTN_ENTER. After the id changes, the client therefore
			// sees the current values, the Z values and the button state together.
			this.setEventMetadata("VALID_SOLICITUDID","{handler:'Valid_Solicitudid',iparms:[{av:'cmbSolicitudEstadoSolicitud'},{av:'A2472SolicitudEstadoSolicitud',fld:'SOLICITUDESTADOSOLICITUD',pic:''},{av:'cmbSolicitudTipoSolicitud'},{av:'A2470SolicitudTipoSolicitud',fld:'SOLICITUDTIPOSOLICITUD',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A223PredioId',fld:'PREDIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A16SolicitudId',fld:'SOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			this.setEventMetadata("VALID_SOLICITUDID",",oparms:[{av:'cmbSolicitudTipoSolicitud'},{av:'A2470SolicitudTipoSolicitud',fld:'SOLICITUDTIPOSOLICITUD',pic:''},{av:'A2471SolicitudNumeroSol',fld:'SOLICITUDNUMEROSOL',pic:'ZZZZZZZ9'},{av:'cmbSolicitudEstadoSolicitud'},{av:'A2472SolicitudEstadoSolicitud',fld:'SOLICITUDESTADOSOLICITUD',pic:''},{av:'A2473SolicitudFechaCreacion',fld:'SOLICITUDFECHACREACION',pic:''},{av:'A2475SolicitudAltepUsuario',fld:'SOLICITUDALTEPUSUARIO',pic:'@!'},{av:'A2476SolicitudAltepFecha',fld:'SOLICITUDALTEPFECHA',pic:''},{av:'A2477SolicitudAltepHora',fld:'SOLICITUDALTEPHORA',pic:''},{av:'A2478SolicitudAltepConcepto',fld:'SOLICITUDALTEPCONCEPTO',pic:''},{av:'A2474SolicitudAltepObservaciones',fld:'SOLICITUDALTEPOBSERVACIONES',pic:''},{av:'A263PredioCveCatastral',fld:'PREDIOCVECATASTRAL',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z223PredioId'},{av:'Z16SolicitudId'},{av:'Z2470SolicitudTipoSolicitud'},{av:'Z2471SolicitudNumeroSol'},{av:'Z2472SolicitudEstadoSolicitud'},{av:'Z2473SolicitudFechaCreacion'},{av:'Z2475SolicitudAltepUsuario'},{av:'Z2476SolicitudAltepFecha'},{av:'Z2477SolicitudAltepHora'},{av:'Z2478SolicitudAltepConcepto'},{av:'Z2474SolicitudAltepObservaciones'},{av:'Z263PredioCveCatastral'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
			this.setEventMetadata("VALID_SOLICITUDTIPOSOLICITUD","{handler:'Valid_Solicitudtiposolicitud',iparms:[]");
			this.setEventMetadata("VALID_SOLICITUDTIPOSOLICITUD",",oparms:[]}");
			this.setEventMetadata("VALID_SOLICITUDESTADOSOLICITUD","{handler:'Valid_Solicitudestadosolicitud',iparms:[]");
			this.setEventMetadata("VALID_SOLICITUDESTADOSOLICITUD",",oparms:[]}");
			this.setEventMetadata("VALID_SOLICITUDFECHACREACION","{handler:'Valid_Solicitudfechacreacion',iparms:[]");
			this.setEventMetadata("VALID_SOLICITUDFECHACREACION",",oparms:[]}");
			this.setEventMetadata("VALID_SOLICITUDALTEPFECHA","{handler:'Valid_Solicitudaltepfecha',iparms:[]");
			this.setEventMetadata("VALID_SOLICITUDALTEPFECHA",",oparms:[]}");
		}

		/// <summary>
		/// Buffered output is flushed before the cursors close, and connections close last.
		/// Connections close only when IsMain is true, so the context's connections stay open when
		/// this component is not the main object.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Cursor numbers are positions in the buffer list built in initialize. Position 1 is
			// the entry bound to the T007O3 fields and position 11 the entry bound to T007O13; no
			// other cursor is closed here.
			pr_default.close(1);
			pr_default.close(11);
		}

		/// <summary>
		/// Gives every reference field a defined starting value before use: strings become empty,
		/// dates become DateTime.MinValue, and forms, message lists and the provider are created
		/// fresh.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			Z7CveFteMT = "";
			Z2470SolicitudTipoSolicitud = "";
			Z2472SolicitudEstadoSolicitud = "";
			Z2473SolicitudFechaCreacion = DateTime.MinValue;
			Z2475SolicitudAltepUsuario = "";
			Z2476SolicitudAltepFecha = DateTime.MinValue;
			Z2477SolicitudAltepHora = "";
			Z2478SolicitudAltepConcepto = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A7CveFteMT = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Form = new GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			A2470SolicitudTipoSolicitud = "";
			A2472SolicitudEstadoSolicitud = "";
			lblTitle_Jsonclick = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			A263PredioCveCatastral = "";
			A2473SolicitudFechaCreacion = DateTime.MinValue;
			A2475SolicitudAltepUsuario = "";
			A2476SolicitudAltepFecha = DateTime.MinValue;
			A2477SolicitudAltepHora = "";
			A2478SolicitudAltepConcepto = "";
			A2474SolicitudAltepObservaciones = "";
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
			Z2474SolicitudAltepObservaciones = "";
			Z263PredioCveCatastral = "";
			// Each T007O result array has a single slot, sized for one fetched row at a time. A
			// long id gets new long[1], and a string gets an array holding one empty string.
			T007O5_A16SolicitudId = new long[1] ;
			T007O5_A263PredioCveCatastral = new string[] {""} ;
			T007O5_A2470SolicitudTipoSolicitud = new string[] {""} ;
			T007O5_A2471SolicitudNumeroSol = new int[1] ;
			T007O5_A2472SolicitudEstadoSolicitud = new string[] {""} ;
			T007O5_A2473SolicitudFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T007O5_A2475SolicitudAltepUsuario = new string[] {""} ;
			T007O5_A2476SolicitudAltepFecha = new DateTime[] {DateTime.MinValue} ;
			T007O5_A2477SolicitudAltepHora = new string[] {""} ;
			T007O5_A2478SolicitudAltepConcepto = new string[] {""} ;
			// The n-prefixed bool arrays travel beside SolicitudAltepConcepto and
			// SolicitudAltepObservaciones, the only two fields here with such a companion. In
			// every provider list each one is bound right after its value array.
			T007O5_n2478SolicitudAltepConcepto = new bool[] {false} ;
			T007O5_A2474SolicitudAltepObservaciones = new string[] {""} ;
			T007O5_n2474SolicitudAltepObservaciones = new bool[] {false} ;
			T007O5_A7CveFteMT = new string[] {""} ;
			T007O5_A223PredioId = new long[1] ;
			T007O4_A263PredioCveCatastral = new string[] {""} ;
			T007O6_A263PredioCveCatastral = new string[] {""} ;
			T007O7_A7CveFteMT = new string[] {""} ;
			T007O7_A223PredioId = new long[1] ;
			T007O7_A16SolicitudId = new long[1] ;
			T007O3_A16SolicitudId = new long[1] ;
			T007O3_A2470SolicitudTipoSolicitud = new string[] {""} ;
			T007O3_A2471SolicitudNumeroSol = new int[1] ;
			T007O3_A2472SolicitudEstadoSolicitud = new string[] {""} ;
			T007O3_A2473SolicitudFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T007O3_A2475SolicitudAltepUsuario = new string[] {""} ;
			T007O3_A2476SolicitudAltepFecha = new DateTime[] {DateTime.MinValue} ;
			T007O3_A2477SolicitudAltepHora = new string[] {""} ;
			T007O3_A2478SolicitudAltepConcepto = new string[] {""} ;
			T007O3_n2478SolicitudAltepConcepto = new bool[] {false} ;
			T007O3_A2474SolicitudAltepObservaciones = new string[] {""} ;
			T007O3_n2474SolicitudAltepObservaciones = new bool[] {false} ;
			T007O3_A7CveFteMT = new string[] {""} ;
			T007O3_A223PredioId = new long[1] ;
			sMode236 = "";
			T007O8_A7CveFteMT = new string[] {""} ;
			T007O8_A223PredioId = new long[1] ;
			T007O8_A16SolicitudId = new long[1] ;
			T007O9_A7CveFteMT = new string[] {""} ;
			T007O9_A223PredioId = new long[1] ;
			T007O9_A16SolicitudId = new long[1] ;
			T007O2_A16SolicitudId = new long[1] ;
			T007O2_A2470SolicitudTipoSolicitud = new string[] {""} ;
			T007O2_A2471SolicitudNumeroSol = new int[1] ;
			T007O2_A2472SolicitudEstadoSolicitud = new string[] {""} ;
			T007O2_A2473SolicitudFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			T007O2_A2475SolicitudAltepUsuario = new string[] {""} ;
			T007O2_A2476SolicitudAltepFecha = new DateTime[] {DateTime.MinValue} ;
			T007O2_A2477SolicitudAltepHora = new string[] {""} ;
			T007O2_A2478SolicitudAltepConcepto = new string[] {""} ;
			T007O2_n2478SolicitudAltepConcepto = new bool[] {false} ;
			T007O2_A2474SolicitudAltepObservaciones = new string[] {""} ;
			T007O2_n2474SolicitudAltepObservaciones = new bool[] {false} ;
			T007O2_A7CveFteMT = new string[] {""} ;
			T007O2_A223PredioId = new long[1] ;
			T007O13_A263PredioCveCatastral = new string[] {""} ;
			T007O14_A7CveFteMT = new string[] {""} ;
			T007O14_A223PredioId = new long[1] ;
			T007O14_A16SolicitudId = new long[1] ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// The ZZ fields get the same empty and MinValue defaults as their A and Z
			// counterparts, one for each string and date field of the record, including
			// PredioCveCatastral.
			ZZ7CveFteMT = "";
			ZZ2470SolicitudTipoSolicitud = "";
			ZZ2472SolicitudEstadoSolicitud = "";
			ZZ2473SolicitudFechaCreacion = DateTime.MinValue;
			ZZ2475SolicitudAltepUsuario = "";
			ZZ2476SolicitudAltepFecha = DateTime.MinValue;
			ZZ2477SolicitudAltepHora = "";
			ZZ2478SolicitudAltepConcepto = "";
			ZZ2474SolicitudAltepObservaciones = "";
			ZZ263PredioCveCatastral = "";
			// The outer array has 13 entries, and an entry's position is its cursor number.
			// Entries 0 and 1 bind the full record through T007O2 and T007O3. Entries 2, 4 and 11
			// bind only PredioCveCatastral, and entry 3 binds the record plus PredioCveCatastral
			// through T007O5. Entries 5, 6, 7 and 12 bind the three identifying values, and
			// entries 8, 9 and 10 bind no output. Reordering entries, or the arrays inside one,
			// changes which field receives which column.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.solicitud__default(),
				new Object[][] {
					new Object[] {
					T007O2_A16SolicitudId, T007O2_A2470SolicitudTipoSolicitud, T007O2_A2471SolicitudNumeroSol, T007O2_A2472SolicitudEstadoSolicitud, T007O2_A2473SolicitudFechaCreacion, T007O2_A2475SolicitudAltepUsuario, T007O2_A2476SolicitudAltepFecha, T007O2_A2477SolicitudAltepHora, T007O2_A2478SolicitudAltepConcepto, T007O2_n2478SolicitudAltepConcepto,
					T007O2_A2474SolicitudAltepObservaciones, T007O2_n2474SolicitudAltepObservaciones, T007O2_A7CveFteMT, T007O2_A223PredioId
					}
					, new Object[] {
					T007O3_A16SolicitudId, T007O3_A2470SolicitudTipoSolicitud, T007O3_A2471SolicitudNumeroSol, T007O3_A2472SolicitudEstadoSolicitud, T007O3_A2473SolicitudFechaCreacion, T007O3_A2475SolicitudAltepUsuario, T007O3_A2476SolicitudAltepFecha, T007O3_A2477SolicitudAltepHora, T007O3_A2478SolicitudAltepConcepto, T007O3_n2478SolicitudAltepConcepto,
					T007O3_A2474SolicitudAltepObservaciones, T007O3_n2474SolicitudAltepObservaciones, T007O3_A7CveFteMT, T007O3_A223PredioId
					}
					, new Object[] {
					T007O4_A263PredioCveCatastral
					}
					, new Object[] {
					T007O5_A16SolicitudId, T007O5_A263PredioCveCatastral, T007O5_A2470SolicitudTipoSolicitud, T007O5_A2471SolicitudNumeroSol, T007O5_A2472SolicitudEstadoSolicitud, T007O5_A2473SolicitudFechaCreacion, T007O5_A2475SolicitudAltepUsuario, T007O5_A2476SolicitudAltepFecha, T007O5_A2477SolicitudAltepHora, T007O5_A2478SolicitudAltepConcepto,
					T007O5_n2478SolicitudAltepConcepto, T007O5_A2474SolicitudAltepObservaciones, T007O5_n2474SolicitudAltepObservaciones, T007O5_A7CveFteMT, T007O5_A223PredioId
					}
					, new Object[] {
					T007O6_A263PredioCveCatastral
					}
					, new Object[] {
					T007O7_A7CveFteMT, T007O7_A223PredioId, T007O7_A16SolicitudId
					}
					, new Object[] {
					T007O8_A7CveFteMT, T007O8_A223PredioId, T007O8_A16SolicitudId
					}
					, new Object[] {
					T007O9_A7CveFteMT, T007O9_A223PredioId, T007O9_A16SolicitudId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007O13_A263PredioCveCatastral
					}
					, new Object[] {
					T007O14_A7CveFteMT, T007O14_A223PredioId, T007O14_A16SolicitudId
					}
				}
			);
		}
	}

}
