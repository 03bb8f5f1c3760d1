/*
 * Handles server-side AJAX validation and cleanup for a visit-log form. When the property or owner
 * field changes, a numbered cursor on pr_default looks up the related row, and the fetched columns
 * are copied into page attributes and returned to the browser through AssignAttri. A failed check
 * adds a message to GX_msglist, sets AnyError to 1 and moves focus to a control.
 * InitializeDynEvents maps each client event to its handler and its input and output fields, and
 * these lists must match what the handlers read and assign. cleanup flushes output and closes
 * cursors, including 17 and 18 used by the validators, before releasing connections.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using Anthem = WorkWittUpdatePanel.Anthem;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db2;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Mime.InternetContent;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
namespace GeneXus.Programs.calque {
	public partial class ctorbitacoravisita : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the property by CveFteMT and property id with cursor 18, then fills the
		/// cadastral key, street, exterior number and colony name for the client.
		/// </summary>
		public void Valid_Ctorbitacoravisitapredioid( )
		{
			// This null flag is passed to cursor 18 next to the id, so it is cleared first to make
			// the lookup use the id's value.
			n1899CTORBitacoraVisitaPredioId = false;
			/* Using cursor T006620 */
			pr_default.execute(18, new Object[] {A7CveFteMT, n1899CTORBitacoraVisitaPredioId, A1899CTORBitacoraVisitaPredioId});
			// Status 101 from the cursor means no matching row was found.
			if ( (pr_default.getStatus(18) == 101) )
			{
				// A missing row is reported only when both key parts are filled, so a blank
				// CveFteMT or an id of 0 counts as an empty reference and raises no error.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A1899CTORBitacoraVisitaPredioId)) ) )
				{
					GX_msglist.addItem("No existe 'Predio Bitácora Visitas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// The looked-up columns are read from element 0 of the cursor's output buffers.
			A1900CTORBitacoraVisitaCveCatastral = T006620_A1900CTORBitacoraVisitaCveCatastral[0];
			A1901CTORBitacoraVisitaPredioCalle = T006620_A1901CTORBitacoraVisitaPredioCalle[0];
			A1903CTORBitacoraVisitaPredioNumExt = T006620_A1903CTORBitacoraVisitaPredioNumExt[0];
			// Cursor 18 is closed before the procedure call, and CloseOpenCursors closes it again
			// at cleanup.
			pr_default.close(18);
			// The colony name comes from a procedure with an out parameter, so it goes through the
			// temporary GXt_char2, which is preloaded with the current value.
			GXt_char2 = A1919CTORBitacoraVisitaPredioColoniaNombreFormula;
			new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A1899CTORBitacoraVisitaPredioId, out  GXt_char2) ;
			A1919CTORBitacoraVisitaPredioColoniaNombreFormula = GXt_char2;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A1900CTORBitacoraVisitaCveCatastral", A1900CTORBitacoraVisitaCveCatastral);
			// Character fields are right-trimmed before they are sent, so padding does not reach
			// the client.
			AssignAttri("", false, "A1901CTORBitacoraVisitaPredioCalle", StringUtil.RTrim( A1901CTORBitacoraVisitaPredioCalle));
			AssignAttri("", false, "A1903CTORBitacoraVisitaPredioNumExt", A1903CTORBitacoraVisitaPredioNumExt);
			AssignAttri("", false, "A1919CTORBitacoraVisitaPredioColoniaNombreFormula", StringUtil.RTrim( A1919CTORBitacoraVisitaPredioColoniaNombreFormula));
		}

		/// <summary>
		/// Validates the owner reference with cursor 17 and returns the owner's full name, then
		/// checks that an owner id was given.
		/// </summary>
		public void Valid_Ctorbitacoravisitapropietariopersonaid( )
		{
			/* Using cursor T006619 */
			pr_default.execute(17, new Object[] {A7CveFteMT, A1904CTORBitacoraVisitaPropietarioPersonaId});
			// Unlike the property check, a missing row is reported even when the key parts are
			// blank.
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario Bitacora Visita'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Row 0 of the cursor buffer supplies the owner's name.
			A1905CTORBitacoraVisitaPropietarioNombreCompleto = T006619_A1905CTORBitacoraVisitaPropietarioNombreCompleto[0];
			pr_default.close(17);
			// The required-field check runs after the lookup, so an id of 0 that also finds no row
			// produces both the not-found message and the required message.
			if ( (0==A1904CTORBitacoraVisitaPropietarioPersonaId) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clave Propietario", "", "", "", "", "", "", "", ""), 1, "CTORBITACORAVISITAPROPIETARIOPERSONAID");
				AnyError = 1;
				GX_FocusControl = edtCTORBitacoraVisitaPropietarioPersonaId_Internalname;
			}
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A1905CTORBitacoraVisitaPropietarioNombreCompleto", A1905CTORBitacoraVisitaPropietarioNombreCompleto);
		}

		/// <summary>
		/// Returning true lets the page handle the AJAX events registered below.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		public override void InitializeDynEvents( )
		{
			// Each event is described in two calls: the first gives the handler and its input
			// parameters, and the second appends the output list and the closing brace. hsh:true
			// marks values that are hashed.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:'',hsh:true},{av:'AV9ControlTramiteORId',fld:'vCONTROLTRAMITEORID',pic:'ZZZZZZZ9',hsh:true},{av:'AV10CTORBitacoraVisitaId',fld:'vCTORBITACORAVISITAID',pic:'ZZZZZZZ9',hsh:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			// The refresh event receives the mode, the transaction context, the key variables and
			// the displayed visit-log attributes.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV12TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:'',hsh:true},{av:'AV9ControlTramiteORId',fld:'vCONTROLTRAMITEORID',pic:'ZZZZZZZ9',hsh:true},{av:'AV10CTORBitacoraVisitaId',fld:'vCTORBITACORAVISITAID',pic:'ZZZZZZZ9',hsh:true},{av:'A1908CTORBitacoraVisitaFecha',fld:'CTORBITACORAVISITAFECHA',pic:''},{av:'A1899CTORBitacoraVisitaPredioId',fld:'CTORBITACORAVISITAPREDIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1907CTORBitacoraVisitaRegistroFecha',fld:'CTORBITACORAVISITAREGISTROFECHA',pic:''},{av:'A1909CTORBitacoraVisitaUsuario',fld:'CTORBITACORAVISITAUSUARIO',pic:'@!'},{av:'A1910CTORBitacoraVisitaDocFolio',fld:'CTORBITACORAVISITADOCFOLIO',pic:''},{av:'A1948CTORBitacoraVisitaDocVigenciaFecha',fld:'CTORBITACORAVISITADOCVIGENCIAFECHA',pic:''},{av:'A1926CTORBitacoraVisitaPredioCveCatastral',fld:'CTORBITACORAVISITAPREDIOCVECATASTRAL',pic:''},{av:'A1921CTORBitacoraVisitaPredioDireccion',fld:'CTORBITACORAVISITAPREDIODIRECCION',pic:'@!'},{av:'A1922CTORBitacoraVisitaInspectorNombre',fld:'CTORBITACORAVISITAINSPECTORNOMBRE',pic:'@!'},{av:'A1911CTORBitacoraVisitaObservaciones',fld:'CTORBITACORAVISITAOBSERVACIONES',pic:''},{av:'A1944CTORBitacoraVisitaFormaFolio',fld:'CTORBITACORAVISITAFORMAFOLIO',pic:''},{av:'A1923CTORBitacoraVisitaActualizaObservaciones',fld:'CTORBITACORAVISITAACTUALIZAOBSERVACIONES',pic:''},{av:'A1924CTORBitacoraVisitaActualizaUsuario',fld:'CTORBITACORAVISITAACTUALIZAUSUARIO',pic:'@!'},{av:'A1925CTORBitacoraVisitaActualizaFecha',fld:'CTORBITACORAVISITAACTUALIZAFECHA',pic:''},{av:'A1913CTORBitacoraVisitaIndicaciones',fld:'CTORBITACORAVISITAINDICACIONES',pic:''},{av:'A1943CTORBitacoraVisitaUbicacion',fld:'CTORBITACORAVISITAUBICACION',pic:''}]");
			setEventMetadata("REFRESH",",oparms:[]}");
			// After a transaction the E12662 handler receives only the mode and the transaction
			// context.
			setEventMetadata("AFTER TRN","{handler:'E12662',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV12TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true}]");
			setEventMetadata("AFTER TRN",",oparms:[]}");
			setEventMetadata("VALID_CTORBITACORAVISITACLASIFICACION","{handler:'Valid_Ctorbitacoravisitaclasificacion',iparms:[]");
			setEventMetadata("VALID_CTORBITACORAVISITACLASIFICACION",",oparms:[]}");
			setEventMetadata("VALID_CONTROLTRAMITEORID","{handler:'Valid_Controltramiteorid',iparms:[]");
			setEventMetadata("VALID_CONTROLTRAMITEORID",",oparms:[]}");
			// The input list includes the four looked-up fields as well as the two key fields.
			setEventMetadata("VALID_CTORBITACORAVISITAPREDIOID","{handler:'Valid_Ctorbitacoravisitapredioid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1899CTORBitacoraVisitaPredioId',fld:'CTORBITACORAVISITAPREDIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1900CTORBitacoraVisitaCveCatastral',fld:'CTORBITACORAVISITACVECATASTRAL',pic:''},{av:'A1901CTORBitacoraVisitaPredioCalle',fld:'CTORBITACORAVISITAPREDIOCALLE',pic:'@!'},{av:'A1903CTORBitacoraVisitaPredioNumExt',fld:'CTORBITACORAVISITAPREDIONUMEXT',pic:'9'},{av:'A1919CTORBitacoraVisitaPredioColoniaNombreFormula',fld:'CTORBITACORAVISITAPREDIOCOLONIANOMBREFORMULA',pic:'@!'}]");
			// These outputs are exactly the four attributes that Valid_Ctorbitacoravisitapredioid
			// sends back with AssignAttri, so the two must change together.
			setEventMetadata("VALID_CTORBITACORAVISITAPREDIOID",",oparms:[{av:'A1900CTORBitacoraVisitaCveCatastral',fld:'CTORBITACORAVISITACVECATASTRAL',pic:''},{av:'A1901CTORBitacoraVisitaPredioCalle',fld:'CTORBITACORAVISITAPREDIOCALLE',pic:'@!'},{av:'A1903CTORBitacoraVisitaPredioNumExt',fld:'CTORBITACORAVISITAPREDIONUMEXT',pic:'9'},{av:'A1919CTORBitacoraVisitaPredioColoniaNombreFormula',fld:'CTORBITACORAVISITAPREDIOCOLONIANOMBREFORMULA',pic:'@!'}]}");
			setEventMetadata("VALID_CTORBITACORAVISITAPROPIETARIOPERSONAID","{handler:'Valid_Ctorbitacoravisitapropietariopersonaid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1904CTORBitacoraVisitaPropietarioPersonaId',fld:'CTORBITACORAVISITAPROPIETARIOPERSONAID',pic:'ZZZZZZZ9'},{av:'A1905CTORBitacoraVisitaPropietarioNombreCompleto',fld:'CTORBITACORAVISITAPROPIETARIONOMBRECOMPLETO',pic:'@!'}]");
			// The only output is the owner's full name, which matches the single AssignAttri call
			// in the owner validator.
			setEventMetadata("VALID_CTORBITACORAVISITAPROPIETARIOPERSONAID",",oparms:[{av:'A1905CTORBitacoraVisitaPropietarioNombreCompleto',fld:'CTORBITACORAVISITAPROPIETARIONOMBRECOMPLETO',pic:'@!'}]}");
			setEventMetadata("VALID_CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO","{handler:'Valid_Ctorbitacoravisitapropietarioeditnombrecompleto',iparms:[]");
			setEventMetadata("VALID_CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO",",oparms:[]}");
			setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
			setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
			setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'}]");
			setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[]}");
			// Validating the visit id takes the full composite key and returns the annex counter.
			setEventMetadata("VALID_CTORBITACORAVISITAID","{handler:'Valid_Ctorbitacoravisitaid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'A1906CTORBitacoraVisitaId',fld:'CTORBITACORAVISITAID',pic:'ZZZZZZZ9'},{av:'A1920CTORBitacoraVisitaContadorAnexos',fld:'CTORBITACORAVISITACONTADORANEXOS',pic:'ZZZZZZZ9'}]");
			setEventMetadata("VALID_CTORBITACORAVISITAID",",oparms:[{av:'A1920CTORBitacoraVisitaContadorAnexos',fld:'CTORBITACORAVISITACONTADORANEXOS',pic:'ZZZZZZZ9'}]}");
			setEventMetadata("VALID_CTORBITACORAVISITAANEXOSID","{handler:'Valid_Ctorbitacoravisitaanexosid',iparms:[]");
			setEventMetadata("VALID_CTORBITACORAVISITAANEXOSID",",oparms:[]}");
			// The handler for the attachment file extension is registered under the event name
			// NULL.
			setEventMetadata("NULL","{handler:'Valid_Ctorbitacoravisitaanexosarchivoextension',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}

		/// <summary>
		/// Output is flushed before cursors are closed, and connections are closed last, only when
		/// this object is the main one.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				// A page that is not the main object leaves the shared context's connections open
				// for its caller.
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors by their numbers in pr_default, including 17 and 18 used by the owner and
		/// property validators.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
			pr_default.close(17);
			pr_default.close(18);
			pr_default.close(28);
		}
	}

}
