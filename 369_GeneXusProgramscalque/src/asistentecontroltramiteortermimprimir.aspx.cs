/*
 * Handles a web form that shows one procedure record with all of its fields read-only. WSB22 runs
 * STARTB22 to reset the page flags and then EVTB22, which on a POST reads the posted event name
 * and sends it to the E11B22 to E14B22 handlers. WEB22 then calls Refresh, and RFB22 disables
 * every field control, brings the status combo back in line with its variable, looks up the record
 * by three key attributes and renders through WBB20. PAB22 runs once per instance to set up the
 * session key cookie, initialise controls and set focus. Signed hidden fields carry the key values
 * and other variables on the page.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System;
using System.Web.UI;

namespace GeneXus.Programs.calque
{
	public partial class asistentecontroltramiteortermimprimir : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// When wbgen is true it writes five div end tags. wbLoad becomes true either way, so this
		/// closing step counts as reached even when nothing is generated.
		/// </summary>
		protected void wb_table1_145_B22e(bool wbgen)
		{
			if (wbgen)
			{
				GxWebStd.gx_div_end(context, "left", "top", "div");
				GxWebStd.gx_div_end(context, "left", "top", "div");
				GxWebStd.gx_div_end(context, "left", "top", "div");
				GxWebStd.gx_div_end(context, "left", "top", "div");
				GxWebStd.gx_div_end(context, "left", "top", "div");
			}
			wbLoad = true;
		}

		/// <summary>
		/// Clears the load, start and end counters, the redirect location, the user-return code,
		/// the handled marker and wbErr. EVTB22 reads these, so they must start clean on every
		/// request before events are dispatched.
		/// </summary>
		protected void STARTB22()
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if (!context.isSpaRequest())
			{
				if (context.ExposeMetadata())
				{
					// The generator meta tag is added only when the context allows metadata to be
					// exposed. The description tag is added on every non-SPA request.
					Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0);
				}
				Form.Meta.addItem("description", "Asistente Control Tramite ORTerm Imprimir", 0);
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if (StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0)
			{
			}
			wbErr = false;
			// STRUPB20 runs after wbErr is cleared, so any error flag it sets survives into
			// EVTB22.
			STRUPB20();
		}

		protected void WSB22()
		{
			// STARTB22 must come first because it resets wbErr and wbHandled, and EVTB22 tests and
			// sets both.
			STARTB22();
			EVTB22();
		}

		protected void EVTB22()
		{
			// Events are read only from POST requests. On a GET this method does nothing.
			if (StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0)
			{
				// Because && binds tighter than ||, the test is (no redirect pending and
				// nUserReturn not 1) or wbErr. A pending error therefore still lets the event be
				// read.
				if (!context.WillRedirect() && context.nUserReturn != 1 || wbErr)
				{
					sEvt = cgiGet("_EventName");
					EvtGridId = cgiGet("_EventGridId");
					EvtRowId = cgiGet("_EventRowId");
					if (StringUtil.Len(sEvt) > 0)
					{
						// The first character is the event type and the rest is the name. For
						// example, "ESTART." gives type "E" and "START.", and the trailing dot is
						// then checked and removed to give "START".
						sEvtType = StringUtil.Left(sEvt, 1);
						sEvt = StringUtil.Right(sEvt, (short)(StringUtil.Len(sEvt) - 1));
						// Events with the "M" prefix pass through untouched and leave wbHandled
						// unchanged. Any other prefix, including unknown ones, reaches the marker
						// set below.
						if (StringUtil.StrCmp(sEvtType, "M") != 0)
						{
							if (StringUtil.StrCmp(sEvtType, "E") == 0)
							{
								sEvtType = StringUtil.Right(sEvt, 1);
								if (StringUtil.StrCmp(sEvtType, ".") == 0)
								{
									sEvt = StringUtil.Left(sEvt, (short)(StringUtil.Len(sEvt) - 1));
									// A refresh request only marks the event handled.
									// dynload_actions has an empty body in this class, so no
									// handler runs here.
									if (StringUtil.StrCmp(sEvt, "RFR") == 0)
									{
										context.wbHandled = 1;
										dynload_actions();
									}
									else
								if (StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_ENTER.CLOSE") == 0)
									{
										context.wbHandled = 1;
										dynload_actions();
										E11B22();
									}
									else
								if (StringUtil.StrCmp(sEvt, "START") == 0)
									{
										context.wbHandled = 1;
										dynload_actions();
										E12B22();
									}
									else
								if (StringUtil.StrCmp(sEvt, "ENTER") == 0)
									{
										// ENTER is handled only when no error is pending. Rfr0gs
										// is set to false right before it is tested, so E13B22
										// always runs within this branch.
										context.wbHandled = 1;
										if (!wbErr)
										{
											Rfr0gs = false;
											if (!Rfr0gs)
											{
												E13B22();
											}
											dynload_actions();
										}
									}
									else
								if (StringUtil.StrCmp(sEvt, "LOAD") == 0)
									{
										// LOAD calls E14B22, the same handler RFB22 calls when its
										// record lookup succeeds.
										context.wbHandled = 1;
										dynload_actions();
										E14B22();
									}
									else
								if (StringUtil.StrCmp(sEvt, "LSCR") == 0)
									{
										// LSCR only marks the event handled. Both calls reach the
										// empty dynload_actions.
										context.wbHandled = 1;
										dynload_actions();
										dynload_actions();
									}
								}
								else
							{
								}
							}
							// Any non-"M" event is marked handled here, whether or not its name
							// matched one of the branches above.
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		protected void WEB22()
		{
			// The redirect check runs before and after Refresh. A redirect requested by an event
			// handler or during the refresh stops rendering, and the form is then not closed.
			if (GxWebStd.gx_redirect(context))
			{
				return;
			}
			// Setting Rfr0gs to true marks this pass as a refresh, in contrast to the ENTER
			// branch, which clears it.
			Rfr0gs = true;
			Refresh();
			if (GxWebStd.gx_redirect(context))
			{
				return;
			}
			// The closing form markup is written only when nGXWrapped is 1.
			if (nGXWrapped == 1)
			{
				RenderHtmlCloseForm();
			}
		}

		protected void PAB22()
		{
			// nDonePA guards the body, so repeated calls on the same instance do the setup only
			// once.
			if (nDonePA == 0)
			{
				// If the session cookie is missing or blank, a new one is made by encrypting the
				// encryption key with the server key. GXKey is then taken from the cookie by
				// decrypting it with the same server key.
				if (string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie("GX_SESSION_ID"))))
				{
					gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey(), Crypto.GetServerKey() ), "", DateTime.MinValue, "", 0);
				}
				GXKey = Decrypt64( context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey());
				// On SPA requests, JavaScript output is turned off while the controls are
				// initialised. It is turned back on only if it was enabled before.
				toggleJsOutput = isJsOutputEnabled();
				if (context.isSpaRequest())
				{
					disableJsOutput();
				}
				init_web_controls();
				if (toggleJsOutput)
				{
					if (context.isSpaRequest())
					{
						enableJsOutput();
					}
				}
				// Only full, non-Ajax requests move focus to the first description field.
				if (!context.isAjaxRequest())
				{
					GX_FocusControl = edtavCattramitesdudescripcion_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				nDonePA = 1;
			}
		}

		protected void dynload_actions()
		{
		}

		protected void send_integrity_hashes()
		{
		}

		/// <summary>
		/// Runs only on Ajax requests, where it reapplies before_start_formulas so the disabled
		/// states are sent again with the response.
		/// </summary>
		protected void clear_multi_value_controls()
		{
			if (context.isAjaxRequest())
			{
				dynload_actions();
				before_start_formulas();
			}
		}

		protected void fix_multi_value_controls()
		{
			// When the combo has items, the status variable is replaced with a value the combo
			// accepts and pushed to the client. An empty combo leaves the variable untouched.
			if (cmbavControltramiteorestatus.ItemCount > 0)
			{
				AV7ControlTramiteOREstatus = cmbavControltramiteorestatus.getValidValue(AV7ControlTramiteOREstatus);
				AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
			}
			// On Ajax requests the combo's current value and item list are sent back as a Values
			// property, so the client control matches the server.
			if (context.isAjaxRequest())
			{
				cmbavControltramiteorestatus.CurrentValue = StringUtil.RTrim( AV7ControlTramiteOREstatus);
				AssignProp("", false, cmbavControltramiteorestatus_Internalname, "Values", cmbavControltramiteorestatus.ToJavascriptSource(), true);
			}
		}

		public void Refresh()
		{
			// Integrity hashes go out first, then RFB22 does the refresh. Footer hashes are added
			// only in full Ajax mode.
			send_integrity_hashes();
			RFB22();
			if (this.isFullAjaxMode())
			{
				send_integrity_footer_hashes();
			}
		}

		/// <summary>
		/// Disables every field control and sends each state to the client, which makes the page
		/// display-only. The list must stay the same as in before_start_formulas, which repeats it.
		/// </summary>
		protected void initialize_formulas()
		{
			context.Gx_err = 0;
			edtavCattramitesdudescripcion_Enabled = 0;
			// LTrimStr of 0 with length 5 and no decimals gives "0", which is the Enabled property
			// value the client receives.
			AssignProp("", false, edtavCattramitesdudescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion_Enabled), 5, 0), true);
			edtavCattramitesduvariantedescripcion_Enabled = 0;
			AssignProp("", false, edtavCattramitesduvariantedescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion_Enabled), 5, 0), true);
			cmbavControltramiteorestatus.Enabled = 0;
			AssignProp("", false, cmbavControltramiteorestatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus.Enabled), 5, 0), true);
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
			edtavControltramiteordescripcion_Enabled = 0;
			AssignProp("", false, edtavControltramiteordescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteordescripcion_Enabled), 5, 0), true);
			edtavControltramiteorsumam2_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsumam2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsumam2_Enabled), 5, 0), true);
			edtavControltramiteorderechosimporte_Enabled = 0;
			AssignProp("", false, edtavControltramiteorderechosimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorderechosimporte_Enabled), 5, 0), true);
			edtavControltramiteorsancionesimporte_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsancionesimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsancionesimporte_Enabled), 5, 0), true);
			edtavControltramiteortotalimporte_Enabled = 0;
			AssignProp("", false, edtavControltramiteortotalimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteortotalimporte_Enabled), 5, 0), true);
			edtavAutorizacionusuario_Enabled = 0;
			AssignProp("", false, edtavAutorizacionusuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAutorizacionusuario_Enabled), 5, 0), true);
		}

		protected void RFB22()
		{
			initialize_formulas();
			clear_multi_value_controls();
			// gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs, marking
			// the combo update as part of a dynamic refresh.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls();
			gxdyncontrolsrefreshing = false;
			// The lookup and rendering are skipped when a redirect is pending or the user-return
			// code is 1.
			if (!context.WillRedirect() && context.nUserReturn != 1)
			{
				// The record is looked up by its three keys (its levels from the first on): the source key, the entity key and
				// the procedure id.
				pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, 0});
				// Any status other than 101 is treated as a match and runs E14B22. With 101 the
				// handler is skipped, but the cursor is still closed and WBB20 still renders.
				if (pr_default.getStatus(1) != 101)
				{
					E14B22 ();
				}
				// The cursor is closed on both paths, so the next refresh can execute cursor 1
				// again.
				pr_default.close(1);
				WBB20( ) ;
			}
		}

		/// <summary>
		/// Each variable or key is written as a hidden field, next to a token signed over its
		/// formatted text with the picture shown.
		/// </summary>
		protected void send_integrity_lvl_hashesB22()
		{
			GxWebStd.gx_hidden_field(context, "vACTSISTULU", StringUtil.RTrim( AV66ACTSISTULU));
			GxWebStd.gx_hidden_field(context, "gxhash_vACTSISTULU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV66ACTSISTULU, "!")), context));
			// The date is written with "/" as the separator, while its token signs the date value
			// itself rather than that text.
			GxWebStd.gx_hidden_field(context, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", context.localUtil.DToC( AV56ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
			GxWebStd.gx_hidden_field(context, "gxhash_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", GetSecureSignedToken( "", AV56ControlTramiteORDocumentoExpedicionFecha, context));
			GxWebStd.gx_hidden_field(context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
			GxWebStd.gx_hidden_field(context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
			GxWebStd.gx_hidden_field(context, "CVEENTIDADCONTROL", A217CveEntidadControl);
			GxWebStd.gx_hidden_field(context, "gxhash_CVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")), context));
			// The field holds the left-trimmed number, while the token signs the value formatted
			// with picture ZZZZZZZ9. For that reason the two strings need not be identical.
			GxWebStd.gx_hidden_field(context, "CONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, "gxhash_CONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"), context));
			GxWebStd.gx_hidden_field(context, "vACTFIRMDIG", StringUtil.RTrim( AV60ACTFIRMDIG));
			GxWebStd.gx_hidden_field(context, "gxhash_vACTFIRMDIG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV60ACTFIRMDIG, "")), context));
		}

		/// <summary>
		/// Makes the same disabling pass as initialize_formulas. clear_multi_value_controls calls
		/// it on Ajax requests, so the two lists must be changed together.
		/// </summary>
		protected void before_start_formulas()
		{
			context.Gx_err = 0;
			edtavCattramitesdudescripcion_Enabled = 0;
			AssignProp("", false, edtavCattramitesdudescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion_Enabled), 5, 0), true);
			edtavCattramitesduvariantedescripcion_Enabled = 0;
			AssignProp("", false, edtavCattramitesduvariantedescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion_Enabled), 5, 0), true);
			cmbavControltramiteorestatus.Enabled = 0;
			AssignProp("", false, cmbavControltramiteorestatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus.Enabled), 5, 0), true);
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
			edtavControltramiteordescripcion_Enabled = 0;
			AssignProp("", false, edtavControltramiteordescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteordescripcion_Enabled), 5, 0), true);
			edtavControltramiteorsumam2_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsumam2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsumam2_Enabled), 5, 0), true);
			edtavControltramiteorderechosimporte_Enabled = 0;
			AssignProp("", false, edtavControltramiteorderechosimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorderechosimporte_Enabled), 5, 0), true);
			edtavControltramiteorsancionesimporte_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsancionesimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsancionesimporte_Enabled), 5, 0), true);
			edtavControltramiteortotalimporte_Enabled = 0;
			AssignProp("", false, edtavControltramiteortotalimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteortotalimporte_Enabled), 5, 0), true);
			edtavAutorizacionusuario_Enabled = 0;
			AssignProp("", false, edtavAutorizacionusuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAutorizacionusuario_Enabled), 5, 0), true);
		}
	}
}
