/*
 * Runs the start phase of a web form that shows a record's details and printing options. It first
 * evaluates the stand-alone formulas and the Start event. On a POST it then copies the posted
 * panel settings and field values into the page's variables, upper-casing several text fields and
 * checking a date. It then checks a hash over a salt and that date, using a key taken from the
 * session cookie, and answers 403 Forbidden if the hash does not match. Other request methods only
 * load the dynamic actions. GXStart runs the Start event on its own, without reading any request
 * values.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
							public partial class asistentecontroltramiteorlicimpresion : GeneXus.Http.GXDataArea
							,System.Web.SessionState.IRequiresSessionState
							{
		/// <summary>
		/// The order matters: formulas are evaluated first, then the Start event runs, and only
		/// then are posted values read, so those values replace anything the Start event assigned
		/// to the same variables.
		/// </summary>
		protected void STRUP7G0( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			// wbGlbDoneStart is held at 0 while E117G2 runs and set to 1 once it returns, marking
			// that the start event has completed.
			context.wbGlbDoneStart = 0 ;
			E117G2 ();
			context.wbGlbDoneStart = 1 ;
			// Only a POST carries form values back, so the whole read-and-verify block is skipped
			// for any other method.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
				// Each panel flag arrives as posted text and is turned into a bool by StrToBool;
				// width, class, title and icon position stay as plain strings.
				Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
				Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
				Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
				Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
				Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
				Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
				Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
				Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
				Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
				Dvpanel_tableimpresion_Width = cgiGet( "DVPANEL_TABLEIMPRESION_Width");
				Dvpanel_tableimpresion_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEIMPRESION_Autowidth"));
				Dvpanel_tableimpresion_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEIMPRESION_Autoheight"));
				Dvpanel_tableimpresion_Cls = cgiGet( "DVPANEL_TABLEIMPRESION_Cls");
				Dvpanel_tableimpresion_Title = cgiGet( "DVPANEL_TABLEIMPRESION_Title");
				Dvpanel_tableimpresion_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEIMPRESION_Collapsible"));
				Dvpanel_tableimpresion_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEIMPRESION_Collapsed"));
				Dvpanel_tableimpresion_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEIMPRESION_Showcollapseicon"));
				Dvpanel_tableimpresion_Iconposition = cgiGet( "DVPANEL_TABLEIMPRESION_Iconposition");
				Dvpanel_tableimpresion_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEIMPRESION_Autoscroll"));
				// Each field is read by its control's internal name, and AssignAttri then records
				// the new value of the named variable.
				AV5CatTramitesDUDescripcion = cgiGet( edtavCattramitesdudescripcion_Internalname);
				AssignAttri("", false, "AV5CatTramitesDUDescripcion", AV5CatTramitesDUDescripcion);
				AV6CatTramitesDUVarianteDescripcion = cgiGet( edtavCattramitesduvariantedescripcion_Internalname);
				AssignAttri("", false, "AV6CatTramitesDUVarianteDescripcion", AV6CatTramitesDUVarianteDescripcion);
				cmbavControltramiteorestatus.CurrentValue = cgiGet( cmbavControltramiteorestatus_Internalname);
				AV7ControlTramiteOREstatus = cgiGet( cmbavControltramiteorestatus_Internalname);
				AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
				AV8ControlTramiteORPredioCveCatastral = cgiGet( edtavControltramiteorprediocvecatastral_Internalname);
				AssignAttri("", false, "AV8ControlTramiteORPredioCveCatastral", AV8ControlTramiteORPredioCveCatastral);
				// Colony, location, owner and applicant names and both RFC fields are upper-cased
				// as they are read, while email, phone and address keep the case they were posted
				// with.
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
				AV16ControlTramiteORSolicitanteMovilPhone = cgiGet( edtavControltramiteorsolicitantemovilphone_Internalname);
				AssignAttri("", false, "AV16ControlTramiteORSolicitanteMovilPhone", AV16ControlTramiteORSolicitanteMovilPhone);
				AV17ControlTramiteORSolicitanteAddress = cgiGet( edtavControltramiteorsolicitanteaddress_Internalname);
				AssignAttri("", false, "AV17ControlTramiteORSolicitanteAddress", AV17ControlTramiteORSolicitanteAddress);
				// VCDate returns 0 when the posted text is not a valid date in format 2; in that
				// case an error message is queued, focus moves to the date field, wbErr is set and
				// the variable becomes DateTime.MinValue.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Expedición"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true ;
					AV33ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
					AssignAttri("", false, "AV33ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(AV33ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
				}
				else
				{
					AV33ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_Internalname), 2);
					AssignAttri("", false, "AV33ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(AV33ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
				}
				AV34Usuario = StringUtil.Upper( cgiGet( edtavUsuario_Internalname));
				AssignAttri("", false, "AV34Usuario", AV34Usuario);
				cmbavVigenciafecha.CurrentValue = cgiGet( cmbavVigenciafecha_Internalname);
				// The validity selection is parsed as a number with "." as the decimal separator
				// and cast to short; it is echoed back with LTrimStr at width 4 and no decimals,
				// so 12 becomes "12".
				AV51VigenciaFecha = (short)(NumberUtil.Val( cgiGet( cmbavVigenciafecha_Internalname), "."));
				AssignAttri("", false, "AV51VigenciaFecha", StringUtil.LTrimStr( (decimal)(AV51VigenciaFecha), 4, 0));
				// The key for the hash check comes from decrypting the GX_SESSION_ID cookie with
				// the server key.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hshAsistenteControlTramiteORLicImpresion");
				// The date is read again here without the VCDate check, and this value, formatted
				// as 99/99/9999, is the one that goes into the hashed set and replaces the one
				// assigned above.
				AV33ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_Internalname), 2);
				AssignAttri("", false, "AV33ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(AV33ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
				// forbiddenHiddens now holds the salt entry and the formatted date; its string
				// form must match the posted "hsh" under GXKey.
				forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(AV33ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
				hsh = cgiGet( "hsh") ;
				// On a mismatch the values are logged as JSON, GxWebError is set, a 403 status and
				// a minimal HTML body are written, and the method returns before any further
				// processing.
				if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
				{
					GXUtil.WriteLogError("calque\\asistentecontroltramiteorlicimpresion:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
					GxWebError = 1 ;
					// The status description is the number 403 formatted with Str at width 8 and
					// then trimmed, giving "403".
					context.HttpContext.Response.StatusDescription = StringUtil.Format( "%1", StringUtil.Trim( StringUtil.Str( (decimal)(403), 8, 0)), "", "", "", "", "", "", "", "") ;
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + StringUtil.Trim( StringUtil.Str( (decimal)(403), 8, 0)));
					return  ;
				}
			}
			else
			{
				// For requests that are not POST, only the dynamic load actions run.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs only the Start event, without the formulas, the wbGlbDoneStart flag or any request
		/// reading done by STRUP7G0.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E117G2 ();
			// Returns at once if the event set returnInSub; since nothing follows the check, the
			// method ends here in either case.
			if (returnInSub) return;
		}

	}
}
