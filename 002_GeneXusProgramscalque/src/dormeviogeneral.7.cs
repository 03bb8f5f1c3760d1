/*
 * Drives a web component that shows one procedure record as labelled fields: the procedure, the
 * property as edited, the building, owner, applicant and agent, keyed by a source key, a
 * controlling-entity key and a numeric procedure ID. A request enters through INITWEB, which on a
 * top-level page (empty sPrefix) reads and decrypts the first URL parameter and may end early as
 * an Ajax call or a dynamically created component. PANO2 then sets up the session cookie and the
 * focus once per instance. WSNO2 runs STARTNO2, which starts the component through STRUPNO0, and
 * then EVTNO2, which dispatches a posted event by name; WENO2 refreshes through Refresh and closes
 * the form with the key hidden fields, and WBNO0 writes the markup. The flags nDonePA, nDoneStart,
 * wbErr and context.wbHandled carry state between these steps, and both combo loaders fill and
 * read back the shared gxdynajaxctrlcodr and gxdynajaxctrldescr lists within a single call.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// The members that the component's other pieces call and none held: its set-up (INITWEB,
	/// PANO2), its start and event dispatch (WSNO2), its refresh and closing (WENO2), the
	/// lists of its two dynamic combos, the formulas and combo checks that RFNO2 runs first,
	/// and its markup (WBNO0): the procedure, the property as edited, the building, owner,
	/// applicant and agent, with the auxiliary fields below them.
	/// </summary>
	public partial class dormeviogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the request's routing parameters; it can end the request early, either with
		/// GxWebError set to 1 or after answering an Ajax call in full.
		/// </summary>
		protected void INITWEB( )
		{
			// Runs on every request, before any parameter is read, so the later branches work on
			// freshly set properties.
			initialize_properties( ) ;
			// URL parameters are read only for a top-level page; an embedded instance (non-empty
			// sPrefix) skips straight to the URL handling at the end.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// nGotPars of 0 means no parameter has been taken yet; otherwise the whole
				// parameter block is skipped.
				if ( nGotPars == 0 )
				{
					entryPointCalled = false;
					// The raw first parameter is kept in gxfirstwebparm_bkp, and only the
					// decrypted copy is compared against "dyncall" and "dyncomponent" below.
					gxfirstwebparm = GetNextPar( );
					gxfirstwebparm_bkp = gxfirstwebparm;
					gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
					// Script output is switched off for SPA requests while the first parameter is
					// examined; it is switched back on only if neither Ajax branch below returns
					// first.
					if ( context.isSpaRequest( ) )
					{
						disableJsOutput();
					}
					// A "dyncall" request is answered entirely by dyncall with the next parameter;
					// nothing else in this method or PANO2 runs for it here.
					if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
					{
						setAjaxCallMode();
						// A call that fails validation sets GxWebError to 1 and returns before
						// dyncall is reached.
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						dyncall( GetNextPar( ));
						return  ;
					}
					// A "dyncomponent" request creates this component on the fly; GetNextPar
					// consumes parameters in order, so the prefix, the subfile prefix and the
					// three keys must arrive in exactly this sequence.
					if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
					{
						setAjaxEventMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						// nDynComponent of 1 records that this instance was created dynamically.
						nDynComponent = 1;
						sCompPrefix = GetNextPar( );
						sSFPrefix = GetNextPar( );
						A7CveFteMT = GetNextPar( );
						AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
						A217CveEntidadControl = GetNextPar( );
						AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
						// The ID text is parsed with "." as the decimal separator, rounded to even
						// at 18 decimals and cast to int, which drops any fraction: "125.7" gives
						// 125.7 after rounding and 125 after the cast.
						A528ControlTramiteORId = (int)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
						// The client receives the ID as text with up to 8 digits and no decimals,
						// left-trimmed, e.g. 125 becomes "125".
						AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
						// Marking the instance as just created makes EVTNO2 skip event handling
						// for this request, since it checks GetJustCreated.
						setjustcreated();
						// The five values are handed over in the same order in which they were
						// read: the two prefixes first, then source key, entity key and ID.
						componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)A7CveFteMT,(string)A217CveEntidadControl,(int)A528ControlTramiteORId});
						componentstart();
						// Everything componentdraw writes is framed by the component start and end
						// markers of the Ajax response for this prefix.
						context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
						componentdraw();
						context.httpAjaxContext.ajax_rspEndCmp();
						return  ;
					}
					if ( context.isSpaRequest( ) )
					{
						// Restores script output for SPA requests that fell through both Ajax
						// branches.
						enableJsOutput();
					}
				}
			}
			// Only a top-level page pushes the current URL, and only when the client does not
			// support local storage.
			if ( ! ( ( StringUtil.Len( sPrefix) != 0 ) ) )
			{
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		/// <summary>
		/// Guarded by nDonePA, which is set to 1 at the end, so the set-up runs once per instance
		/// even if the method is called again.
		/// </summary>
		protected void PANO2( )
		{
			if ( nDonePA == 0 )
			{
				// An embedded instance (non-empty sPrefix) reinitializes its properties here, in
				// addition to the call in INITWEB.
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					initialize_properties( ) ;
				}
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// When the GX_SESSION_ID cookie is missing or blank, a new one is issued
					// holding the encryption key encrypted with the server key; an embedded
					// instance never issues it.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
					}
				}
				// GXKey is always taken from the cookie, decrypted with the server key, so later
				// encryption and decryption in the request depend on this step.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				// Saves whether script output was on, so that the SPA handling below turns it back
				// on only if it had been on before.
				toggleJsOutput = isJsOutputEnabled( );
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					if ( context.isSpaRequest( ) )
					{
						disableJsOutput();
					}
				}
				// init_web_controls runs while script output is suppressed for SPA requests.
				init_web_controls( ) ;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					if ( toggleJsOutput )
					{
						if ( context.isSpaRequest( ) )
						{
							enableJsOutput();
						}
					}
				}
				// Only full-page requests move focus to the cadastral-key field; Ajax requests
				// leave focus where it is.
				if ( ! context.isAjaxRequest( ) )
				{
					GX_FocusControl = edtavPrediocvecatastral_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Resets the load and draw markers before any markup or event work in this request.
		/// </summary>
		protected void STARTNO2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// The description meta item is added only for a top-level page that is not an SPA
				// request.
				if ( ! context.isSpaRequest( ) )
				{
					((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("description", "Dorme Vio General", 0) ;
				}
				// Clearing the redirect location, the user-return flag and the handled flag gives
				// EVTNO2 and WENO2 a clean state to check.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
				}
			}
			wbErr = false;
			// STRUPNO0 runs here for a top-level page, or for an embedded one being drawn (nDraw
			// 1), and only while nDoneStart is 0; an embedded instance that is not drawing does
			// nothing here.
			if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) ) )
			{
			}
			else
			{
				if ( nDoneStart == 0 )
				{
					STRUPNO0( ) ;
				}
			}
		}

		/// <summary>
		/// The order matters: the component is started through STRUPNO0 before any posted event is
		/// dispatched.
		/// </summary>
		protected void WSNO2( )
		{
			STARTNO2( ) ;
			EVTNO2( ) ;
		}

		protected void EVTNO2( )
		{
			// The event name is reread from the request, whatever STARTNO2 stored.
			sXEvt = cgiGet( "_EventName");
			// Events are handled only on a POST, only when the page is top-level or the event name
			// contains this instance's prefix (a 1-based search result above 0), and never in the
			// request that created the component.
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( 0 == StringUtil.StrCmp(context.GetRequestMethod( ), "POST") ) )
			{
				// A pending redirect, a user return or an earlier error stops all dispatch.
				if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) && ! wbErr )
				{
					// A wbHandled of 1 means the event was already processed in this request, so
					// it is not run twice.
					if ( context.wbHandled == 0 )
					{
						// Only a top-level page reads the event, grid and row names from the
						// request; an embedded instance keeps sEvt as it stands.
						if ( StringUtil.Len( sPrefix) == 0 )
						{
							sEvt = cgiGet( "_EventName");
							EvtGridId = cgiGet( "_EventGridId");
							EvtRowId = cgiGet( "_EventRowId");
						}
						if ( StringUtil.Len( sEvt) > 0 )
						{
							// The first character is the event type and the rest is the name:
							// "EENTER." gives type "E" and name "ENTER.".
							sEvtType = StringUtil.Left( sEvt, 1);
							sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
							{
								// A user event must end in "."; it is stripped, so "ENTER."
								// becomes "ENTER" before the name is matched.
								sEvtType = StringUtil.Right( sEvt, 1);
								if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
								{
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									// An embedded instance that has not been started yet is
									// started now, before its event runs.
									if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
									{
										STRUPNO0( ) ;
									}
									if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// START runs E11NO2 and LOAD runs E12NO2; ENTER only
											// clears Rfr0gs; RFR and LSCR only call
											// dynload_actions; any other name does nothing beyond
											// marking the event handled.
											if ( StringUtil.StrCmp(sEvt, "START") == 0 )
											{
												dynload_actions( ) ;
												/* Execute user event: Start */
												E11NO2 ();
											}
											else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
											{
												dynload_actions( ) ;
												/* Execute user event: Load */
												E12NO2 ();
											}
											else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
											{
												/* Enter Routine */
												Rfr0gs = false;
												dynload_actions( ) ;
											}
											else if ( ( StringUtil.StrCmp(sEvt, "RFR") == 0 ) || ( StringUtil.StrCmp(sEvt, "LSCR") == 0 ) )
											{
												dynload_actions( ) ;
											}
										}
									}
								}
							}
							// Any non-empty event name marks the request handled, even one that is
							// not of type "E" or lacks the trailing ".".
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Closes the response; with a redirect pending nothing is refreshed or written.
		/// </summary>
		protected void WENO2( )
		{
			if ( GxWebStd.gx_redirect( context) )
			{
				return  ;
			}
			// Rfr0gs is set before Refresh, so the refresh always sees it as true, whatever the
			// ENTER branch set.
			Rfr0gs = true;
			Refresh( ) ;
			// The redirect check is repeated because Refresh may have started a redirect, and then
			// the hidden key fields are not written.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				RenderHtmlCloseFormNO2( ) ;
			}
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		protected void send_integrity_hashes( )
		{
		}

		/// <summary>
		/// Public entry point that sends the integrity hashes, refreshes through RFNO2 and, only in
		/// full Ajax mode, sends the footer hashes.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			RFNO2( ) ;
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		/// <summary>
		/// Sets the program name, clears the error code and disables the cadastral-key field,
		/// sending its Enabled value to the client as "0".
		/// </summary>
		protected void initialize_formulas( )
		{
			/* GeneXus formulas. */
			AV15Pgmname = "CALQUE.DormeVioGeneral";
			context.Gx_err = 0;
			edtavPrediocvecatastral_Enabled = 0;
			AssignProp(sPrefix, false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Has effect only on Ajax requests, where it runs dynload_actions and then
		/// before_start_formulas, in that order.
		/// </summary>
		protected void clear_multi_value_controls( )
		{
			if ( context.isAjaxRequest( ) )
			{
				dynload_actions( ) ;
				before_start_formulas( ) ;
			}
		}

		/// <summary>
		/// A value is checked against its combo's list only when the list has items; the
		/// municipality list is never loaded here, so its value stays as read.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			// getValidValue is applied only when the entity combo has items; with an empty list
			// the value read stays unchanged.
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
				AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
			}
			// On Ajax requests the combo's current value is set to the right-trimmed attribute and
			// its full value list is resent as script source, even when the value was not checked.
			if ( context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
				AssignProp(sPrefix, false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
			}
			if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
			{
				A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio);
				// The flag paired with the municipality attribute is reset each time the attribute
				// is reassigned from the list; the locality does the same below.
				n897ControlTramiteORPredioEditaMunicipio = false;
				AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynControlTramiteORPredioEditaMunicipio.CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
				AssignProp(sPrefix, false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", dynControlTramiteORPredioEditaMunicipio.ToJavascriptSource(), true);
			}
			if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
			{
				A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
				n898ControlTramiteORPredioEditaLocalidad = false;
				AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
				AssignProp(sPrefix, false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
			}
			// The two person-type combos and the status combo follow the same pattern as the
			// dynamic combos, without any paired flag.
			if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
			{
				A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
				AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
				AssignProp(sPrefix, false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
			}
			if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
			{
				A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
				AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
				AssignProp(sPrefix, false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), true);
			}
			if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
			{
				A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
				AssignAttri(sPrefix, false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
				AssignProp(sPrefix, false, cmbControlTramiteORPredioStatus_Internalname, "Values", cmbControlTramiteORPredioStatus.ToJavascriptSource(), true);
			}
		}

		/// <summary>Fills the entity combo with the source's controlling entities.</summary>
		protected void GXACVEENTIDADCONTROL_htmlNO2( string A7CveFteMT )
		{
			string gxdynajaxvalue;
			// The shared lists are filled first and then read back at once, since the locality
			// loader clears and refills the same lists.
			GXDLACVEENTIDADCONTROL_dataNO2( A7CveFteMT) ;
			// The lists are read with 1-based positions, so the loop runs from 1 up to Count
			// inclusive.
			gxdynajaxindex = 1;
			// Existing items are removed except when dynamic controls are being refreshed in an
			// Ajax request; in that case the new items are added after the ones already there.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynCveEntidadControl.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The code and the description at the same position form one item; both lists are
				// filled in the same loop, so their counts match.
				gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynCveEntidadControl.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads the entity codes and names for one source key into the shared lists through cursor
		/// 1.
		/// </summary>
		protected void GXDLACVEENTIDADCONTROL_dataNO2( string A7CveFteMT )
		{
			// Both lists are emptied first, so only rows from this query remain, whatever an
			// earlier loader left.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor H00NO4 */
			pr_default.execute(1, new Object[] {A7CveFteMT});
			// Rows are read until the cursor status returns 101; a query with no rows leaves both
			// lists empty and the combo without items.
			while ( (pr_default.getStatus(1) != 101) )
			{
				gxdynajaxctrlcodr.Add(H00NO4_A217CveEntidadControl[0]);
				// Names are right-trimmed, while codes are stored exactly as read.
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00NO4_A489NombreEntidadControl[0]));
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Fills the locality combo with the localities of the record's edited municipality in
		/// the state AV16Entdefault.
		/// </summary>
		protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlNO2( string A7CveFteMT ,
		                                                                string A217CveEntidadControl ,
		                                                                int A528ControlTramiteORId ,
		                                                                decimal AV16Entdefault )
		{
			string gxdynajaxvalue;
			// Same fill pattern as the entity combo, with the locality rows loaded into the shared
			// lists first.
			GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_dataNO2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV16Entdefault) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynControlTramiteORPredioEditaLocalidad.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynControlTramiteORPredioEditaLocalidad.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads locality codes and names through cursor 3, filtered by the three record keys and
		/// AV16Entdefault.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_dataNO2( string A7CveFteMT ,
		                                                                  string A217CveEntidadControl ,
		                                                                  int A528ControlTramiteORId ,
		                                                                  decimal AV16Entdefault )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor H00NO6 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV16Entdefault});
			// As with the entity query, the loop stops when status 101 is returned, and cursor 3
			// is closed afterwards.
			while ( (pr_default.getStatus(3) != 101) )
			{
				gxdynajaxctrlcodr.Add(H00NO6_A6CveLocalidad[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00NO6_A48NombreLocalidad[0]));
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Writes the full markup on non-Ajax requests only; an Ajax request returns before wbLoad
		/// is set.
		/// </summary>
		protected void WBNO0( )
		{
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			wbLoad = true;
			// The outer section, main table and form divs opened here are closed by the pair of
			// div ends after the agent fieldset.
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTransactiondetail_tableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
			wb_attributeNO2( edtCatTramitesDUDescripcion_Internalname, "Trámite", A461CatTramitesDUDescripcion, 1, edtCatTramitesDUDescripcion_Enabled);
			wb_attributeNO2( edtCatTramitesDUVarianteDescripcion_Internalname, "Variante", A470CatTramitesDUVarianteDescripcion, 1, edtCatTramitesDUVarianteDescripcion_Enabled);
			// Dates are shown through the "99/99/9999" picture; numeric keys are written as
			// left-trimmed integer text.
			wb_attributeNO2( edtControlTramiteORAltaFecha_Internalname, "Fecha de Alta", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), 1, edtControlTramiteORAltaFecha_Enabled);
			wb_attributeNO2( edtCatTramitesDUId_Internalname, "Trámite DU", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0), 1, edtCatTramitesDUId_Enabled);
			wb_attributeNO2( edtCatTramitesDUVarianteID_Internalname, "Variante DU", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0), 1, edtCatTramitesDUVarianteID_Enabled);
			// Each group is a fieldset with a legend that wraps an inner table div, and each one
			// closes its div and then its fieldset.
			GxWebStd.gx_div_start( context, grpUnnamedgroup1_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Trámite</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_tramite_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attributeNO2( edtControlTramiteORDependencia_Internalname, "Dependencia", A1260ControlTramiteORDependencia, 1, edtControlTramiteORDependencia_Enabled);
			// The entity combo is drawn with the value checked in fix_multi_value_controls, using
			// items that GXACVEENTIDADCONTROL_htmlNO2 loaded.
			wb_comboNO2( dynCveEntidadControl, dynCveEntidadControl_Internalname, "Entidad Control", A217CveEntidadControl);
			wb_attributeNO2( edtControlTramiteORRamo_Internalname, "Ramo", A1261ControlTramiteORRamo, 1, edtControlTramiteORRamo_Enabled);
			wb_attributeNO2( edtControlTramiteORNumeroOficio_Internalname, "Número de Oficio", A1262ControlTramiteORNumeroOficio, 1, edtControlTramiteORNumeroOficio_Enabled);
			wb_attributeNO2( edtControlTramiteORAsunto_Internalname, "Asunto", A1263ControlTramiteORAsunto, 1, edtControlTramiteORAsunto_Enabled);
			wb_attributeNO2( edtControlTramiteORExpedienteFolio_Internalname, "Folio de Expediente", A1268ControlTramiteORExpedienteFolio, 1, edtControlTramiteORExpedienteFolio_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup3_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Predio</legend>") ;
			GxWebStd.gx_div_start( context, divUnnamedtable2_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTransactiondetail_clavepredial_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTablesplittedprediocvecatastral_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
			// The label points at the cadastral-key field, which is the focus control set in PANO2
			// and is disabled by initialize_formulas.
			GxWebStd.gx_label_element( context, edtavPrediocvecatastral_Internalname, "Clave Catastral", "Label", 1, true, "");
			wb_table1_75_NO2( true) ;
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			wb_attributeNO2( edtControlTramiteORPredioEditaCalle_Internalname, "Calle", A891ControlTramiteORPredioEditaCalle, 1, edtControlTramiteORPredioEditaCalle_Enabled);
			wb_attributeNO2( edtControlTramiteORPredioEditaNumExt_Internalname, "Número Exterior", A892ControlTramiteORPredioEditaNumExt, 1, edtControlTramiteORPredioEditaNumExt_Enabled);
			wb_attributeNO2( edtControlTramiteORPredioEditaNumInt_Internalname, "Número Interior", A893ControlTramiteORPredioEditaNumInt, 1, edtControlTramiteORPredioEditaNumInt_Enabled);
			wb_attributeNO2( edtControlTramiteORPredioEditaColonia_Internalname, "Colonia", A847ControlTramiteORPredioEditaColonia, 1, edtControlTramiteORPredioEditaColonia_Enabled);
			wb_attributeNO2( edtControlTramiteORPredioFracLote_Internalname, "Lote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0), 1, edtControlTramiteORPredioFracLote_Enabled);
			wb_attributeNO2( edtControlTramiteORPredioFracManzana_Internalname, "Manzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0), 1, edtControlTramiteORPredioFracManzana_Enabled);
			wb_attributeNO2( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Código Postal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled);
			// Municipality and locality are both drawn as combos, but only the locality has a
			// loader in this component.
			wb_comboNO2( dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, "Municipio", A897ControlTramiteORPredioEditaMunicipio);
			wb_comboNO2( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Localidad", A898ControlTramiteORPredioEditaLocalidad);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup4_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Inmueble</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datosinmueble_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			// The land area is shown with 4 decimals and the built area with 2; for example, a
			// land area of 1234.5 is written as "1234.5000".
			wb_attributeNO2( edtControlTramiteORPredioTotalTerreno_Internalname, "Superficie del Terreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4), 1, edtControlTramiteORPredioTotalTerreno_Enabled);
			wb_attributeNO2( edtControlTramiteORSumaM2_Internalname, "Superficie Construida (m2)", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2), 1, edtControlTramiteORSumaM2_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup5_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Propietario</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datospropietario_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attributeNO2( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0), 1, edtControlTramiteORPropietarioPersonaId_Enabled);
			wb_attributeNO2( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre Completo", A507ControlTramiteORPropietarioNombreCompleto, 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
			wb_attributeNO2( edtControlTramiteORPropietarioRFC_Internalname, "RFC", A546ControlTramiteORPropietarioRFC, 1, edtControlTramiteORPropietarioRFC_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup6_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Solicitante</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datossolicitante_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attributeNO2( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0), 1, edtControlTramiteORSolicitantePersonaId_Enabled);
			wb_attributeNO2( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Nombre Completo", A521ControlTramiteORSolicitanteNombreCompleto, 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled);
			wb_attributeNO2( edtControlTramiteORSolicitanteRFC_Internalname, "RFC", A523ControlTramiteORSolicitanteRFC, 1, edtControlTramiteORSolicitanteRFC_Enabled);
			wb_attributeNO2( edtControlTramiteORSolicitanteEmail_Internalname, "Correo Electrónico", A542ControlTramiteORSolicitanteEmail, 1, edtControlTramiteORSolicitanteEmail_Enabled);
			wb_attributeNO2( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Teléfono Oficina", A543ControlTramiteORSolicitanteOficinaPhone, 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled);
			wb_attributeNO2( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Teléfono Móvil", A544ControlTramiteORSolicitanteMovilPhone, 1, edtControlTramiteORSolicitanteMovilPhone_Enabled);
			wb_attributeNO2( edtControlTramiteORSolicitanteAddress_Internalname, "Domicilio", A545ControlTramiteORSolicitanteAddress, 1, edtControlTramiteORSolicitanteAddress_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup7_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Gestor</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datosgestor_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attributeNO2( edtControlTramiteORGestorPersonaId_Internalname, "Gestor", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0), 1, edtControlTramiteORGestorPersonaId_Enabled);
			wb_attributeNO2( edtControlTramiteORGestorNombreCompleto_Internalname, "Nombre Completo", A525ControlTramiteORGestorNombreCompleto, 1, edtControlTramiteORGestorNombreCompleto_Enabled);
			wb_attributeNO2( edtControlTramiteORGestorRFC_Internalname, "RFC", A527ControlTramiteORGestorRFC, 1, edtControlTramiteORGestorRFC_Enabled);
			wb_attributeNO2( edtControlTramiteORGestorEmail_Internalname, "Correo Electrónico", A722ControlTramiteORGestorEmail, 1, edtControlTramiteORGestorEmail_Enabled);
			wb_attributeNO2( edtControlTramiteORGestorOficinaPhone_Internalname, "Teléfono Oficina", A723ControlTramiteORGestorOficinaPhone, 1, edtControlTramiteORGestorOficinaPhone_Enabled);
			wb_attributeNO2( edtControlTramiteORGestorMovilPhone_Internalname, "Teléfono Móvil", A724ControlTramiteORGestorMovilPhone, 1, edtControlTramiteORGestorMovilPhone_Enabled);
			wb_attributeNO2( edtControlTramiteORGestorAddress_Internalname, "Domicilio", A725ControlTramiteORGestorAddress, 1, edtControlTramiteORGestorAddress_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// Every auxiliary field is passed 0 as enabled, so it can never be edited; whether it
			// shows depends on its own _Visible value.
			GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			wb_attributeNO2( edtCveFteMT_Internalname, "Fuente", A7CveFteMT, edtCveFteMT_Visible, 0);
			// The record keys are among the auxiliary fields, so they reach the page only where
			// their visibility value allows.
			wb_attributeNO2( edtControlTramiteORId_Internalname, "Trámite", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0), edtControlTramiteORId_Visible, 0);
			wb_attributeNO2( edtControlTramiteORDescripcion_Internalname, "Descripción", A529ControlTramiteORDescripcion, edtControlTramiteORDescripcion_Visible, 0);
			wb_attributeNO2( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), edtCatTramitesDUVarianteVersionId_Visible, 0);
			wb_attributeNO2( edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Vigencia Inicial", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), edtCatTramitesDUVarVersionVigIniFecha_Visible, 0);
			wb_attributeNO2( edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Vigencia Final", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), edtCatTramitesDUVarVersionVigFinFecha_Visible, 0);
			wb_comboNO2( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Tipo Persona Solicitante", A522ControlTramiteORSolicitanteTipoPersona);
			wb_comboNO2( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Tipo Persona Propietario", A547ControlTramiteORPropietarioTipoPersona);
			wb_comboNO2( cmbControlTramiteORPredioStatus, cmbControlTramiteORPredioStatus_Internalname, "Estatus Predio", A551ControlTramiteORPredioStatus);
			wb_attributeNO2( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Colonia", A786ControlTramiteORPredioColoniaNombreFormula, edtControlTramiteORPredioColoniaNombreFormula_Visible, 0);
			wb_attributeNO2( edtControlTramiteORPredioDravevanColoniaNombre_Internalname, "Colonia Dravevan", A1763ControlTramiteORPredioDravevanColoniaNombre, edtControlTramiteORPredioDravevanColoniaNombre_Visible, 0);
			wb_attributeNO2( edtControlTramiteORPredioCalle_Internalname, "Calle", A562ControlTramiteORPredioCalle, edtControlTramiteORPredioCalle_Visible, 0);
			wb_attributeNO2( edtControlTramiteORPredioNumInt_Internalname, "Número Interior", A564ControlTramiteORPredioNumInt, edtControlTramiteORPredioNumInt_Visible, 0);
			wb_attributeNO2( edtControlTramiteORPredioNumExt_Internalname, "Número Exterior", A563ControlTramiteORPredioNumExt, edtControlTramiteORPredioNumExt_Visible, 0);
			wb_attributeNO2( edtControlTramiteORPredioCodigoPostal_Internalname, "Código Postal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0), edtControlTramiteORPredioCodigoPostal_Visible, 0);
			wb_attributeNO2( edtControlTramiteORPredioManzanaCUP_Internalname, "Manzana CUP", A1493ControlTramiteORPredioManzanaCUP, edtControlTramiteORPredioManzanaCUP_Visible, 0);
			wb_attributeNO2( edtControlTramiteORPredioLoteCUP_Internalname, "Lote CUP", A1494ControlTramiteORPredioLoteCUP, edtControlTramiteORPredioLoteCUP_Visible, 0);
			wb_attributeNO2( edtControlTramiteORManzanaId_Internalname, "Manzana", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0), edtControlTramiteORManzanaId_Visible, 0);
			wb_attributeNO2( edtControlTramiteORPredioLote_Internalname, "Lote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0), edtControlTramiteORPredioLote_Visible, 0);
			wb_attributeNO2( edtControlTramiteORPredioZonaId_Internalname, "Zona", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0), edtControlTramiteORPredioZonaId_Visible, 0);
			wb_attributeNO2( edtControlTramiteORPredioUbicacion_Internalname, "Ubicación", A552ControlTramiteORPredioUbicacion, edtControlTramiteORPredioUbicacion_Visible, 0);
			wb_attributeNO2( edtControlTramiteORPredioLocalidadNombreFormula_Internalname, "Localidad", A1267ControlTramiteORPredioLocalidadNombreFormula, edtControlTramiteORPredioLocalidadNombreFormula_Visible, 0);
			wb_attributeNO2( edtControlTramiteORPredioLocalidadId_Internalname, "Clave Localidad", A778ControlTramiteORPredioLocalidadId, edtControlTramiteORPredioLocalidadId_Visible, 0);
			wb_attributeNO2( edtControlTramiteORPredioRegionId_Internalname, "Región", A775ControlTramiteORPredioRegionId, edtControlTramiteORPredioRegionId_Visible, 0);
			wb_attributeNO2( edtControltramiteORPredioSector_Internalname, "Sector", A817ControltramiteORPredioSector, edtControltramiteORPredioSector_Visible, 0);
			wb_attributeNO2( edtControlTramiteORPredioCveCatastral_Internalname, "Clave Catastral", A550ControlTramiteORPredioCveCatastral, edtControlTramiteORPredioCveCatastral_Visible, 0);
			// The property ID is written with up to 16 integer digits, wider than the 8 used for
			// the other IDs.
			wb_attributeNO2( edtControlTramiteORPredioId_Internalname, "Predio", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0), edtControlTramiteORPredioId_Visible, 0);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// wbLoad is set to true again at the end of the markup.
			wbLoad = true;
		}

		/// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
		protected void wb_attributeNO2( string sCtrlName ,
		                                string sCaption ,
		                                string sValue ,
		                                int nVisible ,
		                                int nEnabled )
		{
			// The wrapper div, the label and the field all use nVisible, so a hidden attribute
			// hides its label as well.
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, nVisible != 0, "");
			// sValue is passed as both the value and the formatted value; the nEnabled argument
			// alone decides whether the field can be edited.
			GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "ReadonlyAttribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\DormeVioGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>
		/// Draws one labelled combo whose visibility and enablement come from the combo itself
		/// instead of from arguments.
		/// </summary>
		protected void wb_comboNO2( GXCombobox cmbCtrl ,
		                            string sCtrlName ,
		                            string sCaption ,
		                            string sValue )
		{
			GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, cmbCtrl.Visible != 0, "");
			// The value is right-trimmed before it is selected, just as fix_multi_value_controls
			// trims CurrentValue.
			GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "ReadonlyAttribute", "", "", "", "", true, "HLP_CALQUE\\DormeVioGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		protected void wb_table1_75_NO2e( bool wbgen )
		{
		}

		/// <summary>The component's keys travel back in hidden fields, as STRUPNO0 reads them on a
		/// post.</summary>
		protected void RenderHtmlCloseFormNO2( )
		{
			// Field names carry sPrefix, so several instances on one page keep their own keys
			// apart; the source key is right-trimmed and the entity key is written as it is.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA7CveFteMT", StringUtil.RTrim( wcpOA7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA217CveEntidadControl", wcpOA217CveEntidadControl);
			// The ID is formatted with 8 digits, no decimals and "." as the separator, then
			// left-trimmed, so 125 is written as "125".
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA528ControlTramiteORId), 8, 0, ".", "")));
		}
	}
}
