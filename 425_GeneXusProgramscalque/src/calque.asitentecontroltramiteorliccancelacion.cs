/*
 * Prepares a cancellation page whose fields are all read-only, runs its Start event, and on a
 * postback reads the posted values back into the AV variables while checking numbers and the date.
 * STRUP6F0 first turns off each listed input and tells the client through AssignProp. It then runs
 * E116F2 between the wbGlbDoneStart flags and branches on the HTTP method. A non-POST request only
 * calls dynload_actions. A POST reloads the panel settings and the variables, marks bad input
 * through wbErr and GX_FocusControl, and checks a signed hash over the cancellation user and date,
 * answering 403 when the hash does not match. GXStart runs the same Start event on its own.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs.calque
{
	public partial class asitentecontroltramiteorliccancelacion : GXDataArea
	,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Startup step for each request. Fields are disabled before the Start event runs, so
		/// E116F2 sees them off and can change them again if it needs to. Posted data is read only
		/// after Start has run.
		/// </summary>
		protected void STRUP6F0( )
		{
			// Clears any error code left in the context before this request's work begins.
			context.Gx_err = 0;
			// Each field follows the same two steps: set the server-side Enabled value to 0, then
			// send it to the client with AssignProp. LTrimStr with length 5 and 0 decimals turns
			// the 0 into the text "0". If you skip the AssignProp call, the field stays editable
			// in the browser even though the server treats it as disabled.
			edtavCattramitesdudescripcion_Enabled = 0;
			AssignProp("", false, edtavCattramitesdudescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion_Enabled), 5, 0), true);
			edtavCattramitesduvariantedescripcion_Enabled = 0;
			AssignProp("", false, edtavCattramitesduvariantedescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion_Enabled), 5, 0), true);
			// The status combo keeps its Enabled value on the control object, not in a separate
			// int field, so the same value is read back from cmbavControltramiteorestatus.Enabled.
			cmbavControltramiteorestatus.Enabled = 0;
			AssignProp("", false, cmbavControltramiteorestatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus.Enabled), 5, 0), true);
			edtavControltramiteordocumentofolio_Enabled = 0;
			AssignProp("", false, edtavControltramiteordocumentofolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio_Enabled), 5, 0), true);
			edtavControltramiteorprediocvecatastral_Enabled = 0;
			AssignProp("", false, edtavControltramiteorprediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral_Enabled), 5, 0), true);
			edtavControltramiteorprediocolonianombre_Enabled = 0;
			AssignProp("", false, edtavControltramiteorprediocolonianombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocolonianombre_Enabled), 5, 0), true);
			edtavControltramiteorpredioubicacion_Enabled = 0;
			AssignProp("", false, edtavControltramiteorpredioubicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpredioubicacion_Enabled), 5, 0), true);
			edtavControltramiteorpropietarionombrecompleto_Enabled = 0;
			AssignProp("", false, edtavControltramiteorpropietarionombrecompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto_Enabled), 5, 0), true);
			edtavControltramiteorpropietariorfc_Enabled = 0;
			AssignProp("", false, edtavControltramiteorpropietariorfc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietariorfc_Enabled), 5, 0), true);
			edtavControltramiteorsolicitantenombrecompleto_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto_Enabled), 5, 0), true);
			edtavControltramiteorsolicitanterfc_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsolicitanterfc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitanterfc_Enabled), 5, 0), true);
			edtavControltramiteorsolicitanteemail_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsolicitanteemail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitanteemail_Enabled), 5, 0), true);
			edtavControltramiteorsolicitanteoficinaphone_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsolicitanteoficinaphone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitanteoficinaphone_Enabled), 5, 0), true);
			edtavControltramiteorsolicitantemovilphone_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsolicitantemovilphone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantemovilphone_Enabled), 5, 0), true);
			edtavControltramiteorsolicitanteaddress_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsolicitanteaddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitanteaddress_Enabled), 5, 0), true);
			edtavControltramiteorgestornombrecompleto_Enabled = 0;
			AssignProp("", false, edtavControltramiteorgestornombrecompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto_Enabled), 5, 0), true);
			edtavControltramiteorgestorrfc_Enabled = 0;
			AssignProp("", false, edtavControltramiteorgestorrfc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestorrfc_Enabled), 5, 0), true);
			edtavControltramiteordescripcion_Enabled = 0;
			AssignProp("", false, edtavControltramiteordescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteordescripcion_Enabled), 5, 0), true);
			edtavControltramiteorobservaciones_Enabled = 0;
			AssignProp("", false, edtavControltramiteorobservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorobservaciones_Enabled), 5, 0), true);
			edtavControltramiteorsumam2_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsumam2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsumam2_Enabled), 5, 0), true);
			edtavControltramiteorderechosimporte_Enabled = 0;
			AssignProp("", false, edtavControltramiteorderechosimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorderechosimporte_Enabled), 5, 0), true);
			edtavControltramiteorsancionesimporte_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsancionesimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsancionesimporte_Enabled), 5, 0), true);
			edtavControltramiteortotalimporte_Enabled = 0;
			AssignProp("", false, edtavControltramiteortotalimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteortotalimporte_Enabled), 5, 0), true);
			// The cancellation user and date are disabled like the other fields, and they are also
			// covered by the hash check further down. A client that changes them on a postback
			// gets a 403.
			edtavControltramiteorcancelausuario_Enabled = 0;
			AssignProp("", false, edtavControltramiteorcancelausuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorcancelausuario_Enabled), 5, 0), true);
			edtavControltramiteorcancelafecha_Enabled = 0;
			AssignProp("", false, edtavControltramiteorcancelafecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorcancelafecha_Enabled), 5, 0), true);
			// wbGlbDoneStart stays 0 while the Start event runs and is set to 1 only after it
			// returns. This marks whether Start has completed for this request.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E116F2 ();
			context.wbGlbDoneStart = 1;
			/* Read saved values. */
			if ( ! ( StringUtil.StrCmp( context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// A non-POST request carries no form values, so nothing is read back here and only
				// dynload_actions runs.
				dynload_actions( ) ;
			}
			else
			{
				// The panel's display settings come back as hidden posted fields named
				// DVPANEL_TABLEATTRIBUTES_*. The flag values go through StrToBool, so a missing
				// field gives whatever StrToBool returns for empty text.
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
				/* Read variables values. */
				AV5CatTramitesDUDescripcion = cgiGet( edtavCattramitesdudescripcion_Internalname);
				// Each value read from the form is sent back to the client with AssignAttri, keyed
				// by the variable's name, so the client and server copies stay the same.
				AssignAttri("", false, "AV5CatTramitesDUDescripcion", AV5CatTramitesDUDescripcion);
				AV6CatTramitesDUVarianteDescripcion = cgiGet( edtavCattramitesduvariantedescripcion_Internalname);
				AssignAttri("", false, "AV6CatTramitesDUVarianteDescripcion", AV6CatTramitesDUVarianteDescripcion);
				// The status combo needs both its CurrentValue and the AV7 variable set from the
				// same posted text. Otherwise the control and the variable can disagree.
				cmbavControltramiteorestatus.CurrentValue = cgiGet( cmbavControltramiteorestatus_Internalname);
				AV7ControlTramiteOREstatus = cgiGet( cmbavControltramiteorestatus_Internalname);
				AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
				AV25ControlTramiteORDocumentoFolio = cgiGet( edtavControltramiteordocumentofolio_Internalname);
				AssignAttri("", false, "AV25ControlTramiteORDocumentoFolio", AV25ControlTramiteORDocumentoFolio);
				AV8ControlTramiteORPredioCveCatastral = cgiGet( edtavControltramiteorprediocvecatastral_Internalname);
				AssignAttri("", false, "AV8ControlTramiteORPredioCveCatastral", AV8ControlTramiteORPredioCveCatastral);
				// The colony, location, names and RFC fields are changed to upper case when read.
				// Email, phones, address, description and observations are kept exactly as posted.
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
				AV24ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtavControltramiteorgestornombrecompleto_Internalname));
				AssignAttri("", false, "AV24ControlTramiteORGestorNombreCompleto", AV24ControlTramiteORGestorNombreCompleto);
				AV18ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtavControltramiteorgestorrfc_Internalname));
				AssignAttri("", false, "AV18ControlTramiteORGestorRFC", AV18ControlTramiteORGestorRFC);
				AV27ControlTramiteORDescripcion = cgiGet( edtavControltramiteordescripcion_Internalname);
				AssignAttri("", false, "AV27ControlTramiteORDescripcion", AV27ControlTramiteORDescripcion);
				AV19ControlTramiteORObservaciones = cgiGet( edtavControltramiteorobservaciones_Internalname);
				AssignAttri("", false, "AV19ControlTramiteORObservaciones", AV19ControlTramiteORObservaciones);
				// The square-metre total must fall between 0 and 999999.99. CToN reads "." as the
				// decimal separator and "," as the thousands separator, so "1,234.50" becomes
				// 1234.50 and is accepted. An out-of-range value such as "-1" adds a GXM_badnum
				// message, moves focus to the field, sets wbErr and stores 0. The posted text is
				// parsed once for each bound and again in the else branch.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorsumam2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorsumam2_Internalname), ".", ",") > 999999.99m ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORSUMAM2");
					GX_FocusControl = edtavControltramiteorsumam2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV20ControlTramiteORSumaM2 = 0;
					// LTrimStr with length 9 and 2 decimals sends the value back as text, so 0
					// becomes "0.00".
					AssignAttri("", false, "AV20ControlTramiteORSumaM2", StringUtil.LTrimStr( AV20ControlTramiteORSumaM2, 9, 2));
				}
				else
				{
					AV20ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtavControltramiteorsumam2_Internalname), ".", ",");
					AssignAttri("", false, "AV20ControlTramiteORSumaM2", StringUtil.LTrimStr( AV20ControlTramiteORSumaM2, 9, 2));
				}
				// The fee amount must fall between -9999999999.99 and 99999999999.99, which allows
				// negatives. Out-of-range input follows the same path as the square-metre total: a
				// message, focus, wbErr and a value of 0. It is echoed with length 14 and 2
				// decimals.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorderechosimporte_Internalname), ".", ",") < -9999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorderechosimporte_Internalname), ".", ",") > 99999999999.99m ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORDERECHOSIMPORTE");
					GX_FocusControl = edtavControltramiteorderechosimporte_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV21ControlTramiteORDerechosImporte = 0;
					AssignAttri("", false, "AV21ControlTramiteORDerechosImporte", StringUtil.LTrimStr( AV21ControlTramiteORDerechosImporte, 14, 2));
				}
				else
				{
					AV21ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtavControltramiteorderechosimporte_Internalname), ".", ",");
					AssignAttri("", false, "AV21ControlTramiteORDerechosImporte", StringUtil.LTrimStr( AV21ControlTramiteORDerechosImporte, 14, 2));
				}
				// The sanctions amount uses the same bounds and the same failure path as the fee
				// amount.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorsancionesimporte_Internalname), ".", ",") < -9999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorsancionesimporte_Internalname), ".", ",") > 99999999999.99m ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORSANCIONESIMPORTE");
					GX_FocusControl = edtavControltramiteorsancionesimporte_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV22ControlTramiteORSancionesImporte = 0;
					AssignAttri("", false, "AV22ControlTramiteORSancionesImporte", StringUtil.LTrimStr( AV22ControlTramiteORSancionesImporte, 14, 2));
				}
				else
				{
					AV22ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtavControltramiteorsancionesimporte_Internalname), ".", ",");
					AssignAttri("", false, "AV22ControlTramiteORSancionesImporte", StringUtil.LTrimStr( AV22ControlTramiteORSancionesImporte, 14, 2));
				}
				// The total amount is read from its own posted field with the same bounds. It is
				// not computed here from the fee and sanctions values.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavControltramiteortotalimporte_Internalname), ".", ",") < -9999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtavControltramiteortotalimporte_Internalname), ".", ",") > 99999999999.99m ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORTOTALIMPORTE");
					GX_FocusControl = edtavControltramiteortotalimporte_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV26ControlTramiteORTotalImporte = 0;
					AssignAttri("", false, "AV26ControlTramiteORTotalImporte", StringUtil.LTrimStr( AV26ControlTramiteORTotalImporte, 14, 2));
				}
				else
				{
					AV26ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtavControltramiteortotalimporte_Internalname), ".", ",");
					AssignAttri("", false, "AV26ControlTramiteORTotalImporte", StringUtil.LTrimStr( AV26ControlTramiteORTotalImporte, 14, 2));
				}
				// The cancellation user is upper-cased, and a signed token built from the
				// "@!"-formatted value is stored under the gxhash_ name so the value is sent back
				// together with its signature.
				AV28ControlTramiteORCancelaUsuario = StringUtil.Upper( cgiGet( edtavControltramiteorcancelausuario_Internalname));
				AssignAttri("", false, "AV28ControlTramiteORCancelaUsuario", AV28ControlTramiteORCancelaUsuario);
				AssignAttri("", false, "gxhash_vCONTROLTRAMITEORCANCELAUSUARIO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV28ControlTramiteORCancelaUsuario, "@!")), context));
				// VCDate returning 0 means the posted text is not a valid date in date format 2.
				// In that case a GXM_faildate message names the field, wbErr is set and the date
				// becomes DateTime.MinValue. Its signed token is still refreshed.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteorcancelafecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Cancelación"}), 1, "vCONTROLTRAMITEORCANCELAFECHA");
					GX_FocusControl = edtavControltramiteorcancelafecha_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV29ControlTramiteORCancelaFecha = DateTime.MinValue;
					AssignAttri("", false, "AV29ControlTramiteORCancelaFecha", context.localUtil.Format(AV29ControlTramiteORCancelaFecha, "99/99/9999"));
					AssignAttri("", false, "gxhash_vCONTROLTRAMITEORCANCELAFECHA", GetSecureSignedToken( "", AV29ControlTramiteORCancelaFecha, context));
				}
				else
				{
					// A valid date is converted with the same format code 2 used by VCDate, then
					// echoed in "99/99/9999" form together with a fresh signed token.
					AV29ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( edtavControltramiteorcancelafecha_Internalname), 2);
					AssignAttri("", false, "AV29ControlTramiteORCancelaFecha", context.localUtil.Format(AV29ControlTramiteORCancelaFecha, "99/99/9999"));
					AssignAttri("", false, "gxhash_vCONTROLTRAMITEORCANCELAFECHA", GetSecureSignedToken( "", AV29ControlTramiteORCancelaFecha, context));
				}
				// The cancellation observations are read as posted, without upper-casing. This
				// field is not among those disabled earlier in this method.
				AV30ControlTramiteORCancelaObservaciones = cgiGet( edtavControltramiteorcancelaobservaciones_Internalname);
				AssignAttri("", false, "AV30ControlTramiteORCancelaObservaciones", AV30ControlTramiteORCancelaObservaciones);
				/* Read subfile selected row values. */
				/* Read hidden variables. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// forbiddenHiddens gathers a fixed salt and the values that must not change
				// between render and postback. Its text form is what gets checked against the
				// posted hash.
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hshAsistenteControlTramiteORLicCancelacion");
				AV28ControlTramiteORCancelaUsuario = cgiGet( edtavControltramiteorcancelausuario_Internalname);
				AssignAttri("", false, "AV28ControlTramiteORCancelaUsuario", AV28ControlTramiteORCancelaUsuario);
				AssignAttri("", false, "gxhash_vCONTROLTRAMITEORCANCELAUSUARIO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV28ControlTramiteORCancelaUsuario, "@!")), context));
				forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( AV28ControlTramiteORCancelaUsuario, "@!")));
				// The date is read again with CToD and no VCDate check, which replaces the earlier
				// value. If the text was invalid, the hash entry uses whatever CToD returns for
				// it.
				AV29ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( edtavControltramiteorcancelafecha_Internalname), 2);
				AssignAttri("", false, "AV29ControlTramiteORCancelaFecha", context.localUtil.Format(AV29ControlTramiteORCancelaFecha, "99/99/9999"));
				AssignAttri("", false, "gxhash_vCONTROLTRAMITEORCANCELAFECHA", GetSecureSignedToken( "", AV29ControlTramiteORCancelaFecha, context));
				// The entries, their names, their order of addition and their formatting must
				// match what the posted hash was built from. If any of these change, every
				// postback fails the check.
				forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(AV29ControlTramiteORCancelaFecha, "99/99/9999"));
				// hsh is the client's copy of the encrypted hash, sent back as a plain posted
				// field.
				hsh = cgiGet( "hsh");
				// CheckEncryptedHash compares the text of the collected values with the posted
				// hash under GXKey. A mismatch means the protected user or date differs from what
				// was signed.
				if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
					// On a mismatch the collected values are logged as JSON and GxWebError is set
					// to 1. A 403 status and a short HTML body are then written. Nothing here
					// returns early; the method simply ends after this block.
					GXUtil.WriteLog("calque\\asitentecontroltramiteorliccancelacion:[ SecurityCheckFailed value for]"+forbiddenHiddens.ToJSonString());
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				}
			}
		}

		/// <summary>
		/// Runs only the Start event, without the field disabling or posted-value reading done in
		/// STRUP6F0.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E116F2 ();
			// returnInSub signals that the Start event asked to leave early. GXStart then returns
			// with the flag still set.
			if ( returnInSub )
			{
				returnInSub = true;
				return;
			}
		}
	}
}
