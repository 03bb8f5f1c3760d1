/*
 * Runs the page's start event and, on a POST, rebuilds the form's state from the submitted
 * request. First it restores the display settings of four collapsible panels from posted fields.
 * Then it reads each input variable and checks dates and numbers, marking any failure with a
 * message, a focus target and wbErr. Last, it rebuilds the set of protected values, checks it
 * against the posted "hsh" hash using a key taken from the session cookie, and answers with a 403
 * page when they differ. Requests that are not POST go to dynload_actions instead, while GXStart
 * runs only the start event.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs.landador
{
	public partial class wpasistentevalidarobligacion : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Order matters here: the stand-alone formulas and the start event E11DP2 run before any
		/// posted value is read, so values read from the request afterwards overwrite anything the
		/// start event assigned to the same variables.
		/// </summary>
		protected void STRUPDP0( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			// The flag is 0 while E11DP2 runs and is set to 1 once it returns, so anything that
			// reads context.wbGlbDoneStart can tell whether the start event has finished.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E11DP2 */
			E11DP2 ();
			context.wbGlbDoneStart = 1;
			// Only a POST carries form fields and the hash, so only then are values read and
			// checked; any other method skips straight to dynload_actions.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				Dvpanel_tabledatosobligacion_Width = cgiGet( "DVPANEL_TABLEDATOSOBLIGACION_Width");
				// Each of the four panels gets the same ten properties back from hidden fields
				// named PANEL_Property; boolean ones arrive as text and go through StrToBool,
				// while Width, Cls, Title and Iconposition stay as strings.
				Dvpanel_tabledatosobligacion_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEDATOSOBLIGACION_Autowidth"));
				Dvpanel_tabledatosobligacion_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEDATOSOBLIGACION_Autoheight"));
				Dvpanel_tabledatosobligacion_Cls = cgiGet( "DVPANEL_TABLEDATOSOBLIGACION_Cls");
				Dvpanel_tabledatosobligacion_Title = cgiGet( "DVPANEL_TABLEDATOSOBLIGACION_Title");
				Dvpanel_tabledatosobligacion_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEDATOSOBLIGACION_Collapsible"));
				Dvpanel_tabledatosobligacion_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEDATOSOBLIGACION_Collapsed"));
				Dvpanel_tabledatosobligacion_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEDATOSOBLIGACION_Showcollapseicon"));
				Dvpanel_tabledatosobligacion_Iconposition = cgiGet( "DVPANEL_TABLEDATOSOBLIGACION_Iconposition");
				Dvpanel_tabledatosobligacion_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEDATOSOBLIGACION_Autoscroll"));
				Dvpanel_tabledatoslicencia_Width = cgiGet( "DVPANEL_TABLEDATOSLICENCIA_Width");
				Dvpanel_tabledatoslicencia_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEDATOSLICENCIA_Autowidth"));
				Dvpanel_tabledatoslicencia_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEDATOSLICENCIA_Autoheight"));
				Dvpanel_tabledatoslicencia_Cls = cgiGet( "DVPANEL_TABLEDATOSLICENCIA_Cls");
				Dvpanel_tabledatoslicencia_Title = cgiGet( "DVPANEL_TABLEDATOSLICENCIA_Title");
				Dvpanel_tabledatoslicencia_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEDATOSLICENCIA_Collapsible"));
				Dvpanel_tabledatoslicencia_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEDATOSLICENCIA_Collapsed"));
				Dvpanel_tabledatoslicencia_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEDATOSLICENCIA_Showcollapseicon"));
				Dvpanel_tabledatoslicencia_Iconposition = cgiGet( "DVPANEL_TABLEDATOSLICENCIA_Iconposition");
				Dvpanel_tabledatoslicencia_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEDATOSLICENCIA_Autoscroll"));
				Dvpanel_requisitos_Width = cgiGet( "DVPANEL_REQUISITOS_Width");
				Dvpanel_requisitos_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUISITOS_Autowidth"));
				Dvpanel_requisitos_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUISITOS_Autoheight"));
				Dvpanel_requisitos_Cls = cgiGet( "DVPANEL_REQUISITOS_Cls");
				Dvpanel_requisitos_Title = cgiGet( "DVPANEL_REQUISITOS_Title");
				Dvpanel_requisitos_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUISITOS_Collapsible"));
				Dvpanel_requisitos_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUISITOS_Collapsed"));
				Dvpanel_requisitos_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUISITOS_Showcollapseicon"));
				Dvpanel_requisitos_Iconposition = cgiGet( "DVPANEL_REQUISITOS_Iconposition");
				Dvpanel_requisitos_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUISITOS_Autoscroll"));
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
				AV17CUsuarioEmail = cgiGet( edtavCusuarioemail_Internalname);
				// Each variable read from the form is followed by AssignAttri with the variable's
				// name, so the page state holds the same value the server now uses.
				AssignAttri("", false, "AV17CUsuarioEmail", AV17CUsuarioEmail);
				// Name and folio fields are upper-cased on this first read; the other text fields
				// keep the case they were posted with.
				AV15TipoObligacionNombre = StringUtil.Upper( cgiGet( edtavTipoobligacionnombre_Internalname));
				AssignAttri("", false, "AV15TipoObligacionNombre", AV15TipoObligacionNombre);
				AV14MiObligacionFolio = StringUtil.Upper( cgiGet( edtavMiobligacionfolio_Internalname));
				AssignAttri("", false, "AV14MiObligacionFolio", AV14MiObligacionFolio);
				// VCDate returns 0 when the posted text is not a valid date in format mode 2, and
				// CToD below uses that same mode so the check and the conversion agree.
				if ( context.localUtil.VCDate( cgiGet( edtavMiobligacionultimopagofecha_Internalname), 2) == 0 )
				{
					// On a bad date, the message names the field label, the last argument ties it
					// to the control id, focus moves to that input, wbErr is raised, and the
					// variable falls back to DateTime.MinValue so later code never sees a
					// half-parsed date.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Fecha de Último Pago"}), 1, "vMIOBLIGACIONULTIMOPAGOFECHA");
					GX_FocusControl = edtavMiobligacionultimopagofecha_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV10MiObligacionUltimoPagoFecha = DateTime.MinValue;
					AssignAttri("", false, "AV10MiObligacionUltimoPagoFecha", context.localUtil.Format(AV10MiObligacionUltimoPagoFecha, "99/99/9999"));
				}
				else
				{
					AV10MiObligacionUltimoPagoFecha = context.localUtil.CToD( cgiGet( edtavMiobligacionultimopagofecha_Internalname), 2);
					AssignAttri("", false, "AV10MiObligacionUltimoPagoFecha", context.localUtil.Format(AV10MiObligacionUltimoPagoFecha, "99/99/9999"));
				}
				// Text is parsed with "." as decimal and "," as thousands separator, and unlike
				// the other amounts this one accepts negatives, from -999999999999.99 to
				// 9999999999999.99; for example "1,234.50" becomes 1234.50 and is echoed through
				// LTrimStr with length 16 and 2 decimals.
				if ( ( context.localUtil.CToN( cgiGet( edtavMiobligacionultimoimporte_Internalname), ".", ",") >= -999999999999.99m ) && ( context.localUtil.CToN( cgiGet( edtavMiobligacionultimoimporte_Internalname), ".", ",") <= 9999999999999.99m ) )
				{
					AV11MiObligacionUltimoImporte = context.localUtil.CToN( cgiGet( edtavMiobligacionultimoimporte_Internalname), ".", ",");
					AssignAttri("", false, "AV11MiObligacionUltimoImporte", StringUtil.LTrimStr( AV11MiObligacionUltimoImporte, 16, 2));
				}
				else
				{
					// An out-of-range amount raises the generic bad-number message, marks wbErr
					// and stores 0 rather than the rejected value.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vMIOBLIGACIONULTIMOIMPORTE");
					GX_FocusControl = edtavMiobligacionultimoimporte_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV11MiObligacionUltimoImporte = 0;
					AssignAttri("", false, "AV11MiObligacionUltimoImporte", StringUtil.LTrimStr( AV11MiObligacionUltimoImporte, 16, 2));
				}
				// The combo's CurrentValue and the variable get the same posted text, so the
				// selected item and the variable stay in step.
				cmbavMiobligacionestatus.CurrentValue = cgiGet( cmbavMiobligacionestatus_Internalname);
				AV12MiObligacionEstatus = cgiGet( cmbavMiobligacionestatus_Internalname);
				AssignAttri("", false, "AV12MiObligacionEstatus", AV12MiObligacionEstatus);
				AV51MiObligacionPropietarioNombre = StringUtil.Upper( cgiGet( edtavMiobligacionpropietarionombre_Internalname));
				AssignAttri("", false, "AV51MiObligacionPropietarioNombre", AV51MiObligacionPropietarioNombre);
				cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname);
				AV34PredioStatus = cgiGet( cmbavPrediostatus_Internalname);
				AssignAttri("", false, "AV34PredioStatus", AV34PredioStatus);
				AV29PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
				AssignAttri("", false, "AV29PredioCveCatastral", AV29PredioCveCatastral);
				AV30NombreCompletoPersona = StringUtil.Upper( cgiGet( edtavNombrecompletopersona_Internalname));
				AssignAttri("", false, "AV30NombreCompletoPersona", AV30NombreCompletoPersona);
				AV31PredioUltimoEjercicioPeriodoPagado = cgiGet( edtavPredioultimoejercicioperiodopagado_Internalname);
				AssignAttri("", false, "AV31PredioUltimoEjercicioPeriodoPagado", AV31PredioUltimoEjercicioPeriodoPagado);
				AV47FolioPredio = cgiGet( edtavFoliopredio_Internalname);
				AssignAttri("", false, "AV47FolioPredio", AV47FolioPredio);
				// Totals must lie from 0 to 999999999999999.99; a posted "-5" fails the check,
				// adds the error and leaves the variable at 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavSpagopredialtotal_Internalname), ".", ",") >= Convert.ToDecimal( 0 ) ) && ( context.localUtil.CToN( cgiGet( edtavSpagopredialtotal_Internalname), ".", ",") <= 999999999999999.99m ) )
				{
					AV48SPagoPredialTotal = context.localUtil.CToN( cgiGet( edtavSpagopredialtotal_Internalname), ".", ",");
					AssignAttri("", false, "AV48SPagoPredialTotal", StringUtil.LTrimStr( AV48SPagoPredialTotal, 18, 2));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSPAGOPREDIALTOTAL");
					GX_FocusControl = edtavSpagopredialtotal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV48SPagoPredialTotal = 0;
					AssignAttri("", false, "AV48SPagoPredialTotal", StringUtil.LTrimStr( AV48SPagoPredialTotal, 18, 2));
				}
				AV45EstatusLicencia = cgiGet( edtavEstatuslicencia_Internalname);
				AssignAttri("", false, "AV45EstatusLicencia", AV45EstatusLicencia);
				// The id must be from 0 to 99999999 and is then cast to int, which drops any
				// fraction toward zero, so a posted "12.7" is stored as 12.
				if ( ( context.localUtil.CToN( cgiGet( edtavLicenciasfuncionamientoid_Internalname), ".", ",") >= Convert.ToDecimal( 0 ) ) && ( context.localUtil.CToN( cgiGet( edtavLicenciasfuncionamientoid_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 ) ) )
				{
					AV38LicenciasFuncionamientoId = (int)(context.localUtil.CToN( cgiGet( edtavLicenciasfuncionamientoid_Internalname), ".", ","));
					AssignAttri("", false, "AV38LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(AV38LicenciasFuncionamientoId), 8, 0));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vLICENCIASFUNCIONAMIENTOID");
					GX_FocusControl = edtavLicenciasfuncionamientoid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV38LicenciasFuncionamientoId = 0;
					AssignAttri("", false, "AV38LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(AV38LicenciasFuncionamientoId), 8, 0));
				}
				AV39LicenciasFuncionamientoNombreCompleto = StringUtil.Upper( cgiGet( edtavLicenciasfuncionamientonombrecompleto_Internalname));
				AssignAttri("", false, "AV39LicenciasFuncionamientoNombreCompleto", AV39LicenciasFuncionamientoNombreCompleto);
				AV40UltimoEjercicioPagadoTexto = cgiGet( edtavUltimoejerciciopagadotexto_Internalname);
				AssignAttri("", false, "AV40UltimoEjercicioPagadoTexto", AV40UltimoEjercicioPagadoTexto);
				AV41ReciboFolioTexto = cgiGet( edtavRecibofoliotexto_Internalname);
				AssignAttri("", false, "AV41ReciboFolioTexto", AV41ReciboFolioTexto);
				// This total has a smaller ceiling, 9999999.99, which is why it is echoed with
				// length 10 rather than 18.
				if ( ( context.localUtil.CToN( cgiGet( edtavPagolicenciapagototal_Internalname), ".", ",") >= Convert.ToDecimal( 0 ) ) && ( context.localUtil.CToN( cgiGet( edtavPagolicenciapagototal_Internalname), ".", ",") <= 9999999.99m ) )
				{
					AV42PagoLicenciaPagoTotal = context.localUtil.CToN( cgiGet( edtavPagolicenciapagototal_Internalname), ".", ",");
					AssignAttri("", false, "AV42PagoLicenciaPagoTotal", StringUtil.LTrimStr( AV42PagoLicenciaPagoTotal, 10, 2));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPAGOLICENCIAPAGOTOTAL");
					GX_FocusControl = edtavPagolicenciapagototal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV42PagoLicenciaPagoTotal = 0;
					AssignAttri("", false, "AV42PagoLicenciaPagoTotal", StringUtil.LTrimStr( AV42PagoLicenciaPagoTotal, 10, 2));
				}
				AV18MiObligacionObservaciones = cgiGet( edtavMiobligacionobservaciones_Internalname);
				AssignAttri("", false, "AV18MiObligacionObservaciones", AV18MiObligacionObservaciones);
				AV43LicenciasFuncionamientoStatus = cgiGet( edtavLicenciasfuncionamientostatus_Internalname);
				AssignAttri("", false, "AV43LicenciasFuncionamientoStatus", AV43LicenciasFuncionamientoStatus);
				// The folio can reach 9999999999, beyond the int range, so it is cast to long; the
				// same toward-zero cast applies to fractions.
				if ( ( context.localUtil.CToN( cgiGet( edtavSpagopredialfolio_Internalname), ".", ",") >= Convert.ToDecimal( 0 ) ) && ( context.localUtil.CToN( cgiGet( edtavSpagopredialfolio_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999L ) ) )
				{
					AV32SPagoPredialFolio = (long)(context.localUtil.CToN( cgiGet( edtavSpagopredialfolio_Internalname), ".", ","));
					AssignAttri("", false, "AV32SPagoPredialFolio", StringUtil.LTrimStr( (decimal)(AV32SPagoPredialFolio), 10, 0));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSPAGOPREDIALFOLIO");
					GX_FocusControl = edtavSpagopredialfolio_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV32SPagoPredialFolio = 0;
					AssignAttri("", false, "AV32SPagoPredialFolio", StringUtil.LTrimStr( (decimal)(AV32SPagoPredialFolio), 10, 0));
				}
				// Same 0 to 999999999999999.99 range and zero fallback as the other large amounts.
				if ( ( context.localUtil.CToN( cgiGet( edtavPredioedocuentaimporte_Internalname), ".", ",") >= Convert.ToDecimal( 0 ) ) && ( context.localUtil.CToN( cgiGet( edtavPredioedocuentaimporte_Internalname), ".", ",") <= 999999999999999.99m ) )
				{
					AV33PredioEdoCuentaImporte = context.localUtil.CToN( cgiGet( edtavPredioedocuentaimporte_Internalname), ".", ",");
					AssignAttri("", false, "AV33PredioEdoCuentaImporte", StringUtil.LTrimStr( AV33PredioEdoCuentaImporte, 18, 2));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOEDOCUENTAIMPORTE");
					GX_FocusControl = edtavPredioedocuentaimporte_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV33PredioEdoCuentaImporte = 0;
					AssignAttri("", false, "AV33PredioEdoCuentaImporte", StringUtil.LTrimStr( AV33PredioEdoCuentaImporte, 18, 2));
				}
				/* Read hidden variables. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ) );
				// The string checked against "hsh" is built from a fixed salt followed by each
				// protected value under a fixed key and picture; changing a key, the order of the
				// Add calls or a picture changes the string, and the check then fails.
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hshWPAsistenteValidarObligacion");
				// Re-reading the field replaces the upper-cased value from above with the posted
				// text as it came; the "@!" picture is applied only to the copy added to the hash
				// set.
				AV14MiObligacionFolio = cgiGet( edtavMiobligacionfolio_Internalname);
				AssignAttri("", false, "AV14MiObligacionFolio", AV14MiObligacionFolio);
				forbiddenHiddens.Add("MiObligacionFolio", StringUtil.RTrim( context.localUtil.Format( AV14MiObligacionFolio, "@!")));
				AV34PredioStatus = cgiGet( cmbavPrediostatus_Internalname);
				AssignAttri("", false, "AV34PredioStatus", AV34PredioStatus);
				forbiddenHiddens.Add("PredioStatus", StringUtil.RTrim( context.localUtil.Format( AV34PredioStatus, "")));
				AV30NombreCompletoPersona = cgiGet( edtavNombrecompletopersona_Internalname);
				AssignAttri("", false, "AV30NombreCompletoPersona", AV30NombreCompletoPersona);
				forbiddenHiddens.Add("NombreCompletoPersona", StringUtil.RTrim( context.localUtil.Format( AV30NombreCompletoPersona, "@!")));
				AV31PredioUltimoEjercicioPeriodoPagado = cgiGet( edtavPredioultimoejercicioperiodopagado_Internalname);
				AssignAttri("", false, "AV31PredioUltimoEjercicioPeriodoPagado", AV31PredioUltimoEjercicioPeriodoPagado);
				forbiddenHiddens.Add("PredioUltimoEjercicioPeriodoPagado", StringUtil.RTrim( context.localUtil.Format( AV31PredioUltimoEjercicioPeriodoPagado, "")));
				AV47FolioPredio = cgiGet( edtavFoliopredio_Internalname);
				AssignAttri("", false, "AV47FolioPredio", AV47FolioPredio);
				forbiddenHiddens.Add("FolioPredio", StringUtil.RTrim( context.localUtil.Format( AV47FolioPredio, "")));
				// This conversion has no range check, so the variable ends up holding the parsed
				// posted value even when the earlier check rejected it and stored 0.
				AV48SPagoPredialTotal = context.localUtil.CToN( cgiGet( edtavSpagopredialtotal_Internalname), ".", ",");
				AssignAttri("", false, "AV48SPagoPredialTotal", StringUtil.LTrimStr( AV48SPagoPredialTotal, 18, 2));
				// Amounts go into the hash set through the same numeric picture shape as their
				// ranges, here fifteen integer positions and two decimals, so the formatted text
				// must match digit for digit.
				forbiddenHiddens.Add("SPagoPredialTotal", context.localUtil.Format( AV48SPagoPredialTotal, "ZZZZZZZZZZZZZZ9.99"));
				AV39LicenciasFuncionamientoNombreCompleto = cgiGet( edtavLicenciasfuncionamientonombrecompleto_Internalname);
				AssignAttri("", false, "AV39LicenciasFuncionamientoNombreCompleto", AV39LicenciasFuncionamientoNombreCompleto);
				forbiddenHiddens.Add("LicenciasFuncionamientoNombreCompleto", StringUtil.RTrim( context.localUtil.Format( AV39LicenciasFuncionamientoNombreCompleto, "@!")));
				AV40UltimoEjercicioPagadoTexto = cgiGet( edtavUltimoejerciciopagadotexto_Internalname);
				AssignAttri("", false, "AV40UltimoEjercicioPagadoTexto", AV40UltimoEjercicioPagadoTexto);
				forbiddenHiddens.Add("UltimoEjercicioPagadoTexto", StringUtil.RTrim( context.localUtil.Format( AV40UltimoEjercicioPagadoTexto, "")));
				AV41ReciboFolioTexto = cgiGet( edtavRecibofoliotexto_Internalname);
				AssignAttri("", false, "AV41ReciboFolioTexto", AV41ReciboFolioTexto);
				forbiddenHiddens.Add("ReciboFolioTexto", StringUtil.RTrim( context.localUtil.Format( AV41ReciboFolioTexto, "")));
				// The license total is re-read without a range check as well and added with the
				// shorter "ZZZZZZ9.99" picture that matches its 9999999.99 ceiling.
				AV42PagoLicenciaPagoTotal = context.localUtil.CToN( cgiGet( edtavPagolicenciapagototal_Internalname), ".", ",");
				AssignAttri("", false, "AV42PagoLicenciaPagoTotal", StringUtil.LTrimStr( AV42PagoLicenciaPagoTotal, 10, 2));
				forbiddenHiddens.Add("PagoLicenciaPagoTotal", context.localUtil.Format( AV42PagoLicenciaPagoTotal, "ZZZZZZ9.99"));
				hsh = cgiGet( "hsh");
				// A missing or altered "hsh", or any protected field changed on the client, makes
				// the rebuilt string disagree with the hash.
				if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
					// On mismatch, the full set of checked values is logged as JSON, the web error
					// flag is set, and a minimal 403 Forbidden page is written with the matching
					// status code and description.
					GXUtil.WriteLogError("landador\\wpasistentevalidarobligacion:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>");
					context.WriteHtmlText( "<h1>403 Forbidden</h1>");
					context.WriteHtmlText( "<p /><hr />");
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				}
			}
			else
			{
				// On a non-POST request no field is read or checked; the work is handed to
				// dynload_actions.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs only the start event E11DP2, without the formulas, the wbGlbDoneStart bracketing or
		/// the reading of posted fields that STRUPDP0 does.
		/// </summary>
		protected void GXStart( )
		{
			E11DP2 ();
			// Stops as soon as the start event has set returnInSub.
			if (returnInSub) return;
		}

	}

}
