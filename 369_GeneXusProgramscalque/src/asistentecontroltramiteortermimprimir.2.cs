/*
 * Runs the start phase of a web form page: it evaluates the stand-alone formulas, fires the start
 * event, and on a POST reads each posted control value back into the page's variables and panel
 * settings. Numeric and date fields are range-checked as they are read. A failing value gets a
 * message, takes focus, is reset to zero or the minimum date, and sets the error flag, and reading
 * then continues with the next field. The posted hash is then checked against a salt plus the
 * authorization user, and a mismatch writes a 403 page. A non-POST request only runs the
 * dynamic-load actions.
 */
using System;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Resources;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class asistentecontroltramiteortermimprimir : GXDataArea, System.Web.SessionState.IRequiresSessionState
{

		protected void STRUPB20( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			// The start flag is 0 while the start event runs and becomes 1 only after it returns,
			// so code that reads it can tell whether start has finished.
			context.wbGlbDoneStart = 0 ;
			/* Execute Start event if defined. */
			/* Execute user event: E12B22 */
			E12B22 ();
			context.wbGlbDoneStart = 1 ;
			// Only a POST carries form values to read back; any other method skips to
			// dynload_actions instead.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read Variables from html form. */
				Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
				// Panel switches arrive as text and are turned into booleans by StrToBool; the
				// width, class, title and icon position stay as raw strings.
				Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
				Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
				Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
				Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
				Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
				Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
				Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
				Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
				Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
				Dvpanel_unnamedtable1_Width = cgiGet( "DVPANEL_UNNAMEDTABLE1_Width");
				Dvpanel_unnamedtable1_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Autowidth"));
				Dvpanel_unnamedtable1_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Autoheight"));
				Dvpanel_unnamedtable1_Cls = cgiGet( "DVPANEL_UNNAMEDTABLE1_Cls");
				Dvpanel_unnamedtable1_Title = cgiGet( "DVPANEL_UNNAMEDTABLE1_Title");
				Dvpanel_unnamedtable1_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Collapsible"));
				Dvpanel_unnamedtable1_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Collapsed"));
				Dvpanel_unnamedtable1_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Showcollapseicon"));
				Dvpanel_unnamedtable1_Iconposition = cgiGet( "DVPANEL_UNNAMEDTABLE1_Iconposition");
				Dvpanel_unnamedtable1_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Autoscroll"));
				Dvelop_confirmpanel_enter_Title = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Title");
				Dvelop_confirmpanel_enter_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Confirmationtext");
				Dvelop_confirmpanel_enter_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Yesbuttoncaption");
				Dvelop_confirmpanel_enter_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Nobuttoncaption");
				Dvelop_confirmpanel_enter_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Cancelbuttoncaption");
				Dvelop_confirmpanel_enter_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Yesbuttonposition");
				Dvelop_confirmpanel_enter_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Confirmtype");
				Dvelop_confirmpanel_enter_Result = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Result");
				// Each variable read from the form is followed by AssignAttri under its own name,
				// so the response carries the value that was actually accepted.
				AV5CatTramitesDUDescripcion = cgiGet( edtavCattramitesdudescripcion_Internalname);
				AssignAttri("", false, "AV5CatTramitesDUDescripcion", AV5CatTramitesDUDescripcion);
				AV6CatTramitesDUVarianteDescripcion = cgiGet( edtavCattramitesduvariantedescripcion_Internalname);
				AssignAttri("", false, "AV6CatTramitesDUVarianteDescripcion", AV6CatTramitesDUVarianteDescripcion);
				// The combo's CurrentValue and the status variable are set from the same posted
				// value, which keeps the control and the variable in step.
				cmbavControltramiteorestatus.CurrentValue = cgiGet( cmbavControltramiteorestatus_Internalname);
				AV7ControlTramiteOREstatus = cgiGet( cmbavControltramiteorestatus_Internalname);
				AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
				AV24ControlTramiteORPredioCveCatastral = cgiGet( edtavControltramiteorprediocvecatastral_Internalname);
				AssignAttri("", false, "AV24ControlTramiteORPredioCveCatastral", AV24ControlTramiteORPredioCveCatastral);
				// Names, colony, location and RFC fields are upper-cased on read, while email,
				// phones, address and description keep the case they were typed in.
				AV25ControlTramiteORPredioColoniaNombre = StringUtil.Upper( cgiGet( edtavControltramiteorprediocolonianombre_Internalname));
				AssignAttri("", false, "AV25ControlTramiteORPredioColoniaNombre", AV25ControlTramiteORPredioColoniaNombre);
				AV26ControlTramiteORPredioUbicacion = StringUtil.Upper( cgiGet( edtavControltramiteorpredioubicacion_Internalname));
				AssignAttri("", false, "AV26ControlTramiteORPredioUbicacion", AV26ControlTramiteORPredioUbicacion);
				AV22ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto_Internalname));
				AssignAttri("", false, "AV22ControlTramiteORPropietarioNombreCompleto", AV22ControlTramiteORPropietarioNombreCompleto);
				AV23ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtavControltramiteorpropietariorfc_Internalname));
				AssignAttri("", false, "AV23ControlTramiteORPropietarioRFC", AV23ControlTramiteORPropietarioRFC);
				AV16ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto_Internalname));
				AssignAttri("", false, "AV16ControlTramiteORSolicitanteNombreCompleto", AV16ControlTramiteORSolicitanteNombreCompleto);
				AV17ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitanterfc_Internalname));
				AssignAttri("", false, "AV17ControlTramiteORSolicitanteRFC", AV17ControlTramiteORSolicitanteRFC);
				AV18ControlTramiteORSolicitanteEmail = cgiGet( edtavControltramiteorsolicitanteemail_Internalname);
				AssignAttri("", false, "AV18ControlTramiteORSolicitanteEmail", AV18ControlTramiteORSolicitanteEmail);
				AV19ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtavControltramiteorsolicitanteoficinaphone_Internalname);
				AssignAttri("", false, "AV19ControlTramiteORSolicitanteOficinaPhone", AV19ControlTramiteORSolicitanteOficinaPhone);
				AV20ControlTramiteORSolicitanteMovilPhone = cgiGet( edtavControltramiteorsolicitantemovilphone_Internalname);
				AssignAttri("", false, "AV20ControlTramiteORSolicitanteMovilPhone", AV20ControlTramiteORSolicitanteMovilPhone);
				AV21ControlTramiteORSolicitanteAddress = cgiGet( edtavControltramiteorsolicitanteaddress_Internalname);
				AssignAttri("", false, "AV21ControlTramiteORSolicitanteAddress", AV21ControlTramiteORSolicitanteAddress);
				AV9ControlTramiteORDescripcion = cgiGet( edtavControltramiteordescripcion_Internalname);
				AssignAttri("", false, "AV9ControlTramiteORDescripcion", AV9ControlTramiteORDescripcion);
				// CToN parses with "." as decimal and "," as thousands separator. The area must
				// lie in 0 to 9999999999999.99, so "-5" fails: a message is queued, focus moves to
				// the field, wbErr is set and the value becomes 0. The field is parsed again for
				// each bound and once more on success.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorsumam2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorsumam2_Internalname), ".", ",") > 9999999999999.99m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORSUMAM2");
					GX_FocusControl = edtavControltramiteorsumam2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV10ControlTramiteORSumaM2 = 0;
					// LTrimStr formats with 16 digits and 2 decimals and trims leading blanks, so
					// 1234.5 is sent back as "1234.50".
					AssignAttri("", false, "AV10ControlTramiteORSumaM2", StringUtil.LTrimStr( AV10ControlTramiteORSumaM2, 16, 2));
				}
				else
				{
					AV10ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtavControltramiteorsumam2_Internalname), ".", ",");
					AssignAttri("", false, "AV10ControlTramiteORSumaM2", StringUtil.LTrimStr( AV10ControlTramiteORSumaM2, 16, 2));
				}
				// Money amounts, unlike the area, accept negatives down to -999999999999.99, so
				// "-20.00" passes here and is kept.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorderechosimporte_Internalname), ".", ",") < -999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorderechosimporte_Internalname), ".", ",") > 9999999999999.99m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORDERECHOSIMPORTE");
					GX_FocusControl = edtavControltramiteorderechosimporte_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV11ControlTramiteORDerechosImporte = 0;
					AssignAttri("", false, "AV11ControlTramiteORDerechosImporte", StringUtil.LTrimStr( AV11ControlTramiteORDerechosImporte, 16, 2));
				}
				else
				{
					AV11ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtavControltramiteorderechosimporte_Internalname), ".", ",");
					AssignAttri("", false, "AV11ControlTramiteORDerechosImporte", StringUtil.LTrimStr( AV11ControlTramiteORDerechosImporte, 16, 2));
				}
				// Same bounds and failure handling as the rights amount, applied to the sanctions
				// amount.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorsancionesimporte_Internalname), ".", ",") < -999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorsancionesimporte_Internalname), ".", ",") > 9999999999999.99m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORSANCIONESIMPORTE");
					GX_FocusControl = edtavControltramiteorsancionesimporte_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV12ControlTramiteORSancionesImporte = 0;
					AssignAttri("", false, "AV12ControlTramiteORSancionesImporte", StringUtil.LTrimStr( AV12ControlTramiteORSancionesImporte, 16, 2));
				}
				else
				{
					AV12ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtavControltramiteorsancionesimporte_Internalname), ".", ",");
					AssignAttri("", false, "AV12ControlTramiteORSancionesImporte", StringUtil.LTrimStr( AV12ControlTramiteORSancionesImporte, 16, 2));
				}
				// The total is taken as posted and only range-checked; nothing here adds the
				// rights and sanctions amounts to check it.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteortotalimporte_Internalname), ".", ",") < -999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavControltramiteortotalimporte_Internalname), ".", ",") > 9999999999999.99m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORTOTALIMPORTE");
					GX_FocusControl = edtavControltramiteortotalimporte_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV13ControlTramiteORTotalImporte = 0;
					AssignAttri("", false, "AV13ControlTramiteORTotalImporte", StringUtil.LTrimStr( AV13ControlTramiteORTotalImporte, 16, 2));
				}
				else
				{
					AV13ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtavControltramiteortotalimporte_Internalname), ".", ",");
					AssignAttri("", false, "AV13ControlTramiteORTotalImporte", StringUtil.LTrimStr( AV13ControlTramiteORTotalImporte, 16, 2));
				}
				// Upper-cased here, but the hash step below reads this field again raw and
				// overwrites this value.
				AV33AutorizacionUsuario = StringUtil.Upper( cgiGet( edtavAutorizacionusuario_Internalname));
				AssignAttri("", false, "AV33AutorizacionUsuario", AV33AutorizacionUsuario);
				// VCDate returns 0 when the text is not a valid date in date format 2. In that
				// case the date becomes DateTime.MinValue and is echoed back through the
				// "99/99/9999" picture.
				if ( context.localUtil.VCDate( cgiGet( edtavAutorizacionfecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Autorizacion Fecha"}), 1, "vAUTORIZACIONFECHA");
					GX_FocusControl = edtavAutorizacionfecha_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV34AutorizacionFecha = DateTime.MinValue;
					AssignAttri("", false, "AV34AutorizacionFecha", context.localUtil.Format(AV34AutorizacionFecha, "99/99/9999"));
				}
				else
				{
					AV34AutorizacionFecha = context.localUtil.CToD( cgiGet( edtavAutorizacionfecha_Internalname), 2);
					AssignAttri("", false, "AV34AutorizacionFecha", context.localUtil.Format(AV34AutorizacionFecha, "99/99/9999"));
				}
				// Observations and the cryptographic key field are read as typed, with no case
				// change or validation.
				AV31ObservacionesTerminacion = cgiGet( edtavObservacionesterminacion_Internalname);
				AssignAttri("", false, "AV31ObservacionesTerminacion", AV31ObservacionesTerminacion);
				AV53ControlTramiteORClaveCriptografica = cgiGet( edtavControltramiteorclavecriptografica_Internalname);
				AssignAttri("", false, "AV53ControlTramiteORClaveCriptografica", AV53ControlTramiteORClaveCriptografica);
				// The key for the hash check is the session id cookie decrypted with the server
				// key, which ties the posted hash to this session.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
				forbiddenHiddens = new GXProperties();
				// The page-specific salt goes in first, so a hash made for another page with the
				// same user value will not match here.
				forbiddenHiddens.Add("hshsalt", "hshAsistenteControlTramiteORTermImprimir");
				// From this point AV33AutorizacionUsuario holds the raw posted text rather than
				// the upper-cased value from the earlier read.
				AV33AutorizacionUsuario = cgiGet( edtavAutorizacionusuario_Internalname);
				AssignAttri("", false, "AV33AutorizacionUsuario", AV33AutorizacionUsuario);
				// The hashed value is formatted with the "@!" picture and right-trimmed, so
				// trailing blanks in the posted user do not change the hash.
				forbiddenHiddens.Add("AutorizacionUsuario", StringUtil.RTrim( context.localUtil.Format( AV33AutorizacionUsuario, "@!")));
				hsh = cgiGet( "hsh");
				// The rebuilt property list is hashed with GXKey and compared with the posted
				// "hsh". When they differ, the checked values are logged as JSON and a 403 page is
				// written instead of continuing.
				if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
					GXUtil.WriteLogError("calque\\asistentecontroltramiteortermimprimir:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
					// GxWebError = 1 marks the request as failed, and the status code and
					// description are both set to 403 before the error body is written.
					GxWebError = 1 ;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				}
				else
				{
				}
			}
			else
			{
				// On a non-POST request no form data is read; only the dynamic-load actions run.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Fires only the start event, skipping the stand-alone formulas, the start flag and the
		/// reading of form values that STRUPB20 performs.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E12B22 */
			E12B22 ();
			// If the start event set returnInSub, execution stops here; no code follows this check
			// in the method yet.
			if (returnInSub) return;
		}
}
}
