/*
 * Runs a web page that shows the details of one tracked procedure, mostly as read-only fields,
 * around a dropdown of control entities. WSL52 first calls STARTL52 to reset per-request state and
 * page metadata, then calls EVTL52 to decode the posted event name and route it to a handler.
 * Refresh and WEL52 re-render the page. The dropdown's rows come from cursor 1, filtered by
 * A7CveFteMT. GXDLVvCVEENTIDADCONTROL_dataL52 loads those rows into the shared gxdynajaxctrlcodr
 * and gxdynajaxctrldescr lists, which the JSON writer and the control filler then both read.
 */
using System;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class asistenterenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets the per-request flags before any event is read, so a value left over from an
		/// earlier pass cannot change how EVTL52 branches.
		/// </summary>
		protected void STARTL52( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			// Metadata is added only to full page requests; SPA requests skip it, including the
			// page description.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
				}
				Form.Meta.addItem("description", "Asistente para Renovación de Documento", 0) ;
			}
			// Clears the redirect target, the user-return flag and the handled flag, which EVTL52
			// and WEL52 check later; then wbErr is cleared and STRUPL50 runs.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			wbErr = false;
			STRUPL50( ) ;
		}

		/// <summary>
		/// Entry point for serving a request; STARTL52 must run before EVTL52 because EVTL52 reads
		/// wbErr and context.nUserReturn, which STARTL52 resets.
		/// </summary>
		protected void WSL52( )
		{
			STARTL52( ) ;
			EVTL52( ) ;
		}

		/// <summary>
		/// Decodes the posted _EventName field and runs the matching handler; only POST requests
		/// are examined.
		/// </summary>
		protected void EVTL52( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// No event runs once a redirect is pending, the user-return flag is 1 or an error
				// has been flagged.
				if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr )
				{
					/* Read Variables from form. */
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( ( StringUtil.Len( sEvt) > 0 ) )
					{
						// The first character is the event type and the rest is the event body, so
						// "EENTER." gives type "E" and body "ENTER.".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						// Type "M" is skipped entirely, and wbHandled stays 0 for it; every other
						// type reaches the assignment at the end of this block.
						if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
						{
							if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
							{
								sEvtType = StringUtil.Right( sEvt, 1);
								// Only bodies ending in "." are dispatched, and the dot is removed
								// first, so "ENTER." is compared as "ENTER"; a body without the
								// dot matches no branch.
								if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
								{
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
									}
									else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: E11L52 */
										E11L52 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// On ENTER the flag is cleared just before the test,
											// so E12L52 runs whenever wbErr is false.
											Rfr0gs = false;
											if ( ! ( Rfr0gs ) )
											{
												E12L52 ();
											}
											dynload_actions( ) ;
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: E13L52 */
										E13L52 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										dynload_actions( ) ;
									}
								}
							}
							// Any event type other than "M" is marked as handled, even when its
							// name matches none of the branches above.
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Finishes the request: it refreshes the page unless a redirect is already pending, then
		/// closes the form when the page is wrapped.
		/// </summary>
		protected void WEL52( )
		{
			if ( ! GxWebStd.gx_redirect( context) )
			{
				Rfr0gs = true;
				Refresh( );
				// Redirect is checked again because Refresh runs event code that may have started
				// one; the form is closed only when nGXWrapped is 1.
				if ( ! GxWebStd.gx_redirect( context) )
				{
					if ( nGXWrapped == 1 )
					{
						RenderHtmlCloseForm( ) ;
					}
				}
			}
		}

		/// <summary>
		/// One-time page setup, guarded by nDonePA so that repeated calls in one request do
		/// nothing.
		/// </summary>
		protected void PAL52( )
		{
			if ( nDonePA == 0 )
			{
				// When the session cookie is missing or only blanks after RTrim, a new one holding
				// the encryption key, encrypted with the server key, is stored first, so the
				// decrypt below always has a cookie to read.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
				{
					gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
				}
				// GXKey is read back from the cookie on every first pass, whether the cookie was
				// just created or already existed.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// For SPA requests JS output is turned off while controls are set up, and turned
				// back on only if it was enabled before.
				toggleJsOutput = isJsOutputEnabled( );
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
				init_web_controls( ) ;
				if ( toggleJsOutput )
				{
					if ( context.isSpaRequest( ) )
					{
						enableJsOutput();
					}
				}
				// Initial focus goes to the control-entity dropdown on full page loads only; Ajax
				// requests keep the client's current focus.
				if ( ! context.isAjaxRequest( ) )
				{
					GX_FocusControl = dynavCveentidadcontrol_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes the dropdown rows as a JSON-like array of {"c":code,"d":description} objects,
		/// using the lists filled by the data method; responses to non-Ajax requests get a no-store
		/// Cache-Control header.
		/// </summary>
		protected void GXDLVvCVEENTIDADCONTROLL52( string A7CveFteMT )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			// With two rows (A, x) and (B, y) the output is "[[" + gxwrpcisep + {"c":"A","d":"x"}
			// + "," + {"c":"B","d":"y"} + "]]"; the separator becomes a comma after the first
			// object.
			AddString( "[[") ;
			GXDLVvCVEENTIDADCONTROL_dataL52( A7CveFteMT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			// When there are no rows the result is "[[],101]" instead of "[[]]".
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Loads the same rows into the dropdown control itself, in cursor order, adding each code
		/// with its description as the label.
		/// </summary>
		protected void GXVvCVEENTIDADCONTROL_htmlL52( string A7CveFteMT )
		{
			string gxdynajaxvalue;
			GXDLVvCVEENTIDADCONTROL_dataL52( A7CveFteMT) ;
			gxdynajaxindex = 1;
			// Existing items are removed first, except while gxdyncontrolsrefreshing is set during
			// an Ajax request; in that case the new rows are appended to what is already there.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavCveentidadcontrol.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynavCveentidadcontrol.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Both lists are cleared before loading, so the JSON writer and the control filler see
		/// only rows for the current A7CveFteMT.
		/// </summary>
		protected void GXDLVvCVEENTIDADCONTROL_dataL52( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor H00L53 */
			pr_default.execute(1, new Object[] {A7CveFteMT});
			// Reads rows until the cursor status becomes 101; descriptions are right-trimmed and
			// codes are stored as read.
			while ( (pr_default.getStatus(1) != 101) )
			{
				gxdynajaxctrlcodr.Add(H00L53_A217CveEntidadControl[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00L53_A489NombreEntidadControl[0]));
				pr_default.readNext(1);
			}
			// The cursor is closed after the loop, so it can be executed again on the next call.
			pr_default.close(1);
		}

		protected void send_integrity_hashes( )
		{
		}

		/// <summary>
		/// Only Ajax requests rebuild the dropdown and reapply the disabled state here; full page
		/// loads do this through other paths.
		/// </summary>
		protected void clear_multi_value_controls( )
		{
			if ( context.isAjaxRequest( ) )
			{
				GXVvCVEENTIDADCONTROL_htmlL52( A7CveFteMT) ;
				dynload_actions( ) ;
				before_start_formulas( ) ;
			}
		}

		/// <summary>
		/// Forces each list control's bound variable to one of the control's valid values, and for
		/// Ajax requests sends the resulting value list to the client.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( dynavCveentidadcontrol.ItemCount > 0 )
			{
				AV18CveEntidadControl = dynavCveentidadcontrol.getValidValue(AV18CveEntidadControl);
				AssignAttri("", false, "AV18CveEntidadControl", AV18CveEntidadControl);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynavCveentidadcontrol.CurrentValue = StringUtil.RTrim( AV18CveEntidadControl);
				AssignProp("", false, dynavCveentidadcontrol_Internalname, "Values", dynavCveentidadcontrol.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorestatus.ItemCount > 0 )
			{
				AV21ControlTramiteOREstatus = cmbavControltramiteorestatus.getValidValue(AV21ControlTramiteOREstatus);
				AssignAttri("", false, "AV21ControlTramiteOREstatus", AV21ControlTramiteOREstatus);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus.CurrentValue = StringUtil.RTrim( AV21ControlTramiteOREstatus);
				AssignProp("", false, cmbavControltramiteorestatus_Internalname, "Values", cmbavControltramiteorestatus.ToJavascriptSource(), true);
			}
			if ( cmbavVigenciafecha.ItemCount > 0 )
			{
				// The numeric variable is passed through a string, so 12 is checked as "12" and
				// parsed back to a short; this happens only when the combo has items.
				AV42VigenciaFecha = (short)(NumberUtil.Val( cmbavVigenciafecha.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV42VigenciaFecha), 3, 0))), "."));
				AssignAttri("", false, "AV42VigenciaFecha", StringUtil.LTrimStr( (decimal)(AV42VigenciaFecha), 3, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavVigenciafecha.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV42VigenciaFecha), 3, 0));
				AssignProp("", false, cmbavVigenciafecha_Internalname, "Values", cmbavVigenciafecha.ToJavascriptSource(), true);
			}
		}

		/// <summary>
		/// Sends the integrity hashes, runs the refresh in RFL52, and adds the footer hashes only
		/// in full Ajax mode.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			RFL52( ) ;
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		/// <summary>
		/// Sets every displayed field to disabled and pushes each Enabled value, "0", to the
		/// client, so the page is read-only apart from any controls not listed here.
		/// </summary>
		protected void initialize_formulas( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
			dynavCveentidadcontrol.Enabled = 0;
			AssignProp("", false, dynavCveentidadcontrol_Internalname, "Enabled", StringUtil.LTrimStr( dynavCveentidadcontrol.Enabled, 5, 0), true);
			edtavCattramitesdudescripcion_Enabled = 0;
			AssignProp("", false, edtavCattramitesdudescripcion_Internalname, "Enabled", StringUtil.LTrimStr( edtavCattramitesdudescripcion_Enabled, 5, 0), true);
			edtavCattramitesduvariantedescripcion_Enabled = 0;
			AssignProp("", false, edtavCattramitesduvariantedescripcion_Internalname, "Enabled", StringUtil.LTrimStr( edtavCattramitesduvariantedescripcion_Enabled, 5, 0), true);
			cmbavControltramiteorestatus.Enabled = 0;
			AssignProp("", false, cmbavControltramiteorestatus_Internalname, "Enabled", StringUtil.LTrimStr( cmbavControltramiteorestatus.Enabled, 5, 0), true);
			edtavControltramiteordocumentofolio_Enabled = 0;
			AssignProp("", false, edtavControltramiteordocumentofolio_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteordocumentofolio_Enabled, 5, 0), true);
			edtavControltramiteordocumentovigenciafecha_Enabled = 0;
			AssignProp("", false, edtavControltramiteordocumentovigenciafecha_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteordocumentovigenciafecha_Enabled, 5, 0), true);
			edtavControltramiteorprediocvecatastral_Enabled = 0;
			AssignProp("", false, edtavControltramiteorprediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorprediocvecatastral_Enabled, 5, 0), true);
			edtavControltramiteorprediocolonianombre_Enabled = 0;
			AssignProp("", false, edtavControltramiteorprediocolonianombre_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorprediocolonianombre_Enabled, 5, 0), true);
			edtavControltramiteorpredioubicacion_Enabled = 0;
			AssignProp("", false, edtavControltramiteorpredioubicacion_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorpredioubicacion_Enabled, 5, 0), true);
			edtavControltramiteorpropietarionombrecompleto_Enabled = 0;
			AssignProp("", false, edtavControltramiteorpropietarionombrecompleto_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorpropietarionombrecompleto_Enabled, 5, 0), true);
			edtavControltramiteorpropietariorfc_Enabled = 0;
			AssignProp("", false, edtavControltramiteorpropietariorfc_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorpropietariorfc_Enabled, 5, 0), true);
			edtavControltramiteorsolicitantenombrecompleto_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorsolicitantenombrecompleto_Enabled, 5, 0), true);
			edtavControltramiteorsolicitanterfc_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsolicitanterfc_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorsolicitanterfc_Enabled, 5, 0), true);
			edtavControltramiteorsolicitanteemail_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsolicitanteemail_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorsolicitanteemail_Enabled, 5, 0), true);
			edtavControltramiteorsolicitantemovilphone_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsolicitantemovilphone_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorsolicitantemovilphone_Enabled, 5, 0), true);
			edtavControltramiteorsolicitanteaddress_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsolicitanteaddress_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorsolicitanteaddress_Enabled, 5, 0), true);
			edtavUsuario_Enabled = 0;
			AssignProp("", false, edtavUsuario_Internalname, "Enabled", StringUtil.LTrimStr( edtavUsuario_Enabled, 5, 0), true);
			edtavControltramiteorrenovacionfecha_Enabled = 0;
			AssignProp("", false, edtavControltramiteorrenovacionfecha_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorrenovacionfecha_Enabled, 5, 0), true);
		}

		/// <summary>
		/// Refresh order matters: fields are disabled and dropdowns reconciled before the record
		/// lookup, and WBL50 renders only when no redirect or user return is pending.
		/// </summary>
		protected void RFL52( )
		{
			initialize_formulas( ) ;
			clear_multi_value_controls();
			// The flag is true only while fix_multi_value_controls runs, and
			// GXVvCVEENTIDADCONTROL_htmlL52 reads it to decide whether to clear the items.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls();
			gxdyncontrolsrefreshing = false;
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				/* Using cursor H00L55 */
				pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Cursor 2 is keyed by the source, entity and procedure id; the dropdown is
				// rebuilt and E13L52 runs only when its status is not 101, and the cursor is
				// closed in both cases.
				if ( pr_default.getStatus(2) != 101 )
				{
					GXVvCVEENTIDADCONTROL_htmlL52( A7CveFteMT) ;
					/* Execute user event: E13L52 */
					E13L52 ();
				}
				pr_default.close(2);
				WBL50( ) ;
			}
		}

		/// <summary>
		/// Writes the three key attributes as hidden fields, each paired with a signed token built
		/// from its formatted value.
		/// </summary>
		protected void send_integrity_lvl_hashesL52( )
		{
			GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
			GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
			GxWebStd.gx_hidden_field( context, "CVEENTIDADCONTROL", A217CveEntidadControl);
			GxWebStd.gx_hidden_field( context, "gxhash_CVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")), context));
			// The id goes out as plain digits, for example 42 becomes "42", while its token is
			// signed over the "ZZZZZZZ9" picture format.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"), context));
		}

		/// <summary>
		/// Applies the same disabled state as initialize_formulas and also refills the
		/// control-entity dropdown, so an Ajax refresh through clear_multi_value_controls gets
		/// current rows.
		/// </summary>
		protected void before_start_formulas( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
			dynavCveentidadcontrol.Enabled = 0;
			AssignProp("", false, dynavCveentidadcontrol_Internalname, "Enabled", StringUtil.LTrimStr( dynavCveentidadcontrol.Enabled, 5, 0), true);
			edtavCattramitesdudescripcion_Enabled = 0;
			AssignProp("", false, edtavCattramitesdudescripcion_Internalname, "Enabled", StringUtil.LTrimStr( edtavCattramitesdudescripcion_Enabled, 5, 0), true);
			edtavCattramitesduvariantedescripcion_Enabled = 0;
			AssignProp("", false, edtavCattramitesduvariantedescripcion_Internalname, "Enabled", StringUtil.LTrimStr( edtavCattramitesduvariantedescripcion_Enabled, 5, 0), true);
			cmbavControltramiteorestatus.Enabled = 0;
			AssignProp("", false, cmbavControltramiteorestatus_Internalname, "Enabled", StringUtil.LTrimStr( cmbavControltramiteorestatus.Enabled, 5, 0), true);
			edtavControltramiteordocumentofolio_Enabled = 0;
			AssignProp("", false, edtavControltramiteordocumentofolio_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteordocumentofolio_Enabled, 5, 0), true);
			edtavControltramiteordocumentovigenciafecha_Enabled = 0;
			AssignProp("", false, edtavControltramiteordocumentovigenciafecha_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteordocumentovigenciafecha_Enabled, 5, 0), true);
			edtavControltramiteorprediocvecatastral_Enabled = 0;
			AssignProp("", false, edtavControltramiteorprediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorprediocvecatastral_Enabled, 5, 0), true);
			edtavControltramiteorprediocolonianombre_Enabled = 0;
			AssignProp("", false, edtavControltramiteorprediocolonianombre_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorprediocolonianombre_Enabled, 5, 0), true);
			edtavControltramiteorpredioubicacion_Enabled = 0;
			AssignProp("", false, edtavControltramiteorpredioubicacion_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorpredioubicacion_Enabled, 5, 0), true);
			edtavControltramiteorpropietarionombrecompleto_Enabled = 0;
			AssignProp("", false, edtavControltramiteorpropietarionombrecompleto_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorpropietarionombrecompleto_Enabled, 5, 0), true);
			edtavControltramiteorpropietariorfc_Enabled = 0;
			AssignProp("", false, edtavControltramiteorpropietariorfc_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorpropietariorfc_Enabled, 5, 0), true);
			edtavControltramiteorsolicitantenombrecompleto_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorsolicitantenombrecompleto_Enabled, 5, 0), true);
			edtavControltramiteorsolicitanterfc_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsolicitanterfc_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorsolicitanterfc_Enabled, 5, 0), true);
			edtavControltramiteorsolicitanteemail_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsolicitanteemail_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorsolicitanteemail_Enabled, 5, 0), true);
			edtavControltramiteorsolicitantemovilphone_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsolicitantemovilphone_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorsolicitantemovilphone_Enabled, 5, 0), true);
			edtavControltramiteorsolicitanteaddress_Enabled = 0;
			AssignProp("", false, edtavControltramiteorsolicitanteaddress_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorsolicitanteaddress_Enabled, 5, 0), true);
			edtavUsuario_Enabled = 0;
			AssignProp("", false, edtavUsuario_Internalname, "Enabled", StringUtil.LTrimStr( edtavUsuario_Enabled, 5, 0), true);
			edtavControltramiteorrenovacionfecha_Enabled = 0;
			AssignProp("", false, edtavControltramiteorrenovacionfecha_Internalname, "Enabled", StringUtil.LTrimStr( edtavControltramiteorrenovacionfecha_Enabled, 5, 0), true);
			GXVvCVEENTIDADCONTROL_htmlL52( A7CveFteMT) ;
		}
	}

}
