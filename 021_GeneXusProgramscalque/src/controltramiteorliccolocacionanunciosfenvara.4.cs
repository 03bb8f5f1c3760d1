/*
 * Drives one server-side web component that shows a sign licence request as a read-only form.
 * INITWEB reads and decrypts the first request parameter and then does one of three things: it
 * hands an Ajax call to dyncall, builds the component from posted keys, or lets the normal page
 * cycle continue. PAL82 runs once per request to set the session cookie and fill the municipality
 * and locality lists. WSL82 starts the component and dispatches the posted event, and WEL82
 * refreshes and writes the hidden key fields. WBL80 writes the markup from the attribute fields
 * the class shares. fix_multi_value_controls brings each combo's value into its list, and the two
 * dynamic lists share one pair of code and description buffers, so each list is filled and
 * consumed before the next.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members that the other pieces call and none held: the request's set-up (INITWEB, PA),
   /// its start and events (WS, EVT), the refresh and the closing form (WE), the dynamic lists of
   /// municipalities and localities, and the markup of the sign licence request (procedure,
   /// opinions, property, owner, applicant, sign, remarks) with the auxiliary fields below it.
   /// </summary>
   public partial class controltramiteorliccolocacionanunciosfenvara : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs first in the request. It reads the first parameter only when sPrefix is empty and
      /// nGotPars is zero. In every other case it goes straight to the URL push check at the end,
      /// which also applies only to an empty prefix.
      /// </summary>
      protected void INITWEB( )
      {
         // Comes ahead of every early return, so initialize_properties runs on each path through
         // this method, including the Ajax ones.
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               gxfirstwebparm = GetNextPar( );
               // The raw parameter is kept before decryption so the normal path can put it back
               // unchanged once neither Ajax keyword has matched.
               gxfirstwebparm_bkp = gxfirstwebparm;
               gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
               // "dyncall" passes the next parameter to dyncall and returns. A call that fails
               // IsValidAjaxCall(true) sets GxWebError to 1 and returns without dispatching.
               if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
               {
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  dyncall( GetNextPar( ));
                  return  ;
               }
               // "dyncomponent" builds the component from positional parameters: component prefix,
               // SF prefix, then the keys in the order CveFteMT, CveEntidadControl,
               // ControlTramiteORId. Reordering these reads would shift every value into the wrong
               // field.
               if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
               {
                  setAjaxEventMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  nDynComponent = 1;
                  sCompPrefix = GetNextPar( );
                  sSFPrefix = GetNextPar( );
                  A7CveFteMT = GetNextPar( );
                  // Each key is echoed to the client as soon as it is read, under sPrefix, so the
                  // client's copy matches the value componentprepare receives.
                  AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
                  // The id arrives as text. NumberUtil.Val parses it with "." as the decimal
                  // point, rounding to 18 places leaves ordinary values unchanged, and the int
                  // cast drops any fraction, so "42.7" becomes 42. A value outside the int range
                  // makes the decimal-to-int cast throw an OverflowException.
                  A528ControlTramiteORId = (int)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
                  // Sent back as text of at most 8 digits with no decimals, left-trimmed, so 42
                  // goes out as "42".
                  AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  // Marking the component as just created comes before it starts. EVTL82 skips
                  // dispatch while GetJustCreated() is true, so this fresh build is never taken
                  // for a posted event.
                  setjustcreated();
                  componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)A7CveFteMT,(string)A217CveEntidadControl,(int)A528ControlTramiteORId});
                  componentstart();
                  // Only the draw is wrapped in ajax_rspStartCmp and ajax_rspEndCmp for sPrefix.
                  // Prepare and start run before the wrapper opens.
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
                  componentdraw();
                  context.httpAjaxContext.ajax_rspEndCmp();
                  return  ;
               }
               // Any other first parameter must still pass IsValidAjaxCall(false). On failure it
               // sets GxWebError to 1 and returns, leaving gxfirstwebparm in its decrypted form.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Later readers of gxfirstwebparm get the value exactly as it came in, not the
               // decrypted one.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // This condition is true only for an empty prefix. In that case, when local storage is
         // not supported, the current URL is pushed on the context.
         if ( ! ( ( StringUtil.Len( sPrefix) != 0 ) ) )
         {
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// nDonePA guards this method, so repeated calls in one request do the work only once. The
      /// flag is set at the very end, after both lists are filled.
      /// </summary>
      protected void PAL82( )
      {
         if ( nDonePA == 0 )
         {
            // Only a prefixed component calls initialize_properties again here.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The GX_SESSION_ID cookie is created only when it is missing or blank after
               // right-trimming. Its value is the encryption key encrypted under the server key,
               // and its expiry argument is DateTime.MinValue.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
               }
            }
            // GXKey is the cookie value decrypted with the server key, the reverse of the
            // encryption used when the cookie is created.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            /* The dynamic lists are filled from the data before the values are checked against them. */
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_htmlL82( AV15Entdefault) ;
            // Must come after the municipality list, because both calls reuse the same code and
            // description buffers. It also needs the three request keys and the default state to
            // hold the request's values already.
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlL82( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV15Entdefault) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Resets wbLoad, wbEnd and wbStart for this pass. For the top-level component it also clears
      /// wjLoc, nUserReturn and wbHandled, which EVTL82 checks before it dispatches anything.
      /// </summary>
      protected void STARTL82( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The description meta item is added only on requests that are not SPA requests.
            if ( ! context.isSpaRequest( ) )
            {
               ((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("description", "Control Tramite ORLic Colocacion Anuncios Fenva Ra", 0) ;
            }
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Read here for the top-level component; EVTL82 reads the same request value again
               // on its own.
               sXEvt = cgiGet( "_EventName");
            }
         }
         wbErr = false;
         // STRUPL80 runs here only when it has not run yet (nDoneStart is zero) and the component
         // is top-level or being drawn (nDraw is 1). A prefixed component that is not drawn gets
         // its STRUPL80 call in EVTL82 instead.
         if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) ) )
         {
         }
         else
         {
            if ( nDoneStart == 0 )
            {
               STRUPL80( ) ;
            }
         }
      }

      /// <summary>
      /// STARTL82 must run before EVTL82, since it resets the flags EVTL82 tests and may run
      /// STRUPL80 before any event is handled.
      /// </summary>
      protected void WSL82( )
      {
         STARTL82( ) ;
         EVTL82( ) ;
      }

      /// <summary>
      /// A posted event names what to run: the start, the load, the refresh or the enter of the
      /// form. The component has no buttons of its own, so these are all it answers.
      /// </summary>
      protected void EVTL82( )
      {
         sXEvt = cgiGet( "_EventName");
         // Dispatch happens only on a POST, only when the component was not just created, and only
         // when it is top-level or the posted event name contains its prefix. StringSearch from
         // position 1 returns a value above 0 on a match.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( 0 == StringUtil.StrCmp(context.GetRequestMethod( ), "POST") ) )
         {
            // Nothing is dispatched while a redirect is pending, after the user has returned, or
            // once wbErr is set.
            if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) && ! wbErr )
            {
               if ( context.wbHandled == 0 )
               {
                  // Only the top-level component reads the event name, grid id and row id from the
                  // request. A prefixed one uses whatever sEvt already holds.
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                  }
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // Decodes the name, for example "ESTART.": the first character "E" is the
                     // type, and the rest, "START.", must end in "." before that dot is cut off to
                     // leave "START". Any other shape runs no handler.
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // A prefixed component that skipped STRUPL80 in STARTL82 runs it now,
                           // before its event.
                           if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                           {
                              STRUPL80( ) ;
                           }
                           // The redirect and user-return test is repeated after STRUPL80, and
                           // wbHandled is set before the handler runs.
                           if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    // START and LOAD each call dynload_actions and then their user
                                    // event. ENTER clears Rfr0gs and calls dynload_actions, RFR
                                    // only calls dynload_actions, and a name matching no branch
                                    // runs nothing.
                                    dynload_actions( ) ;
                                    /* Execute user event: E11L82 */
                                    E11L82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: E12L82 */
                                    E12L82 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    /* Enter Routine */
                                    Rfr0gs = false;
                                    // Rfr0gs stays false only until WEL82, which sets it back to
                                    // true before Refresh.
                                    dynload_actions( ) ;
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                                 {
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                        }
                     }
                     // Any non-empty event, recognised or not and well formed or not, leaves
                     // wbHandled at 1.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Closes the request. A pending redirect skips both the refresh and the hidden fields, and a
      /// redirect raised during Refresh still skips the hidden fields.
      /// </summary>
      protected void WEL82( )
      {
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         Rfr0gs = true;
         Refresh( ) ;
         if ( ! GxWebStd.gx_redirect( context) )
         {
            RenderHtmlCloseFormL82( ) ;
         }
      }

      /// <summary>
      /// Integrity hashes go out before RFL82, and footer hashes go out after it, the latter only
      /// in full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RFL82( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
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
      /// Only on Ajax requests does this rerun dynload_actions and then before_start_formulas; a
      /// full page request does neither here.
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
      /// A stored value is checked against its list only when the list has items; the selected
      /// value goes back to the client on an Ajax request.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Each combo follows the same pair of steps, validation first and the Ajax push second,
         // so the right-trimmed CurrentValue and the Values sent to the client carry the checked
         // value. A combo with no items keeps its stored value unchecked.
         if ( cmbControlTramiteORTipoTramite.ItemCount > 0 )
         {
            A1538ControlTramiteORTipoTramite = cmbControlTramiteORTipoTramite.getValidValue(A1538ControlTramiteORTipoTramite);
            // The n-flag is cleared together with the checked value. The SolicitaPropietarioSiNo
            // combo below has no such flag.
            n1538ControlTramiteORTipoTramite = false;
            AssignAttri(sPrefix, false, "A1538ControlTramiteORTipoTramite", A1538ControlTramiteORTipoTramite);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORTipoTramite.CurrentValue = StringUtil.RTrim( A1538ControlTramiteORTipoTramite);
            AssignProp(sPrefix, false, cmbControlTramiteORTipoTramite_Internalname, "Values", cmbControlTramiteORTipoTramite.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORTipoAnuncio.ItemCount > 0 )
         {
            A1537ControlTramiteORTipoAnuncio = cmbControlTramiteORTipoAnuncio.getValidValue(A1537ControlTramiteORTipoAnuncio);
            n1537ControlTramiteORTipoAnuncio = false;
            AssignAttri(sPrefix, false, "A1537ControlTramiteORTipoAnuncio", A1537ControlTramiteORTipoAnuncio);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORTipoAnuncio.CurrentValue = StringUtil.RTrim( A1537ControlTramiteORTipoAnuncio);
            AssignProp(sPrefix, false, cmbControlTramiteORTipoAnuncio_Internalname, "Values", cmbControlTramiteORTipoAnuncio.ToJavascriptSource(), true);
         }
         if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio);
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
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignProp(sPrefix, false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Values", cmbControlTramiteORSolicitaPropietarioSiNo.ToJavascriptSource(), true);
         }
         // The comprador bool is passed through BoolToStr and StrToBool, gets its n-flag cleared,
         // and is sent back on every call, not only on Ajax requests.
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri(sPrefix, false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
      }

      /// <summary>
      /// Sets the program name, clears context.Gx_err and disables edtavPrediocvecatastral. It then
      /// sends Enabled to the client as "0", which is LTrimStr with 5 digits and no decimals.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV14Pgmname = "CALQUE.ControlTramiteORLicColocacionAnunciosFenvaRa";
         context.Gx_err = 0;
         edtavPrediocvecatastral_Enabled = 0;
         AssignProp(sPrefix, false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
      }

      /// <summary>The municipalities of the default state, by name (cursor H00L82).</summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_htmlL82( decimal AV15Entdefault )
      {
         // The data call fills the shared buffers first; this method then only copies them into
         // the control.
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_dataL82( AV15Entdefault) ;
         // The buffer index is 1-based, starting at 1 and running to Count inclusive, so three
         // rows become items 1, 2 and 3 in that order.
         gxdynajaxindex = 1;
         // The control is emptied first, except while dynamic controls are refreshing in an Ajax
         // request, when the new items are added after those already present.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORPredioEditaMunicipio.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynControlTramiteORPredioEditaMunicipio.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_dataL82( decimal AV15Entdefault )
      {
         // Both buffers are cleared first, so rows left by the locality call never mix in.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H00L82 */
         pr_default.execute(0, new Object[] {AV15Entdefault});
         // Reads rows until getStatus(0) returns 101. An empty result adds nothing, so the control
         // gets no items and fix_multi_value_controls then leaves its value unchecked.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each row adds its code and its right-trimmed name at the same position, keeping the
            // two buffers parallel for the copy loop.
            gxdynajaxctrlcodr.Add(H00L82_A5CveMunicipio[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H00L82_A57NombreMunicipio[0]));
            pr_default.readNext(0);
         }
         // The cursor is closed once the loop ends, so the next execute of cursor 0 starts fresh.
         pr_default.close(0);
      }

      /// <summary>
      /// The localities of the request's edited municipality in the default state, by name (cursor
      /// H00L83).
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlL82( string A7CveFteMT ,
                                                                     string A217CveEntidadControl ,
                                                                     int A528ControlTramiteORId ,
                                                                     decimal AV15Entdefault )
      {
         // Same shape as the municipality list, but its data comes from cursor 1 and overwrites
         // the shared buffers, so the municipality items must already be copied out.
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_dataL82( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV15Entdefault) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORPredioEditaLocalidad.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynControlTramiteORPredioEditaLocalidad.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_dataL82( string A7CveFteMT ,
                                                                     string A217CveEntidadControl ,
                                                                     int A528ControlTramiteORId ,
                                                                     decimal AV15Entdefault )
      {
         // Clearing here drops the municipality rows the previous call left in the shared buffers.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H00L83 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV15Entdefault});
         while ( (pr_default.getStatus(1) != 101) )
         {
            gxdynajaxctrlcodr.Add(H00L83_A6CveLocalidad[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H00L83_A48NombreLocalidad[0]));
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Writes the whole form except on Ajax requests, where it returns before wbLoad is touched.
      /// wbLoad is set to true both at the start and at the end.
      /// </summary>
      protected void WBL80( )
      {
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         wbLoad = true;
         // Nesting: layoutmaintable encloses table, which encloses tableattributes. The last two
         // close after the Observaciones group, while the auxiliary section that follows still
         // sits inside layoutmaintable, which the final div_end closes; each div_start needs its
         // div_end in reverse order.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         // Only this block takes its visibility from a variable,
         // divTransactiondetail_tableattributes_Visible; the other layout divs pass a fixed 1.
         GxWebStd.gx_div_start( context, divTransactiondetail_tableattributes_Internalname, divTransactiondetail_tableattributes_Visible, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // Visible fields pass 1 and take enablement from their own _Enabled field. Whole numbers
         // become text with LTrimStr at their width and no decimals, so 1234 at width 8 becomes
         // "1234".
         wb_attributeL82( edtCatTramitesDUId_Internalname, "Trámite", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0), 1, edtCatTramitesDUId_Enabled);
         wb_attributeL82( edtCatTramitesDUDescripcion_Internalname, "Descripción", A461CatTramitesDUDescripcion, 1, edtCatTramitesDUDescripcion_Enabled);
         wb_attributeL82( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0), 1, edtCatTramitesDUVarianteID_Enabled);
         wb_attributeL82( edtCatTramitesDUVarianteDescripcion_Internalname, "Variante Descripción", A470CatTramitesDUVarianteDescripcion, 1, edtCatTramitesDUVarianteDescripcion_Enabled);
         wb_attributeL82( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), 1, edtCatTramitesDUVarianteVersionId_Enabled);
         // Combos go through wb_comboL82, which takes visibility and enablement from the control
         // itself rather than from arguments.
         wb_comboL82( cmbControlTramiteORTipoTramite, cmbControlTramiteORTipoTramite_Internalname, "Tipo de Trámite", A1538ControlTramiteORTipoTramite);
         wb_comboL82( cmbControlTramiteORTipoAnuncio, cmbControlTramiteORTipoAnuncio_Internalname, "Tipo de Anuncio", A1537ControlTramiteORTipoAnuncio);
         wb_attributeL82( edtControlTramiteORDescripcion_Internalname, "Descripción del Trámite", A529ControlTramiteORDescripcion, 1, edtControlTramiteORDescripcion_Enabled);
         // Each group is a fieldset whose legend is written as raw HTML around one inner div. The
         // inner div closes before the fieldset.
         GxWebStd.gx_div_start( context, grpUnnamedgroup1_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Dictámenes y Antecedentes</legend>") ;
         GxWebStd.gx_div_start( context, divTransactiondetail_info_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attributeL82( edtControlTramiteORDictamenUsoComercial_Internalname, "Dictamen de Uso Comercial", A1365ControlTramiteORDictamenUsoComercial, 1, edtControlTramiteORDictamenUsoComercial_Enabled);
         // Dates are turned into text by context.localUtil.Format with the "99/99/9999" picture
         // before they reach the field.
         wb_attributeL82( edtControlTramiteORDictamenFecha_Internalname, "Fecha del Dictamen", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"), 1, edtControlTramiteORDictamenFecha_Enabled);
         wb_attributeL82( edtControlTramiteORAlineamiento_Internalname, "Alineamiento", A1369ControlTramiteORAlineamiento, 1, edtControlTramiteORAlineamiento_Enabled);
         wb_attributeL82( edtControlTramiteORFactbilidadGiroFecha_Internalname, "Fecha Factibilidad de Giro", context.localUtil.Format(A1543ControlTramiteORFactbilidadGiroFecha, "99/99/9999"), 1, edtControlTramiteORFactbilidadGiroFecha_Enabled);
         wb_attributeL82( edtControlTramiteORLicenciaTexto_Internalname, "Licencia", A1539ControlTramiteORLicenciaTexto, 1, edtControlTramiteORLicenciaTexto_Enabled);
         wb_attributeL82( edtControlTramiteORLicenciaFecha_Internalname, "Fecha de Licencia", context.localUtil.Format(A1540ControlTramiteORLicenciaFecha, "99/99/9999"), 1, edtControlTramiteORLicenciaFecha_Enabled);
         wb_attributeL82( edtControlTramiteORTerminacionTexto_Internalname, "Terminación", A1541ControlTramiteORTerminacionTexto, 1, edtControlTramiteORTerminacionTexto_Enabled);
         wb_attributeL82( edtControlTramiteORTerminacionFecha_Internalname, "Fecha de Terminación", context.localUtil.Format(A1542ControlTramiteORTerminacionFecha, "99/99/9999"), 1, edtControlTramiteORTerminacionFecha_Enabled);
         wb_attributeL82( edtControlTramiteORRevisionNumero_Internalname, "Número de Revisión", A1367ControlTramiteORRevisionNumero, 1, edtControlTramiteORRevisionNumero_Enabled);
         wb_attributeL82( edtControlTramiteORRevisionFecha_Internalname, "Fecha de Revisión", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"), 1, edtControlTramiteORRevisionFecha_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         GxWebStd.gx_div_start( context, grpUnnamedgroup3_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Datos del Predio</legend>") ;
         GxWebStd.gx_div_start( context, divUnnamedtable2_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablesplittedprediocvecatastral_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         // The split cadastral-key block comes from wb_table1_109_L82 with true, inside its own
         // div pair ahead of the clave predial div.
         wb_table1_109_L82( true) ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTransactiondetail_clavepredial_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         wb_attributeL82( edtControlTramiteORPredioCveCatastral_Internalname, "Clave Catastral", A550ControlTramiteORPredioCveCatastral, 1, edtControlTramiteORPredioCveCatastral_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attributeL82( edtControlTramiteORPredioEditaCalle_Internalname, "Calle", A891ControlTramiteORPredioEditaCalle, 1, edtControlTramiteORPredioEditaCalle_Enabled);
         wb_attributeL82( edtControlTramiteORPredioEditaNumExt_Internalname, "Número Exterior", A892ControlTramiteORPredioEditaNumExt, 1, edtControlTramiteORPredioEditaNumExt_Enabled);
         wb_attributeL82( edtControlTramiteORPredioEditaNumInt_Internalname, "Número Interior", A893ControlTramiteORPredioEditaNumInt, 1, edtControlTramiteORPredioEditaNumInt_Enabled);
         wb_attributeL82( edtControlTramiteORPredioEditaColonia_Internalname, "Colonia", A847ControlTramiteORPredioEditaColonia, 1, edtControlTramiteORPredioEditaColonia_Enabled);
         wb_attributeL82( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Código Postal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled);
         // Shows the value chosen from the list PAL82 filled; the name field right after it is a
         // plain text attribute.
         wb_comboL82( dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, "Municipio", A897ControlTramiteORPredioEditaMunicipio);
         wb_attributeL82( edtControlTramiteORPredioNombreMunicipio_Internalname, "Nombre del Municipio", A1258ControlTramiteORPredioNombreMunicipio, 1, edtControlTramiteORPredioNombreMunicipio_Enabled);
         wb_comboL82( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Localidad", A898ControlTramiteORPredioEditaLocalidad);
         wb_attributeL82( edtControlTramiteORPredioNombreLocalidad_Internalname, "Nombre de la Localidad", A1259ControlTramiteORPredioNombreLocalidad, 1, edtControlTramiteORPredioNombreLocalidad_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         GxWebStd.gx_div_start( context, grpUnnamedgroup4_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Datos del Propietario</legend>") ;
         GxWebStd.gx_div_start( context, divTransactiondetail_datospropietario_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attributeL82( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0), 1, edtControlTramiteORPropietarioPersonaId_Enabled);
         wb_attributeL82( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre Completo", A507ControlTramiteORPropietarioNombreCompleto, 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
         wb_attributeL82( edtControlTramiteORPropietarioRFC_Internalname, "RFC", A546ControlTramiteORPropietarioRFC, 1, edtControlTramiteORPropietarioRFC_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         GxWebStd.gx_div_start( context, grpUnnamedgroup5_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Datos del Solicitante</legend>") ;
         GxWebStd.gx_div_start( context, divTransactiondetail_datossolicitante_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_comboL82( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "¿Lo Solicita el Propietario?", A534ControlTramiteORSolicitaPropietarioSiNo);
         wb_attributeL82( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0), 1, edtControlTramiteORSolicitantePersonaId_Enabled);
         wb_attributeL82( edtControlTramiteORSolicitanteNombre_Internalname, "Nombre", A1356ControlTramiteORSolicitanteNombre, 1, edtControlTramiteORSolicitanteNombre_Enabled);
         wb_attributeL82( edtControlTramiteORSolicitanteApellidoPaterno_Internalname, "Apellido Paterno", A1357ControlTramiteORSolicitanteApellidoPaterno, 1, edtControlTramiteORSolicitanteApellidoPaterno_Enabled);
         wb_attributeL82( edtControlTramiteORSolicitanteApellidoMaterno_Internalname, "Apellido Materno", A1358ControlTramiteORSolicitanteApellidoMaterno, 1, edtControlTramiteORSolicitanteApellidoMaterno_Enabled);
         // Decimal measures use width 16 and two decimals, so 12.5 is written as "12.50".
         wb_attributeL82( edtControlTramiteORConstruccionM2_Internalname, "Construcción (m2)", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2), 1, edtControlTramiteORConstruccionM2_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         GxWebStd.gx_div_start( context, grpUnnamedgroup6_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Datos del Anuncio</legend>") ;
         GxWebStd.gx_div_start( context, divTransactiondetail_datosinmueble_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attributeL82( edtControlTramiteORAlturaPoste_Internalname, "Altura del Poste", StringUtil.LTrimStr( A1544ControlTramiteORAlturaPoste, 16, 2), 1, edtControlTramiteORAlturaPoste_Enabled);
         wb_attributeL82( edtControlTramiteORDensidad_Internalname, "Densidad", A878ControlTramiteORDensidad, 1, edtControlTramiteORDensidad_Enabled);
         wb_attributeL82( edtControlTramiteORDimensionesAnuncio_Internalname, "Dimensiones del Anuncio", A1546ControlTramiteORDimensionesAnuncio, 1, edtControlTramiteORDimensionesAnuncio_Enabled);
         wb_attributeL82( edtControlTramiteORAnchoAnuncio_Internalname, "Ancho del Anuncio", StringUtil.LTrimStr( A1545ControlTramiteORAnchoAnuncio, 16, 2), 1, edtControlTramiteORAnchoAnuncio_Enabled);
         wb_attributeL82( edtControlTramiteORAlturaMetros_Internalname, "Altura (metros)", StringUtil.LTrimStr( A879ControlTramiteORAlturaMetros, 16, 2), 1, edtControlTramiteORAlturaMetros_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         GxWebStd.gx_div_start( context, grpUnnamedgroup8_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Observaciones</legend>") ;
         GxWebStd.gx_div_start( context, divUnnamedtable7_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attributeL82( edtControlTramiteORObservaciones_Internalname, "Observaciones", A537ControlTramiteORObservaciones, 1, edtControlTramiteORObservaciones_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The auxiliary fields pass 0 for enabled and take visibility from each field's _Visible,
         // so they always render disabled and each one can be hidden. The comprador bool goes out
         // through BoolToStr, and the predio id at width 16.
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         wb_attributeL82( edtCveFteMT_Internalname, "Fuente", A7CveFteMT, edtCveFteMT_Visible, 0);
         wb_attributeL82( edtCveEntidadControl_Internalname, "Entidad Control", A217CveEntidadControl, edtCveEntidadControl_Visible, 0);
         wb_attributeL82( edtControlTramiteORDocumentoFolio_Internalname, "Folio", A664ControlTramiteORDocumentoFolio, edtControlTramiteORDocumentoFolio_Visible, 0);
         wb_attributeL82( edtControlTramiteORSolicitanteComprador_Internalname, "Comprador", StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador), edtControlTramiteORSolicitanteComprador_Visible, 0);
         wb_attributeL82( edtControlTramiteORPredioId_Internalname, "Predio", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0), edtControlTramiteORPredioId_Visible, 0);
         wb_attributeL82( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Colonia", A786ControlTramiteORPredioColoniaNombreFormula, edtControlTramiteORPredioColoniaNombreFormula_Visible, 0);
         wb_attributeL82( edtControlTramiteORPredioCalle_Internalname, "Calle", A562ControlTramiteORPredioCalle, edtControlTramiteORPredioCalle_Visible, 0);
         wb_attributeL82( edtControlTramiteORPredioCodigoPostal_Internalname, "Código Postal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0), edtControlTramiteORPredioCodigoPostal_Visible, 0);
         wb_attributeL82( edtControlTramiteORPredioColoniaId_Internalname, "Clave Colonia", A560ControlTramiteORPredioColoniaId, edtControlTramiteORPredioColoniaId_Visible, 0);
         wb_attributeL82( edtControlTramiteORPredioCvePersonaFromula_Internalname, "Clave Persona", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0), edtControlTramiteORPredioCvePersonaFromula_Visible, 0);
         wb_attributeL82( edtControlTramiteORPredioMunicipioId_Internalname, "Clave Municipio", A777ControlTramiteORPredioMunicipioId, edtControlTramiteORPredioMunicipioId_Visible, 0);
         wb_attributeL82( edtControlTramiteORPredioLocalidadId_Internalname, "Clave Localidad", A778ControlTramiteORPredioLocalidadId, edtControlTramiteORPredioLocalidadId_Visible, 0);
         wb_attributeL82( edtControlTramiteORPredioNumInt_Internalname, "Número Interior", A564ControlTramiteORPredioNumInt, edtControlTramiteORPredioNumInt_Visible, 0);
         wb_attributeL82( edtControlTramiteORPredioNumExt_Internalname, "Número Exterior", A563ControlTramiteORPredioNumExt, edtControlTramiteORPredioNumExt_Visible, 0);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Set again after all markup is written, matching the assignment at the top.
         wbLoad = true;
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attributeL82( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nVisible ,
                                      int nEnabled )
      {
         // The outer div's visibility and the label's display both follow nVisible, so hiding a
         // field hides its label and input together. The value is passed both as text and as
         // formatted value, and the input uses the ReadonlyAttribute class.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, nVisible != 0, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "ReadonlyAttribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\ControlTramiteORLicColocacionAnunciosFenvaRa.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_comboL82( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue )
      {
         // Unlike wb_attributeL82, visibility and enablement come from cmbCtrl itself.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, cmbCtrl.Visible != 0, "");
         // sValue is right-trimmed before it selects the item, matching the right-trimmed
         // CurrentValue set in fix_multi_value_controls.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "ReadonlyAttribute", "", "", "", "", true, "HLP_CALQUE\\ControlTramiteORLicColocacionAnunciosFenvaRa.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_table1_109_L82e( bool wbgen )
      {
      }

      /// <summary>The component's keys travel back in hidden fields, as STRUPL80 reads them on a post.</summary>
      protected void RenderHtmlCloseFormL82( )
      {
         // Each key is written from its wcpO copy under a name prefixed with sPrefix. CveFteMT is
         // right-trimmed, while CveEntidadControl is written as it is.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA7CveFteMT", StringUtil.RTrim( wcpOA7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA217CveEntidadControl", wcpOA217CveEntidadControl);
         // NToC uses width 8, no decimals, "." as the point and no thousands separator, and LTrim
         // strips the left padding, so 42 becomes "42".
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA528ControlTramiteORId), 8, 0, ".", "")));
         // The default state is written with width 10 and two decimals, so 15 becomes "15.00". It
         // travels with the keys because both list cursors take it as a parameter.
         GxWebStd.gx_hidden_field( context, sPrefix+"vENTDEFAULT", StringUtil.LTrim( StringUtil.NToC( AV15Entdefault, 10, 2, ".", "")));
      }
   }
}
