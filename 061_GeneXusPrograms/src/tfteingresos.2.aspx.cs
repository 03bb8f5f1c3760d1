/*
 * Handles the web form for one record keyed by CveFteMT and CveFteIng, moving values between the
 * posted request, form controls and record fields. On a POST, standaloneStartupServer restores the
 * previous values (Z fields) from hidden inputs and reads the edited values (A fields) from the
 * controls. It range-checks numbers and dates and verifies a hash over the read-only hidden values
 * before going on; a GET instead opens the form in display or insert mode. Process then routes the
 * posted event name to the enter, check, close or load handlers. Gx_mode, AnyError and IsConfirmed
 * are shared by all steps and decide which buttons are enabled and which messages appear.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tfteingresos : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Plain entry point; all request handling starts in standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Full-ajax entry. Environment and transaction setup run before the request is read, and
		/// Draw comes after UserMain so the page shows the values and errors that startup and event
		/// handling produced.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV();
			INITTRN();
			UserMain();
			Draw();
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Order matters: the request is read and validated first, then button and control states
		/// are set, and only then does Process run the posted event against the fields already
		/// loaded.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// A POST restores a form that was already rendered; any other method is a first load.
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				// Z fields take the values carried in hidden inputs from the previous render. The
				// Z key pair is compared with the edited key below to decide whether the hash
				// check applies.
				Z7CveFteMT = cgiGet( "Z7CveFteMT");
				// CToN parses the text using '.' and ',' as the separators, and the result is cast
				// down to the field's integer type.
				Z20CveFteIng = (long)(context.localUtil.CToN( cgiGet( "Z20CveFteIng"), ".", ","));
				Z568ClasFteIng = (short)(context.localUtil.CToN( cgiGet( "Z568ClasFteIng"), ".", ","));
				Z205DesFteIng = cgiGet( "Z205DesFteIng");
				Z210DeCFteIng = cgiGet( "Z210DeCFteIng");
				Z206TpoFteIng = cgiGet( "Z206TpoFteIng");
				Z569SubTpoFteIng = cgiGet( "Z569SubTpoFteIng");
				Z570SalMinFteIng = context.localUtil.CToN( cgiGet( "Z570SalMinFteIng"), ".", ",");
				Z571ImpFteIng = context.localUtil.CToN( cgiGet( "Z571ImpFteIng"), ".", ",");
				Z572DiaVenCto = (short)(context.localUtil.CToN( cgiGet( "Z572DiaVenCto"), ".", ","));
				Z209PerModImpCto = cgiGet( "Z209PerModImpCto");
				Z211PerDesImpCto = cgiGet( "Z211PerDesImpCto");
				Z573TpoPerFteIng = (short)(context.localUtil.CToN( cgiGet( "Z573TpoPerFteIng"), ".", ","));
				Z576DiaVFteIng = (short)(context.localUtil.CToN( cgiGet( "Z576DiaVFteIng"), ".", ","));
				Z577FecVIFteIng = context.localUtil.CToD( cgiGet( "Z577FecVIFteIng"), 0);
				Z578FecVFFteIng = context.localUtil.CToD( cgiGet( "Z578FecVFFteIng"), 0);
				Z579IndicadorCalcImpBaseFteIng = cgiGet( "Z579IndicadorCalcImpBaseFteIng");
				Z580PorcentajeImpBaseFteIng = context.localUtil.CToN( cgiGet( "Z580PorcentajeImpBaseFteIng"), ".", ",");
				Z581RedondearImporteFteIng = cgiGet( "Z581RedondearImporteFteIng");
				Z582FteIngresoTipoRedondeo = cgiGet( "Z582FteIngresoTipoRedondeo");
				Z584AmbitoFteIng = cgiGet( "Z584AmbitoFteIng");
				A568ClasFteIng = (short)(context.localUtil.CToN( cgiGet( "Z568ClasFteIng"), ".", ","));
				A572DiaVenCto = (short)(context.localUtil.CToN( cgiGet( "Z572DiaVenCto"), ".", ","));
				A576DiaVFteIng = (short)(context.localUtil.CToN( cgiGet( "Z576DiaVFteIng"), ".", ","));
				// IsConfirmed and IsModified make a round trip through hidden inputs, so
				// confirmation state survives between posts.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
				// The posted mode drives the hash check below: in "INS" the hash is verified even
				// though the key differs from its Z copy.
				Gx_mode = cgiGet( "Mode");
				A583CveFteIngDescripcion = cgiGet( "CVEFTEINGDESCRIPCION");
				// These three read-only values come from their own hidden inputs and replace what
				// was just copied from the Z inputs; they are also part of the hashed set below.
				A568ClasFteIng = (short)(context.localUtil.CToN( cgiGet( "CLASFTEING"), ".", ","));
				A572DiaVenCto = (short)(context.localUtil.CToN( cgiGet( "DIAVENCTO"), ".", ","));
				A576DiaVFteIng = (short)(context.localUtil.CToN( cgiGet( "DIAVFTEING"), ".", ","));
				/* Read variables values. */
				A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// Range check for a 10-digit key: text outside 0..9999999999 adds a GXM_badnum
				// message tied to CVEFTEING, sets AnyError, moves focus there and resets the field
				// to 0. For example, "-5" leaves A20CveFteIng = 0 and AnyError = 1.
				if ( ( context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEFTEING");
					AnyError = 1;
					GX_FocusControl = edtCveFteIng_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A20CveFteIng = 0;
					// LTrimStr(value, 10, 0) gives the text with no decimals that is sent back to
					// the client for this attribute.
					AssignAttri("", false, "A20CveFteIng", StringUtil.LTrimStr( (decimal)(A20CveFteIng), 10, 0));
				}
				else
				{
					// The cast to long truncates any fraction, so "12.7" is stored as 12.
					A20CveFteIng = (long)(context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ","));
					AssignAttri("", false, "A20CveFteIng", StringUtil.LTrimStr( (decimal)(A20CveFteIng), 10, 0));
				}
				A205DesFteIng = cgiGet( edtDesFteIng_Internalname);
				AssignAttri("", false, "A205DesFteIng", A205DesFteIng);
				A210DeCFteIng = StringUtil.Upper( cgiGet( edtDeCFteIng_Internalname));
				AssignAttri("", false, "A210DeCFteIng", A210DeCFteIng);
				cmbAmbitoFteIng.CurrentValue = cgiGet( cmbAmbitoFteIng_Internalname);
				A584AmbitoFteIng = cgiGet( cmbAmbitoFteIng_Internalname);
				AssignAttri("", false, "A584AmbitoFteIng", A584AmbitoFteIng);
				cmbPerModImpCto.CurrentValue = cgiGet( cmbPerModImpCto_Internalname);
				A209PerModImpCto = cgiGet( cmbPerModImpCto_Internalname);
				AssignAttri("", false, "A209PerModImpCto", A209PerModImpCto);
				cmbIndicadorCalcImpBaseFteIng.CurrentValue = cgiGet( cmbIndicadorCalcImpBaseFteIng_Internalname);
				A579IndicadorCalcImpBaseFteIng = cgiGet( cmbIndicadorCalcImpBaseFteIng_Internalname);
				AssignAttri("", false, "A579IndicadorCalcImpBaseFteIng", A579IndicadorCalcImpBaseFteIng);
				// Accepts 0 to 999.99, which matches the 6-digit, 2-decimal format used when the
				// value is echoed back.
				if ( ( context.localUtil.CToN( cgiGet( edtPorcentajeImpBaseFteIng_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPorcentajeImpBaseFteIng_Internalname), ".", ",") > 999.99m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PORCENTAJEIMPBASEFTEING");
					AnyError = 1;
					GX_FocusControl = edtPorcentajeImpBaseFteIng_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A580PorcentajeImpBaseFteIng = 0;
					AssignAttri("", false, "A580PorcentajeImpBaseFteIng", StringUtil.LTrimStr( A580PorcentajeImpBaseFteIng, 6, 2));
				}
				else
				{
					A580PorcentajeImpBaseFteIng = context.localUtil.CToN( cgiGet( edtPorcentajeImpBaseFteIng_Internalname), ".", ",");
					AssignAttri("", false, "A580PorcentajeImpBaseFteIng", StringUtil.LTrimStr( A580PorcentajeImpBaseFteIng, 6, 2));
				}
				// Accepts 0 to 9999999.9999, matching the 12,4 echo format; anything outside is
				// reset to 0 with an error.
				if ( ( context.localUtil.CToN( cgiGet( edtSalMinFteIng_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSalMinFteIng_Internalname), ".", ",") > 9999999.9999m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SALMINFTEING");
					AnyError = 1;
					GX_FocusControl = edtSalMinFteIng_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A570SalMinFteIng = 0;
					AssignAttri("", false, "A570SalMinFteIng", StringUtil.LTrimStr( A570SalMinFteIng, 12, 4));
				}
				else
				{
					A570SalMinFteIng = context.localUtil.CToN( cgiGet( edtSalMinFteIng_Internalname), ".", ",");
					AssignAttri("", false, "A570SalMinFteIng", StringUtil.LTrimStr( A570SalMinFteIng, 12, 4));
				}
				// This amount is the only range checked here that admits negatives, from
				// -999999999999.99 up to 9999999999999.99.
				if ( ( context.localUtil.CToN( cgiGet( edtImpFteIng_Internalname), ".", ",") < -999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtImpFteIng_Internalname), ".", ",") > 9999999999999.99m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IMPFTEING");
					AnyError = 1;
					GX_FocusControl = edtImpFteIng_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A571ImpFteIng = 0;
					AssignAttri("", false, "A571ImpFteIng", StringUtil.LTrimStr( A571ImpFteIng, 16, 2));
				}
				else
				{
					A571ImpFteIng = context.localUtil.CToN( cgiGet( edtImpFteIng_Internalname), ".", ",");
					AssignAttri("", false, "A571ImpFteIng", StringUtil.LTrimStr( A571ImpFteIng, 16, 2));
				}
				cmbTpoFteIng.CurrentValue = cgiGet( cmbTpoFteIng_Internalname);
				A206TpoFteIng = cgiGet( cmbTpoFteIng_Internalname);
				AssignAttri("", false, "A206TpoFteIng", A206TpoFteIng);
				cmbSubTpoFteIng.CurrentValue = cgiGet( cmbSubTpoFteIng_Internalname);
				A569SubTpoFteIng = cgiGet( cmbSubTpoFteIng_Internalname);
				AssignAttri("", false, "A569SubTpoFteIng", A569SubTpoFteIng);
				cmbPerDesImpCto.CurrentValue = cgiGet( cmbPerDesImpCto_Internalname);
				A211PerDesImpCto = cgiGet( cmbPerDesImpCto_Internalname);
				AssignAttri("", false, "A211PerDesImpCto", A211PerDesImpCto);
				cmbRedondearImporteFteIng.CurrentValue = cgiGet( cmbRedondearImporteFteIng_Internalname);
				A581RedondearImporteFteIng = cgiGet( cmbRedondearImporteFteIng_Internalname);
				AssignAttri("", false, "A581RedondearImporteFteIng", A581RedondearImporteFteIng);
				cmbFteIngresoTipoRedondeo.CurrentValue = cgiGet( cmbFteIngresoTipoRedondeo_Internalname);
				A582FteIngresoTipoRedondeo = cgiGet( cmbFteIngresoTipoRedondeo_Internalname);
				AssignAttri("", false, "A582FteIngresoTipoRedondeo", A582FteIngresoTipoRedondeo);
				// Accepts 0 to 99 before narrowing to short, so the cast cannot overflow.
				if ( ( context.localUtil.CToN( cgiGet( edtTpoPerFteIng_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTpoPerFteIng_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TPOPERFTEING");
					AnyError = 1;
					GX_FocusControl = edtTpoPerFteIng_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A573TpoPerFteIng = 0;
					AssignAttri("", false, "A573TpoPerFteIng", StringUtil.LTrimStr( (decimal)(A573TpoPerFteIng), 2, 0));
				}
				else
				{
					A573TpoPerFteIng = (short)(context.localUtil.CToN( cgiGet( edtTpoPerFteIng_Internalname), ".", ","));
					AssignAttri("", false, "A573TpoPerFteIng", StringUtil.LTrimStr( (decimal)(A573TpoPerFteIng), 2, 0));
				}
				// VCDate returns 0 when the text is not a valid date. The error names the field
				// "Vigencia inicial", and the value is reset to DateTime.MinValue rather than left
				// at its old contents.
				if ( context.localUtil.VCDate( cgiGet( edtFecVIFteIng_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vigencia inicial"}), 1, "FECVIFTEING");
					AnyError = 1;
					GX_FocusControl = edtFecVIFteIng_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A577FecVIFteIng = DateTime.MinValue;
					AssignAttri("", false, "A577FecVIFteIng", context.localUtil.Format(A577FecVIFteIng, "99/99/9999"));
				}
				else
				{
					A577FecVIFteIng = context.localUtil.CToD( cgiGet( edtFecVIFteIng_Internalname), 2);
					AssignAttri("", false, "A577FecVIFteIng", context.localUtil.Format(A577FecVIFteIng, "99/99/9999"));
				}
				// Same date rule for the final date, with the message naming "Vigencia final".
				if ( context.localUtil.VCDate( cgiGet( edtFecVFFteIng_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vigencia final"}), 1, "FECVFFTEING");
					AnyError = 1;
					GX_FocusControl = edtFecVFFteIng_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A578FecVFFteIng = DateTime.MinValue;
					AssignAttri("", false, "A578FecVFFteIng", context.localUtil.Format(A578FecVFFteIng, "99/99/9999"));
				}
				else
				{
					A578FecVFFteIng = context.localUtil.CToD( cgiGet( edtFecVFFteIng_Internalname), 2);
					AssignAttri("", false, "A578FecVFFteIng", context.localUtil.Format(A578FecVFFteIng, "99/99/9999"));
				}
				// These two text fields are taken as posted, with no upper-casing or validation.
				A574AplFteIng = cgiGet( edtAplFteIng_Internalname);
				AssignAttri("", false, "A574AplFteIng", A574AplFteIng);
				A575FtoLFteIng = cgiGet( edtFtoLFteIng_Internalname);
				AssignAttri("", false, "A575FtoLFteIng", A575FtoLFteIng);
				/* Read hidden variables. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// Collects a salt plus the read-only values. Its string form must equal what the
				// page hashed into the "hsh" input, so any tampering with these hidden values
				// makes the check fail.
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hsh"+"TFteIngresos");
				// Re-reads the key without upper-casing, so the hash uses the value exactly as
				// posted and the field keeps that form afterwards.
				A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
				forbiddenHiddens.Add("ClasFteIng", context.localUtil.Format( (decimal)(A568ClasFteIng), "Z9"));
				forbiddenHiddens.Add("DiaVenCto", context.localUtil.Format( (decimal)(A572DiaVenCto), "Z9"));
				forbiddenHiddens.Add("DiaVFteIng", context.localUtil.Format( (decimal)(A576DiaVFteIng), "Z9"));
				hsh = cgiGet( "hsh");
				// The hash is enforced only when the edited key still equals its Z copy or the
				// mode is insert. On failure the request gets a 403 page, AnyError is set and
				// standaloneNotModal is skipped.
				if ( ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( A20CveFteIng == Z20CveFteIng ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey))
				{
					GXUtil.WriteLogError("tfteingresos:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403 ;
					context.WriteHtmlText( "<title>403 Forbidden</title>");
					context.WriteHtmlText( "<h1>403 Forbidden</h1>");
					context.WriteHtmlText( "<p /><hr />");
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					AnyError = 1;
				}
				else
				{
					standaloneNotModal( ) ;
				}
			}
			else
			{
				// First load: a "viewer" first parameter opens an existing record read-only, and
				// any other value starts a blank insert.
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The two key parts are taken, in order, from the next URL parameters. The
					// numeric one goes through Val with '.' as the decimal mark and is then cast
					// to long.
					A7CveFteMT = GetNextPar( );
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A20CveFteIng = (long)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A20CveFteIng", StringUtil.LTrimStr( (decimal)(A20CveFteIng), 10, 0));
					getEqualNoModal( ) ;
					// Display mode is set again after the record load, just before
					// disable_std_buttons_dsp and standaloneModal, which act on it.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Decodes the posted event name. For example, "EENTER." has type "E", the rest "ENTER."
		/// ends with ".", the trimmed "ENTER" matches, and btn_enter runs. Names without the "E"
		/// prefix or the trailing dot reach no handler.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				/* Read saved values. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								// The close action loads its dynamic actions and records key code
								// 3.
								nKeyPressed = 3;
							}
							else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
							{
								context.wbHandled = 1;
								AfterKeyLoadScreen( ) ;
							}
						}
					}
					// Any non-empty event marks the request handled, even a name that matched no
					// branch.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Runs after a transaction finishes. It shows the pending end message if there is one,
		/// reapplies the mode-dependent control states and, in insert mode, clears the fields and
		/// reapplies them so the form is ready for the next record.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( endTrnMsgTxt), "") != 0 )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					InitAll1D52( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
			// The end message is cleared even when no transaction ended, so a stale message never
			// shows on a later request.
			endTrnMsgTxt = "";
		}

		public override string ToString( )
		{
			// Gives no text form of the page.
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display mode hides the enter button; the attributes are disabled whatever the mode.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			if ( IsDsp() )
			{
				bttBtn_enterbutton_Visible = 0;
				AssignProp("", false, bttBtn_enterbutton_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enterbutton_Visible), 5, 0), true);
			}
			DisableAttributes1D52( ) ;
		}

		/// <summary>
		/// Shows a message only after a confirmation that had no errors: the delete confirmation in
		/// delete mode, otherwise the must-confirm notice.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		/// <summary>
		/// Confirmation sequence. Delete mode runs only the delete checks; other modes validate the
		/// related tables and close their cursors whether or not the check found errors.
		/// IsConfirmed becomes 1 and ConfirmValues1D0 runs only if every step left AnyError at 0.
		/// </summary>
		protected void CONFIRM_1D0( )
		{
			BeforeValidate1D52( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					/* Delete mode confirmations of every Level. */
					OnDeleteControls1D52( ) ;
				}
				else
				{
					CheckExtendedTable1D52( ) ;
					if ( AnyError == 0 )
					{
						// Code 14 matches none of the branches in ZM1D52, so in this method the
						// call leaves every Z field as it was.
						ZM1D52( 14) ;
					}
					CloseExtendedTableCursors1D52( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			/* Restore parent mode. */
			if ( AnyError == 0 )
			{
				ConfirmValues1D0( ) ;
			}
		}

		protected void ResetCaption1D0( )
		{
		}

		/// <summary>
		/// Copies values into the Z fields according to the code passed in. With 13 or 0,
		/// non-insert modes take the non-key columns from the first row of the T001D3 buffers,
		/// while insert mode copies the current A fields. With -13, every A field is copied,
		/// including the keys, AplFteIng and FtoLFteIng.
		/// </summary>
		protected void ZM1D52( short GX_JID )
		{
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z568ClasFteIng = T001D3_A568ClasFteIng[0];
					Z205DesFteIng = T001D3_A205DesFteIng[0];
					Z210DeCFteIng = T001D3_A210DeCFteIng[0];
					Z206TpoFteIng = T001D3_A206TpoFteIng[0];
					Z569SubTpoFteIng = T001D3_A569SubTpoFteIng[0];
					Z570SalMinFteIng = T001D3_A570SalMinFteIng[0];
					Z571ImpFteIng = T001D3_A571ImpFteIng[0];
					Z572DiaVenCto = T001D3_A572DiaVenCto[0];
					Z209PerModImpCto = T001D3_A209PerModImpCto[0];
					Z211PerDesImpCto = T001D3_A211PerDesImpCto[0];
					Z573TpoPerFteIng = T001D3_A573TpoPerFteIng[0];
					Z576DiaVFteIng = T001D3_A576DiaVFteIng[0];
					Z577FecVIFteIng = T001D3_A577FecVIFteIng[0];
					Z578FecVFFteIng = T001D3_A578FecVFFteIng[0];
					Z579IndicadorCalcImpBaseFteIng = T001D3_A579IndicadorCalcImpBaseFteIng[0];
					Z580PorcentajeImpBaseFteIng = T001D3_A580PorcentajeImpBaseFteIng[0];
					Z581RedondearImporteFteIng = T001D3_A581RedondearImporteFteIng[0];
					Z582FteIngresoTipoRedondeo = T001D3_A582FteIngresoTipoRedondeo[0];
					Z584AmbitoFteIng = T001D3_A584AmbitoFteIng[0];
				}
				else
				{
					Z568ClasFteIng = A568ClasFteIng;
					Z205DesFteIng = A205DesFteIng;
					Z210DeCFteIng = A210DeCFteIng;
					Z206TpoFteIng = A206TpoFteIng;
					Z569SubTpoFteIng = A569SubTpoFteIng;
					Z570SalMinFteIng = A570SalMinFteIng;
					Z571ImpFteIng = A571ImpFteIng;
					Z572DiaVenCto = A572DiaVenCto;
					Z209PerModImpCto = A209PerModImpCto;
					Z211PerDesImpCto = A211PerDesImpCto;
					Z573TpoPerFteIng = A573TpoPerFteIng;
					Z576DiaVFteIng = A576DiaVFteIng;
					Z577FecVIFteIng = A577FecVIFteIng;
					Z578FecVFFteIng = A578FecVFFteIng;
					Z579IndicadorCalcImpBaseFteIng = A579IndicadorCalcImpBaseFteIng;
					Z580PorcentajeImpBaseFteIng = A580PorcentajeImpBaseFteIng;
					Z581RedondearImporteFteIng = A581RedondearImporteFteIng;
					Z582FteIngresoTipoRedondeo = A582FteIngresoTipoRedondeo;
					Z584AmbitoFteIng = A584AmbitoFteIng;
				}
			}
			if ( GX_JID == -13 )
			{
				Z20CveFteIng = A20CveFteIng;
				Z568ClasFteIng = A568ClasFteIng;
				Z205DesFteIng = A205DesFteIng;
				Z210DeCFteIng = A210DeCFteIng;
				Z206TpoFteIng = A206TpoFteIng;
				Z569SubTpoFteIng = A569SubTpoFteIng;
				Z570SalMinFteIng = A570SalMinFteIng;
				Z571ImpFteIng = A571ImpFteIng;
				Z572DiaVenCto = A572DiaVenCto;
				Z209PerModImpCto = A209PerModImpCto;
				Z211PerDesImpCto = A211PerDesImpCto;
				Z573TpoPerFteIng = A573TpoPerFteIng;
				Z574AplFteIng = A574AplFteIng;
				Z575FtoLFteIng = A575FtoLFteIng;
				Z576DiaVFteIng = A576DiaVFteIng;
				Z577FecVIFteIng = A577FecVIFteIng;
				Z578FecVFFteIng = A578FecVFFteIng;
				Z579IndicadorCalcImpBaseFteIng = A579IndicadorCalcImpBaseFteIng;
				Z580PorcentajeImpBaseFteIng = A580PorcentajeImpBaseFteIng;
				Z581RedondearImporteFteIng = A581RedondearImporteFteIng;
				Z582FteIngresoTipoRedondeo = A582FteIngresoTipoRedondeo;
				Z584AmbitoFteIng = A584AmbitoFteIng;
				Z7CveFteMT = A7CveFteMT;
			}
		}

		/// <summary>
		/// CveFteMT is made read-only in every mode, since it is part of the key and is covered by
		/// the hash check.
		/// </summary>
		protected void standaloneNotModal( )
		{
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Display mode disables both the enter and check buttons; every other mode enables them,
		/// so a form reused after display must pass through here again.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
				AssignProp("", false, bttBtn_enterbutton_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enterbutton_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
				AssignProp("", false, bttBtn_enterbutton_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enterbutton_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
				AssignProp("", false, bttBtn_checkbutton_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_checkbutton_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
				AssignProp("", false, bttBtn_checkbutton_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_checkbutton_Enabled), 5, 0), true);
			}
		}
	}
}
