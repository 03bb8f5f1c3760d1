/*
 * Reads a postback for this page into its fields, then checks a hash so that read-only values
 * cannot be changed on the client. STRUP6J0 first runs the start event E116J2, with
 * context.wbGlbDoneStart set to 0 while it runs and to 1 afterwards. On a POST it then reads two
 * panels' layout settings and the form's fields, pushing each field value back to the client with
 * AssignAttri. It closes by comparing a hash of selected values with the posted "hsh" and answers
 * 403 Forbidden on mismatch. Any other request method goes to dynload_actions instead. GXStart
 * runs only the start event.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Security;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	public partial class asistentecontroltramiteorlicautorizar : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Sets up the page for a request: formulas first, then the start event, then either
		/// reading the POST or loading dynamic actions.
		/// </summary>
		protected void STRUP6J0( )
		{
			before_start_formulas( ) ;
			// context.wbGlbDoneStart stays 0 while E116J2 runs and becomes 1 after it, so other
			// code can tell whether the start event has finished.
			context.wbGlbDoneStart = 0;
			/* Execute user start event: Start */
			E116J2 ();
			context.wbGlbDoneStart = 1;
			// Posted values are read only for POST requests. Other methods skip all parsing and
			// the hash check.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Layout settings for the two panels arrive as hidden fields named after the panel
				// and property. Flags are parsed with StrToBool and the rest are kept as strings.
				Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
				Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
				Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
				Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
				Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
				Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
				Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
				Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
				Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
				Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
				Dvpanel_tablaautorizacion_Width = cgiGet( "DVPANEL_TABLAAUTORIZACION_Width");
				Dvpanel_tablaautorizacion_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAAUTORIZACION_Autowidth"));
				Dvpanel_tablaautorizacion_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAAUTORIZACION_Autoheight"));
				Dvpanel_tablaautorizacion_Cls = cgiGet( "DVPANEL_TABLAAUTORIZACION_Cls");
				Dvpanel_tablaautorizacion_Title = cgiGet( "DVPANEL_TABLAAUTORIZACION_Title");
				Dvpanel_tablaautorizacion_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAAUTORIZACION_Collapsible"));
				Dvpanel_tablaautorizacion_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAAUTORIZACION_Collapsed"));
				Dvpanel_tablaautorizacion_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAAUTORIZACION_Showcollapseicon"));
				Dvpanel_tablaautorizacion_Iconposition = cgiGet( "DVPANEL_TABLAAUTORIZACION_Iconposition");
				Dvpanel_tablaautorizacion_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAAUTORIZACION_Autoscroll"));
				// After each value is read, AssignAttri sends it back to the client under the
				// variable's name, so the browser and the server hold the same value.
				AV5CatTramitesDUDescripcion = cgiGet( edtavCattramitesdudescripcion_Internalname);
				AssignAttri("", false, "AV5CatTramitesDUDescripcion", AV5CatTramitesDUDescripcion);
				AV6CatTramitesDUVarianteDescripcion = cgiGet( edtavCattramitesduvariantedescripcion_Internalname);
				AssignAttri("", false, "AV6CatTramitesDUVarianteDescripcion", AV6CatTramitesDUVarianteDescripcion);
				// The combo's CurrentValue and the variable both take the same posted string, so
				// the selection survives the round trip.
				cmbavControltramiteorestatus.CurrentValue = cgiGet( cmbavControltramiteorestatus_Internalname);
				AV7ControlTramiteOREstatus = cgiGet( cmbavControltramiteorestatus_Internalname);
				AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
				AV8ControlTramiteORPredioCveCatastral = cgiGet( edtavControltramiteorprediocvecatastral_Internalname);
				AssignAttri("", false, "AV8ControlTramiteORPredioCveCatastral", AV8ControlTramiteORPredioCveCatastral);
				// Names, location, RFC and user fields are upper-cased on read. Email, phones and
				// address keep the case the client sent.
				AV23ControlTramiteORPredioColoniaNombre = StringUtil.Upper( cgiGet( edtavControltramiteorprediocolonianombre_Internalname));
				AssignAttri("", false, "AV23ControlTramiteORPredioColoniaNombre", AV23ControlTramiteORPredioColoniaNombre);
				AV9ControlTramiteORPredioUbicacion = StringUtil.Upper( cgiGet( edtavControltramiteorpredioubicacion_Internalname));
				AssignAttri("", false, "AV9ControlTramiteORPredioUbicacion", AV9ControlTramiteORPredioUbicacion);
				AV10ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto_Internalname));
				AssignAttri("", false, "AV10ControlTramiteORPropietarioNombreCompleto", AV10ControlTramiteORPropietarioNombreCompleto);
				AV11ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtavControltramiteorpropietariorfc_Internalname));
				AssignAttri("", false, "AV11ControlTramiteORPropietarioRFC", AV11ControlTramiteORPropietarioRFC);
				AV12ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto_Internalname));
				AssignAttri("", false, "AV12ControlTramiteORSolicitanteNombreCompleto", AV12ControlTramiteORSolicitanteNombreCompleto);
				AV13ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitanterfc_Internalname));
				AssignAttri("", false, "AV13ControlTramiteORSolicitanteRFC", AV13ControlTramiteORSolicitanteRFC);
				AV14ControlTramiteORSolicitanteEmail = cgiGet( edtavControltramiteorsolicitanteemail_Internalname);
				AssignAttri("", false, "AV14ControlTramiteORSolicitanteEmail", AV14ControlTramiteORSolicitanteEmail);
				AV15ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtavControltramiteorsolicitanteoficinaphone_Internalname);
				AssignAttri("", false, "AV15ControlTramiteORSolicitanteOficinaPhone", AV15ControlTramiteORSolicitanteOficinaPhone);
				AV16ControlTramiteORSolicitanteMovilPhone = cgiGet( edtavControltramiteorsolicitantemovilphone_Internalname);
				AssignAttri("", false, "AV16ControlTramiteORSolicitanteMovilPhone", AV16ControlTramiteORSolicitanteMovilPhone);
				AV17ControlTramiteORSolicitanteAddress = cgiGet( edtavControltramiteorsolicitanteaddress_Internalname);
				AssignAttri("", false, "AV17ControlTramiteORSolicitanteAddress", AV17ControlTramiteORSolicitanteAddress);
				AV33ControlTramiteORAutorizaUsuario = StringUtil.Upper( cgiGet( edtavControltramiteorautorizausuario_Internalname));
				AssignAttri("", false, "AV33ControlTramiteORAutorizaUsuario", AV33ControlTramiteORAutorizaUsuario);
				// VCDate returning 0 means the posted text is not a valid date in format 2. In
				// that case a message is queued for the date control, focus moves there, and wbErr
				// is set.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteorautorizafecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAutoriza Fecha"}), 1, "vCONTROLTRAMITEORAUTORIZAFECHA");
					GX_FocusControl = edtavControltramiteorautorizafecha_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// An invalid date falls back to DateTime.MinValue and is still echoed to the
					// client in the "99/99/9999" layout.
					AV34ControlTramiteORAutorizaFecha = DateTime.MinValue;
					AssignAttri("", false, "AV34ControlTramiteORAutorizaFecha", context.localUtil.Format(AV34ControlTramiteORAutorizaFecha, "99/99/9999"));
				}
				else
				{
					AV34ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( edtavControltramiteorautorizafecha_Internalname), 2);
					AssignAttri("", false, "AV34ControlTramiteORAutorizaFecha", context.localUtil.Format(AV34ControlTramiteORAutorizaFecha, "99/99/9999"));
				}
				cmbavCatautorizacionid.CurrentValue = cgiGet( cmbavCatautorizacionid_Internalname);
				// The combo value is parsed with "." as the decimal separator and cast to int, so
				// a posted "12" becomes 12. LTrimStr then formats it back with up to 8 digits and
				// no decimals.
				AV44CatAutorizacionId = (int)(NumberUtil.Val( cgiGet( cmbavCatautorizacionid_Internalname), "."));
				AssignAttri("", false, "AV44CatAutorizacionId", StringUtil.LTrimStr( (decimal)(AV44CatAutorizacionId), 8, 0));
				AV32ControlTramiteORAutorizaObservaciones = cgiGet( edtavControltramiteorautorizaobservaciones_Internalname);
				AssignAttri("", false, "AV32ControlTramiteORAutorizaObservaciones", AV32ControlTramiteORAutorizaObservaciones);
				AV35ControlTramiteORClaveCriptografica = cgiGet( edtavControltramiteorclavecriptografica_Internalname);
				AssignAttri("", false, "AV35ControlTramiteORClaveCriptografica", AV35ControlTramiteORClaveCriptografica);
				AV45CatAutorizacionDescripcion = StringUtil.Upper( cgiGet( edtavCatautorizaciondescripcion_Internalname));
				AssignAttri("", false, "AV45CatAutorizacionDescripcion", AV45CatAutorizacionDescripcion);
				/* Read saved values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
				// The hash input is built from a salt entry followed by the user and date values,
				// in this order. The check depends on the same names, values and order.
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hshAsistenteControlTramiteORLicAutorizar");
				// The user is read again here without Upper, and this raw value replaces the
				// upper-cased one. It is then formatted with "@!" before it joins the hash input.
				AV33ControlTramiteORAutorizaUsuario = cgiGet( edtavControltramiteorautorizausuario_Internalname);
				AssignAttri("", false, "AV33ControlTramiteORAutorizaUsuario", AV33ControlTramiteORAutorizaUsuario);
				forbiddenHiddens.Add("ControlTramiteORAutorizaUsuario", StringUtil.RTrim( context.localUtil.Format( AV33ControlTramiteORAutorizaUsuario, "@!")));
				// The date is parsed again straight from the posted text, without the VCDate test
				// used above. Its "99/99/9999" form goes into the hash input.
				AV34ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( edtavControltramiteorautorizafecha_Internalname), 2);
				AssignAttri("", false, "AV34ControlTramiteORAutorizaFecha", context.localUtil.Format(AV34ControlTramiteORAutorizaFecha, "99/99/9999"));
				forbiddenHiddens.Add("ControlTramiteORAutorizaFecha", context.localUtil.Format(AV34ControlTramiteORAutorizaFecha, "99/99/9999"));
				// The expected hash comes from the posted "hsh" field. The key used to check it is
				// decrypted from the GX_SESSION_ID cookie with the server key.
				hsh = cgiGet( "hsh");
				// CheckEncryptedHash compares the hash of the serialized properties with the
				// posted value. Any change to the user or date on the client makes this check
				// fail.
				if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
					GXUtil.WriteLogError("calque\\asistentecontroltramiteorlicautorizar:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
					// On mismatch the failing values are logged as JSON, GxWebError is set, and
					// status 403 with a short HTML body is written.
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					// Returning here leaves the rest of the request handling to see GxWebError
					// set.
					return  ;
				}
			}
			else
			{
				// Requests that are not POST load dynamic actions rather than reading form values.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs only the start event, without the formula setup, the wbGlbDoneStart flag, or
		/// postback reading.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E116J2 ();
			// If the start event set returnInSub, execution leaves GXStart at once.
			if ( returnInSub )
			{
				returnInSub = true;
				return  ;
			}
		}

	}

}
