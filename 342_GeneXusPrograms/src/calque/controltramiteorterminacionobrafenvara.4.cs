// The completion-of-works request's general component's (calque.controltramiteorterminacionobrafenvara)
// members that its pieces call and none holds: its set-up (INITWEB, PA), its start and events (WS,
// EVT), the refresh and the closing form (WE), the dynamic lists of municipalities and localities,
// and the markup of the request (procedure, works' progress and destination, services,
// opinions, property, owner, applicant, building) with the auxiliary fields below it. Written in
// the form of its twin, part 021's controltramiteorliccolocacionanunciosfenvara.4.cs.
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrafenvara : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only a request where this component is the page itself runs the URL handling below. The
      /// first parameter chooses the path: "dyncall" answers a dynamic-list callback,
      /// "dyncomponent" loads the component alone through Ajax, and anything else is an ordinary
      /// request whose first parameter is put back. A nested component, with sPrefix set, only
      /// re-reads its properties and gets its keys through componentprepare.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // getresponse sets nGotPars to 1 before reaching here, so a wrapped call never
            // consumes URL parameters a second time.
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               // The raw first parameter is kept in the backup because DecryptAjaxCall may change
               // it, and the ordinary path must restore the value as it came in.
               gxfirstwebparm = GetNextPar( );
               gxfirstwebparm_bkp = gxfirstwebparm;
               gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
               if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
               {
                  // On either Ajax path, a failed IsValidAjaxCall only sets GxWebError and
                  // returns, so nothing is rendered for that request.
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  // The parameter after "dyncall" is the name of the dynamic call that dyncall
                  // answers; the method returns at once afterwards.
                  dyncall( GetNextPar( ));
                  return  ;
               }
               if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
               {
                  setAjaxEventMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  // nDynComponent set to 1 makes componentprepare take its init_default_properties
                  // branch instead of calling INITWEB again, which would re-enter this parsing.
                  nDynComponent = 1;
                  sCompPrefix = GetNextPar( );
                  sSFPrefix = GetNextPar( );
                  // After "dyncomponent" the parameters come in a fixed order: component prefix,
                  // grid-row prefix, source, entity and request id. Each key is published with
                  // AssignAttri as soon as it is read.
                  A7CveFteMT = GetNextPar( );
                  AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
                  // Val reads "." as the decimal point and the int cast then drops any fraction,
                  // so for example "42" gives 42 and "42.9" gives 42.
                  A528ControlTramiteORId = (int)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
                  AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  // Marking the instance as just created makes componentprepare take the keys from
                  // its object array and not from hidden fields. It also skips the check that
                  // compares them with the previous request's keys.
                  setjustcreated();
                  // The array follows componentprepare's layout: positions 0 and 1 hold the two
                  // prefixes and positions 2 to 4 hold the source, entity and request id.
                  componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)A7CveFteMT,(string)A217CveEntidadControl,(int)A528ControlTramiteORId});
                  componentstart();
                  // Everything componentdraw writes is enclosed between the start and end markers
                  // for this prefix in the Ajax response.
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
                  componentdraw();
                  context.httpAjaxContext.ajax_rspEndCmp();
                  return  ;
               }
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // For an ordinary request the undecrypted first parameter is restored, so later
               // handling sees it as it was sent.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // This repeats the top-level test. When the context reports no local storage support, the
         // current URL is pushed with PushCurrentUrl.
         if ( ! ( ( StringUtil.Len( sPrefix) != 0 ) ) )
         {
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// nDonePA makes the body run once per instance. getresponse, componentrestorestate,
      /// componentprepare and componentprocess all call this method, but only the first of those
      /// calls does the work.
      /// </summary>
      protected void PALX2( )
      {
         if ( nDonePA == 0 )
         {
            // A nested component re-reads its properties here. Only the page itself makes sure the
            // session cookie exists.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The cookie is created only when it is missing or blank. Its value is the
               // encryption key encrypted with the server key, which the following Decrypt64 turns
               // back into GXKey.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
               }
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // The fixed lists are built first, so every combo already has its items when
            // fix_multi_value_controls later checks the stored values.
            init_web_controls( ) ;
            /* The dynamic lists are filled from the data before the values are checked against them. */
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_htmlLX2( AV15Entdefault) ;
            // The locality query takes the request's three keys and the default state, so this
            // list depends on whatever keys are set when PALX2 runs.
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlLX2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV15Entdefault) ;
            // Set last, so a return before this point would let the next caller repeat the set-up.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The load and draw flags are reset on every pass. For the page itself, the meta description
      /// is added only outside SPA requests, and the context's redirect location, user-return flag
      /// and handled flag are cleared so that EVTLX2 starts from a clean state.
      /// </summary>
      protected void STARTLX2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( ! context.isSpaRequest( ) )
            {
               ((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("description", "Control Tramite ORTerminacion Obra Fenva Ra", 0) ;
            }
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
         }
         wbErr = false;
         // The empty branch is the case of a nested component on the event path (nDraw 0). There
         // STRUPLX0 waits until EVTLX2 finds an event. Otherwise, for the page or the start path
         // (nDraw 1), STRUPLX0 runs here once while nDoneStart is 0.
         if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) ) )
         {
         }
         else
         {
            if ( nDoneStart == 0 )
            {
               STRUPLX0( ) ;
            }
         }
      }

      /// <summary>
      /// The start routine always comes before event dispatch, so any deferred start has been
      /// decided before an event is handled.
      /// </summary>
      protected void WSLX2( )
      {
         STARTLX2( ) ;
         EVTLX2( ) ;
      }

      /// <summary>
      /// A posted event names what to run: the start, the load, the refresh or the enter of the
      /// form. The component has no buttons of its own, so these are all it answers.
      /// </summary>
      protected void EVTLX2( )
      {
         sXEvt = cgiGet( "_EventName");
         // Events are handled only on a POST to an instance that is not just created. When the
         // component is nested, the posted event name must also contain this prefix (StringSearch
         // returns a 1-based position, so a match gives more than 0), so sibling components ignore
         // each other's events.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( 0 == StringUtil.StrCmp(context.GetRequestMethod( ), "POST") ) )
         {
            // Nothing is dispatched when a redirect or user return is already pending, or when the
            // start has flagged an error.
            if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) && ! wbErr )
            {
               if ( context.wbHandled == 0 )
               {
                  // A nested component already received its event name in sEvt from
                  // componentprocess. Only the page reads the event, grid id and row id from the
                  // form.
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                  }
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is the event type and the remainder the name. For
                     // example "ESTART." gives type "E" and "START."; the trailing "." is then
                     // checked and removed, leaving "START". A name of another type or without the
                     // final dot is not dispatched.
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // This is the deferred start for a nested component on the event path.
                           // STRUPLX0 runs here, before the event, if the instance has not started
                           // yet.
                           if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                           {
                              STRUPLX0( ) ;
                           }
                           if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) )
                           {
                              // The event is marked handled before it runs, so a second pass
                              // through EVTLX2 in the same request does nothing.
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    // START and LOAD both run dynload_actions first and then their
                                    // own event routine.
                                    dynload_actions( ) ;
                                    /* Execute user event: E11LX2 */
                                    E11LX2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: E12LX2 */
                                    E12LX2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    /* Enter Routine */
                                    Rfr0gs = false;
                                    // ENTER only clears Rfr0gs. WELX2 sets it back to true before
                                    // the refresh.
                                    dynload_actions( ) ;
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                                 {
                                    // RFR runs only dynload_actions; the redraw itself happens in
                                    // WELX2's Refresh.
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                        }
                     }
                     // Any non-empty event, dispatched or not, marks the request as handled.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// A redirect is checked before the refresh and again after it. The closing hidden fields are
      /// written only when neither check finds a redirect, since a redirected response carries no
      /// form.
      /// </summary>
      protected void WELX2( )
      {
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // Rfr0gs is set to true on every close, including after ENTER cleared it.
         Rfr0gs = true;
         Refresh( ) ;
         if ( ! GxWebStd.gx_redirect( context) )
         {
            RenderHtmlCloseFormLX2( ) ;
         }
      }

      /// <summary>
      /// The integrity hashes are sent before RFLX2 refreshes the component. The footer hashes
      /// follow only in full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RFLX2( ) ;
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
      /// This runs only on Ajax requests, where dynload_actions and then before_start_formulas run
      /// in that order.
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
      /// <summary>
      /// A stored value is checked against its list only when the list has items; the selected
      /// value goes back to the client on an Ajax request.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Each list is handled in two independent steps. First, the stored value is passed
         // through getValidValue against the list's items, its null indicator is cleared and the
         // result is published. Then, on Ajax only, the selection and the list are sent to the
         // client. An empty list skips the first step and keeps the value as it was.
         if ( cmbControlTramiteORObraAvance.ItemCount > 0 )
         {
            A1359ControlTramiteORObraAvance = cmbControlTramiteORObraAvance.getValidValue(A1359ControlTramiteORObraAvance);
            n1359ControlTramiteORObraAvance = false;
            AssignAttri(sPrefix, false, "A1359ControlTramiteORObraAvance", A1359ControlTramiteORObraAvance);
         }
         if ( context.isAjaxRequest( ) )
         {
            // CurrentValue is set from the right-trimmed value before ToJavascriptSource, so the
            // list sent to the client marks that item as selected.
            cmbControlTramiteORObraAvance.CurrentValue = StringUtil.RTrim( A1359ControlTramiteORObraAvance);
            AssignProp(sPrefix, false, cmbControlTramiteORObraAvance_Internalname, "Values", cmbControlTramiteORObraAvance.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORAguasTipoDescarga.ItemCount > 0 )
         {
            A1360ControlTramiteORAguasTipoDescarga = cmbControlTramiteORAguasTipoDescarga.getValidValue(A1360ControlTramiteORAguasTipoDescarga);
            n1360ControlTramiteORAguasTipoDescarga = false;
            AssignAttri(sPrefix, false, "A1360ControlTramiteORAguasTipoDescarga", A1360ControlTramiteORAguasTipoDescarga);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORAguasTipoDescarga.CurrentValue = StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga);
            AssignProp(sPrefix, false, cmbControlTramiteORAguasTipoDescarga_Internalname, "Values", cmbControlTramiteORAguasTipoDescarga.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORGasTipoSuministro.ItemCount > 0 )
         {
            A1361ControlTramiteORGasTipoSuministro = cmbControlTramiteORGasTipoSuministro.getValidValue(A1361ControlTramiteORGasTipoSuministro);
            n1361ControlTramiteORGasTipoSuministro = false;
            AssignAttri(sPrefix, false, "A1361ControlTramiteORGasTipoSuministro", A1361ControlTramiteORGasTipoSuministro);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGasTipoSuministro.CurrentValue = StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro);
            AssignProp(sPrefix, false, cmbControlTramiteORGasTipoSuministro_Internalname, "Values", cmbControlTramiteORGasTipoSuministro.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORTipoGuarnicion.ItemCount > 0 )
         {
            A1362ControlTramiteORTipoGuarnicion = cmbControlTramiteORTipoGuarnicion.getValidValue(A1362ControlTramiteORTipoGuarnicion);
            n1362ControlTramiteORTipoGuarnicion = false;
            AssignAttri(sPrefix, false, "A1362ControlTramiteORTipoGuarnicion", A1362ControlTramiteORTipoGuarnicion);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORTipoGuarnicion.CurrentValue = StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion);
            AssignProp(sPrefix, false, cmbControlTramiteORTipoGuarnicion_Internalname, "Values", cmbControlTramiteORTipoGuarnicion.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORTipoPavimentos.ItemCount > 0 )
         {
            A1363ControlTramiteORTipoPavimentos = cmbControlTramiteORTipoPavimentos.getValidValue(A1363ControlTramiteORTipoPavimentos);
            n1363ControlTramiteORTipoPavimentos = false;
            AssignAttri(sPrefix, false, "A1363ControlTramiteORTipoPavimentos", A1363ControlTramiteORTipoPavimentos);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORTipoPavimentos.CurrentValue = StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos);
            AssignProp(sPrefix, false, cmbControlTramiteORTipoPavimentos_Internalname, "Values", cmbControlTramiteORTipoPavimentos.ToJavascriptSource(), true);
         }
         // The two dynamic lists were filled from the database in PALX2. If a query returned no
         // rows, ItemCount is 0 and the stored municipality or locality is published unchecked.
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
            // Unlike the other lists, the owner's yes/no has no null indicator to clear here.
            A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignProp(sPrefix, false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Values", cmbControlTramiteORSolicitaPropietarioSiNo.ToJavascriptSource(), true);
         }
         // The buyer flag has no list. It is passed through its text form and back, its null
         // indicator is cleared, and it is published like the others.
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri(sPrefix, false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
      }

      /// <summary>
      /// The program name is fixed, the error code is reset, and the cadastral key variable is
      /// disabled.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV14Pgmname = "CALQUE.ControlTramiteORTerminacionObraFenvaRa";
         context.Gx_err = 0;
         // Enabled is sent to the client as text, so 0 goes out as "0" through LTrimStr with 5
         // digits and no decimals.
         edtavPrediocvecatastral_Enabled = 0;
         AssignProp(sPrefix, false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
      }

      /// <summary>The municipalities of the default state, by name (cursor H00LX2).</summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_htmlLX2( decimal AV15Entdefault )
      {
         // The rows are loaded into the shared code and description collections first, and then
         // copied into the combo as items with matching 1-based positions.
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_dataLX2( AV15Entdefault) ;
         gxdynajaxindex = 1;
         // The items are cleared first, except during an Ajax refresh of dynamic controls. In that
         // case the rows are added to the items already there.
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

      /// <summary>
      /// Both shared collections are cleared first because the locality load reuses them. Each html
      /// method must therefore copy them before the other data method runs, which PALX2's order of
      /// calls ensures.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_dataLX2( decimal AV15Entdefault )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H00LX2 */
         pr_default.execute(0, new Object[] {AV15Entdefault});
         while ( (pr_default.getStatus(0) != 101) )
         {
            gxdynajaxctrlcodr.Add(H00LX2_A5CveMunicipio[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H00LX2_A57NombreMunicipio[0]));
            pr_default.readNext(0);
         }
         // The cursor is closed after the loop, so the next execute of slot 0 starts again.
         pr_default.close(0);
      }

      /// <summary>
      /// The localities of the request's edited municipality in the default state, by name (cursor
      /// H00LX3).
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlLX2( string A7CveFteMT ,
                                                                     string A217CveEntidadControl ,
                                                                     int A528ControlTramiteORId ,
                                                                     decimal AV15Entdefault )
      {
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_dataLX2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV15Entdefault) ;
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

      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_dataLX2( string A7CveFteMT ,
                                                                     string A217CveEntidadControl ,
                                                                     int A528ControlTramiteORId ,
                                                                     decimal AV15Entdefault )
      {
         // These are the same collections the municipality load fills, cleared again so that no
         // municipality rows mix with the localities.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H00LX3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV15Entdefault});
         while ( (pr_default.getStatus(1) != 101) )
         {
            gxdynajaxctrlcodr.Add(H00LX3_A6CveLocalidad[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H00LX3_A48NombreLocalidad[0]));
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// No markup is written on Ajax requests. There only the properties and values published
      /// elsewhere reach the client.
      /// </summary>
      protected void WBLX0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         wbLoad = true;
         // The nesting runs: layout section, main table, then the form holding the request's
         // fields in display order. Each gx_div_start below is matched by a gx_div_end, so adding
         // a field means placing it inside the right pair.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTransactiondetail_tableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // Whole numbers are shown with LTrimStr and no decimals, at widths of 8 or 3 digits for
         // these ids, 16 for the property id and 5 for postal codes.
         wb_attributeLX2( edtCatTramitesDUId_Internalname, "Trámite", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0), 1, edtCatTramitesDUId_Enabled);
         wb_attributeLX2( edtCatTramitesDUDescripcion_Internalname, "Descripción", A461CatTramitesDUDescripcion, 1, edtCatTramitesDUDescripcion_Enabled);
         wb_attributeLX2( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0), 1, edtCatTramitesDUVarianteID_Enabled);
         wb_attributeLX2( edtCatTramitesDUVarianteDescripcion_Internalname, "Variante Descripción", A470CatTramitesDUVarianteDescripcion, 1, edtCatTramitesDUVarianteDescripcion_Enabled);
         wb_attributeLX2( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), 1, edtCatTramitesDUVarianteVersionId_Enabled);
         wb_attributeLX2( edtControlTramiteORDescripcion_Internalname, "Descripción del Trámite", A529ControlTramiteORDescripcion, 1, edtControlTramiteORDescripcion_Enabled);
         GxWebStd.gx_div_start( context, divTransactiondetail_avanc_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_comboLX2( cmbControlTramiteORObraAvance, cmbControlTramiteORObraAvance_Internalname, "Avance de la Obra", A1359ControlTramiteORObraAvance);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTransactiondetail_descripciones_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attributeLX2( edtControlTramiteORDestinoObra_Internalname, "Destino de la Obra", A1364ControlTramiteORDestinoObra, 1, edtControlTramiteORDestinoObra_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTransactiondetail_informacionadicional_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_comboLX2( cmbControlTramiteORAguasTipoDescarga, cmbControlTramiteORAguasTipoDescarga_Internalname, "Descarga de Aguas", A1360ControlTramiteORAguasTipoDescarga);
         wb_comboLX2( cmbControlTramiteORGasTipoSuministro, cmbControlTramiteORGasTipoSuministro_Internalname, "Suministro de Gas", A1361ControlTramiteORGasTipoSuministro);
         wb_comboLX2( cmbControlTramiteORTipoGuarnicion, cmbControlTramiteORTipoGuarnicion_Internalname, "Tipo de Guarnición", A1362ControlTramiteORTipoGuarnicion);
         wb_comboLX2( cmbControlTramiteORTipoPavimentos, cmbControlTramiteORTipoPavimentos_Internalname, "Tipo de Pavimentos", A1363ControlTramiteORTipoPavimentos);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTransactiondetail_info_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attributeLX2( edtControlTramiteORDictamenUsoComercial_Internalname, "Dictamen de Uso Comercial", A1365ControlTramiteORDictamenUsoComercial, 1, edtControlTramiteORDictamenUsoComercial_Enabled);
         // Dates are formatted with the "99/99/9999" picture before being shown.
         wb_attributeLX2( edtControlTramiteORDictamenFecha_Internalname, "Fecha del Dictamen", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"), 1, edtControlTramiteORDictamenFecha_Enabled);
         wb_attributeLX2( edtControlTramiteORRevisionNumero_Internalname, "Número de Revisión", A1367ControlTramiteORRevisionNumero, 1, edtControlTramiteORRevisionNumero_Enabled);
         wb_attributeLX2( edtControlTramiteORRevisionFecha_Internalname, "Fecha de Revisión", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"), 1, edtControlTramiteORRevisionFecha_Enabled);
         wb_attributeLX2( edtControlTramiteORId_Internalname, "Trámite Número", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0), 1, edtControlTramiteORId_Enabled);
         wb_attributeLX2( edtControlTramiteORAltaFecha_Internalname, "Fecha de Alta", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), 1, edtControlTramiteORAltaFecha_Enabled);
         wb_attributeLX2( edtControlTramiteORAlineamiento_Internalname, "Alineamiento", A1369ControlTramiteORAlineamiento, 1, edtControlTramiteORAlineamiento_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The property, owner, applicant and building groups are fieldsets, each with a legend
         // written as raw HTML, and their own inner table.
         GxWebStd.gx_div_start( context, grpUnnamedgroup2_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Datos del Predio</legend>") ;
         GxWebStd.gx_div_start( context, divUnnamedtable1_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablesplittedprediocvecatastral_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         wb_table2_137_LX2( true) ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTransactiondetail_clavepredial_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         wb_attributeLX2( edtControlTramiteORPredioCveCatastral_Internalname, "Clave Catastral", A550ControlTramiteORPredioCveCatastral, 1, edtControlTramiteORPredioCveCatastral_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attributeLX2( edtControlTramiteORPredioId_Internalname, "Predio", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0), 1, edtControlTramiteORPredioId_Enabled);
         wb_attributeLX2( edtControlTramiteORPredioEditaCalle_Internalname, "Calle", A891ControlTramiteORPredioEditaCalle, 1, edtControlTramiteORPredioEditaCalle_Enabled);
         wb_attributeLX2( edtControlTramiteORPredioEditaNumExt_Internalname, "Número Exterior", A892ControlTramiteORPredioEditaNumExt, 1, edtControlTramiteORPredioEditaNumExt_Enabled);
         wb_attributeLX2( edtControlTramiteORPredioEditaNumInt_Internalname, "Número Interior", A893ControlTramiteORPredioEditaNumInt, 1, edtControlTramiteORPredioEditaNumInt_Enabled);
         wb_attributeLX2( edtControlTramiteORPredioEditaColonia_Internalname, "Colonia", A847ControlTramiteORPredioEditaColonia, 1, edtControlTramiteORPredioEditaColonia_Enabled);
         wb_attributeLX2( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Código Postal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled);
         wb_comboLX2( dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, "Municipio", A897ControlTramiteORPredioEditaMunicipio);
         wb_attributeLX2( edtControlTramiteORPredioNombreMunicipio_Internalname, "Nombre del Municipio", A1258ControlTramiteORPredioNombreMunicipio, 1, edtControlTramiteORPredioNombreMunicipio_Enabled);
         wb_comboLX2( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Localidad", A898ControlTramiteORPredioEditaLocalidad);
         wb_attributeLX2( edtControlTramiteORPredioNombreLocalidad_Internalname, "Nombre de la Localidad", A1259ControlTramiteORPredioNombreLocalidad, 1, edtControlTramiteORPredioNombreLocalidad_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         GxWebStd.gx_div_start( context, grpUnnamedgroup3_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Datos del Propietario</legend>") ;
         GxWebStd.gx_div_start( context, divTransactiondetail_datospropietario_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attributeLX2( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0), 1, edtControlTramiteORPropietarioPersonaId_Enabled);
         wb_attributeLX2( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre Completo", A507ControlTramiteORPropietarioNombreCompleto, 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
         wb_attributeLX2( edtControlTramiteORPropietarioRFC_Internalname, "RFC", A546ControlTramiteORPropietarioRFC, 1, edtControlTramiteORPropietarioRFC_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         GxWebStd.gx_div_start( context, grpUnnamedgroup4_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Datos del Solicitante</legend>") ;
         GxWebStd.gx_div_start( context, divTransactiondetail_datossolicitante_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_comboLX2( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "¿Lo Solicita el Propietario?", A534ControlTramiteORSolicitaPropietarioSiNo);
         wb_attributeLX2( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0), 1, edtControlTramiteORSolicitantePersonaId_Enabled);
         wb_attributeLX2( edtControlTramiteORSolicitanteNombre_Internalname, "Nombre", A1356ControlTramiteORSolicitanteNombre, 1, edtControlTramiteORSolicitanteNombre_Enabled);
         wb_attributeLX2( edtControlTramiteORSolicitanteApellidoPaterno_Internalname, "Apellido Paterno", A1357ControlTramiteORSolicitanteApellidoPaterno, 1, edtControlTramiteORSolicitanteApellidoPaterno_Enabled);
         wb_attributeLX2( edtControlTramiteORSolicitanteApellidoMaterno_Internalname, "Apellido Materno", A1358ControlTramiteORSolicitanteApellidoMaterno, 1, edtControlTramiteORSolicitanteApellidoMaterno_Enabled);
         // The surface and height amounts are formatted with two decimals at width 16.
         wb_attributeLX2( edtControlTramiteORConstruccionM2_Internalname, "Construcción (m2)", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2), 1, edtControlTramiteORConstruccionM2_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         GxWebStd.gx_div_start( context, grpUnnamedgroup5_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Datos del Inmueble</legend>") ;
         GxWebStd.gx_div_start( context, divTransactiondetail_datosinmueble_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attributeLX2( edtControlTramiteORDensidad_Internalname, "Densidad", A878ControlTramiteORDensidad, 1, edtControlTramiteORDensidad_Enabled);
         wb_attributeLX2( edtControlTramiteORAlturaMetros_Internalname, "Altura (metros)", StringUtil.LTrimStr( A879ControlTramiteORAlturaMetros, 16, 2), 1, edtControlTramiteORAlturaMetros_Enabled);
         wb_attributeLX2( edtControlTramiteORTotalConstruccionM_Internalname, "Total de Construcción (m2)", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2), 1, edtControlTramiteORTotalConstruccionM_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         wb_attributeLX2( edtControlTramiteORTermTramiteId_Internalname, "Trámite de Terminación", StringUtil.LTrimStr( (decimal)(A804ControlTramiteORTermTramiteId), 8, 0), 1, edtControlTramiteORTermTramiteId_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The auxiliary section holds the keys and the property's own address parts. Each field's
         // visibility comes from its _Visible member, and each is passed 0 for enabled, so it is
         // always disabled.
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         wb_attributeLX2( edtCveFteMT_Internalname, "Fuente", A7CveFteMT, edtCveFteMT_Visible, 0);
         wb_attributeLX2( edtCveEntidadControl_Internalname, "Entidad Control", A217CveEntidadControl, edtCveEntidadControl_Visible, 0);
         wb_attributeLX2( edtControlTramiteORDocumentoFolio_Internalname, "Folio", A664ControlTramiteORDocumentoFolio, edtControlTramiteORDocumentoFolio_Visible, 0);
         wb_attributeLX2( edtControlTramiteORSolicitanteComprador_Internalname, "Comprador", StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador), edtControlTramiteORSolicitanteComprador_Visible, 0);
         wb_attributeLX2( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Colonia", A786ControlTramiteORPredioColoniaNombreFormula, edtControlTramiteORPredioColoniaNombreFormula_Visible, 0);
         wb_attributeLX2( edtControlTramiteORPredioCalle_Internalname, "Calle", A562ControlTramiteORPredioCalle, edtControlTramiteORPredioCalle_Visible, 0);
         wb_attributeLX2( edtControlTramiteORPredioCodigoPostal_Internalname, "Código Postal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0), edtControlTramiteORPredioCodigoPostal_Visible, 0);
         wb_attributeLX2( edtControlTramiteORPredioColoniaId_Internalname, "Clave Colonia", A560ControlTramiteORPredioColoniaId, edtControlTramiteORPredioColoniaId_Visible, 0);
         wb_attributeLX2( edtControlTramiteORPredioCvePersonaFromula_Internalname, "Clave Persona", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0), edtControlTramiteORPredioCvePersonaFromula_Visible, 0);
         wb_attributeLX2( edtControlTramiteORPredioMunicipioId_Internalname, "Clave Municipio", A777ControlTramiteORPredioMunicipioId, edtControlTramiteORPredioMunicipioId_Visible, 0);
         wb_attributeLX2( edtControlTramiteORPredioLocalidadId_Internalname, "Clave Localidad", A778ControlTramiteORPredioLocalidadId, edtControlTramiteORPredioLocalidadId_Visible, 0);
         wb_attributeLX2( edtControlTramiteORPredioNumInt_Internalname, "Número Interior", A564ControlTramiteORPredioNumInt, edtControlTramiteORPredioNumInt_Visible, 0);
         wb_attributeLX2( edtControlTramiteORPredioNumExt_Internalname, "Número Exterior", A563ControlTramiteORPredioNumExt, edtControlTramiteORPredioNumExt_Visible, 0);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // wbLoad was already set at the start; it stays true once the markup has been written.
         wbLoad = true;
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attributeLX2( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nVisible ,
                                      int nEnabled )
      {
         // The label's visibility follows nVisible, and the edit receives sValue as both its value
         // and its formatted text. The "ReadonlyAttribute" class is applied whatever nEnabled is;
         // only the enabled flag changes.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, nVisible != 0, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "ReadonlyAttribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\ControlTramiteORTerminacionObraFenvaRa.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_comboLX2( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue )
      {
         // Unlike the single-line fields, the combo's visibility and enabled state come from the
         // control itself, and the value is right-trimmed before the matching item is selected.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, cmbCtrl.Visible != 0, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "ReadonlyAttribute", "", "", "", "", true, "HLP_CALQUE\\ControlTramiteORTerminacionObraFenvaRa.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_table2_137_LX2e( bool wbgen )
      {
      }

      /// <summary>The component's keys travel back in hidden fields, as STRUPLX0 reads them on a post.</summary>
      protected void RenderHtmlCloseFormLX2( )
      {
         // The wcpO fields are what componentprepare reads on the next request to decide whether
         // the keys changed. The id uses 8 digits, no decimals, "." as the point and no thousands
         // separator, so CToN reads it back exactly.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA7CveFteMT", StringUtil.RTrim( wcpOA7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA217CveEntidadControl", wcpOA217CveEntidadControl);
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA528ControlTramiteORId), 8, 0, ".", "")));
         // The default state is written with 10 digits and 2 decimals, so for example 12.5 becomes
         // "12.50". Its name follows the pattern getstring builds, so getstring("&Entdefault")
         // reads this field.
         GxWebStd.gx_hidden_field( context, sPrefix+"vENTDEFAULT", StringUtil.LTrim( StringUtil.NToC( AV15Entdefault, 10, 2, ".", "")));
      }
   }
}
