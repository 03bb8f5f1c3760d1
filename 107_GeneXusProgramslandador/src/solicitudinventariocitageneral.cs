/*
 * Runs the request lifecycle of a web component for one form: a dropdown filled from a database
 * cursor, a calendar-type combo, seven day flags and several hour combos. PAPU2 prepares once per
 * instance (session cookie, key, controls), WSPU2 runs the start step and then dispatches the
 * posted event, and WEPU2 refreshes and closes the form unless a redirect is pending. An empty
 * sPrefix means the component is the top-level page, and a non-empty one means it is embedded;
 * that difference gates metadata, cookie handling and event filtering throughout. The dropdown is
 * built through two parallel code/description lists that one method fills and the JSON and HTML
 * renderers then read.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocitageneral : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Prepares the request before any event runs: it clears the load and draw flags, writes page
      /// metadata and resets the context's redirect state when top-level, and runs the start
      /// routine once.
      /// </summary>
      protected void STARTPU2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // Only a top-level page owns the HTML head and the request context, so an embedded
         // instance skips metadata and context resets.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // SPA requests replace only part of an already rendered page, so head metadata is
            // written only on full page loads.
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
               }
               Form.Meta.addItem("description", "Solicitud Inventario Cita General", 0) ;
            }
            // Clears any pending redirect location, user-return flag and handled flag so this
            // request starts with no event marked as processed.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
               {
               }
            }
         }
         wbErr = false;
         // An embedded instance runs STRUPPU0 here only when nDraw is 1; a top-level page always
         // reaches the nDoneStart check, which keeps the start routine from running twice.
         if ( ! ( ( StringUtil.Len( sPrefix) > 0 ) && ( nDraw != 1 ) ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPPU0( ) ;
            }
         }
      }

      /// <summary>
      /// Entry point for the server-side work of a request: the start step must come first because
      /// the event handlers below depend on the flags it sets.
      /// </summary>
      protected void WSPU2( )
      {
         STARTPU2( ) ;
         EVTPU2( ) ;
      }

      /// <summary>
      /// Decodes the posted "_EventName" value and runs the matching handler; a non-empty event is
      /// marked as handled whether or not a branch matched it.
      /// </summary>
      protected void EVTPU2( )
      {
         sXEvt = cgiGet( "_EventName");
         // Events are processed only on a POST that does not create the component, and an embedded
         // instance reacts only when the event name contains its own prefix.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ! GetJustCreated( ) ) )
         {
            // Skips dispatch when a redirect is pending, the user has already returned, or an
            // earlier step flagged an error.
            if ( ! ( ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) || wbErr ) )
            {
               if ( context.wbHandled == 0 )
               {
                  // Only the top-level page rereads the event, grid id and row id from the
                  // request; an embedded instance dispatches on the current sEvt field value.
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     /* Read Web Events */
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                  }
                  // An empty event name means a plain post with nothing to dispatch, and wbHandled
                  // is then left unchanged.
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is the event type and the rest is the name; for example
                     // "ESTART." gives type "E" and remainder "START.".
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // A trailing "." marks a complete standard event name; it is stripped, so
                        // "START." becomes "START" before it is compared.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // Each branch below follows the same pattern: run the start routine if
                           // needed, then stop if a redirect or user return has appeared,
                           // otherwise mark the event handled and run the dynamic-load actions
                           // plus any user event.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // The start routine runs when top-level or when an embedded instance
                              // has already started.
                              if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
                              {
                                 STRUPPU0( ) ;
                              }
                              // The start routine may itself trigger a redirect or return, so the
                              // redirect and return state is checked again after it runs.
                              if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
                              {
                                 STRUPPU0( ) ;
                              }
                              if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // For START, the dynamic-load actions run before the user
                                    // Start event E11PU2, so that event sees the loaded controls.
                                    dynload_actions( ) ;
                                    /* Execute user event: Start */
                                    E11PU2 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
                              {
                                 STRUPPU0( ) ;
                              }
                              if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // For LOAD, the dynamic-load actions run before the user Load
                                    // event E12PU2.
                                    dynload_actions( ) ;
                                    /* Execute user event: Load */
                                    E12PU2 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
                              {
                                 STRUPPU0( ) ;
                              }
                              if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    if ( ! wbErr )
                                    {
                                       // ENTER clears Rfr0gs; WEPU2 sets it back to true before it
                                       // refreshes.
                                       Rfr0gs = false;
                                       if ( ! Rfr0gs )
                                       {
                                       }
                                       dynload_actions( ) ;
                                    }
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
                              {
                                 STRUPPU0( ) ;
                              }
                              if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                 }
                              }
                              // LSCR runs dynload_actions a second time here, outside the redirect
                              // and error checks.
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                        }
                     }
                     // Any non-empty event, recognised or not, ends up marked as handled.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Finishes the request: it refreshes the component and closes the form, and it stops at
      /// either point if a redirect has been issued.
      /// </summary>
      protected void WEPU2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Rfr0gs is set to true before Refresh, so the refresh pass runs with the flag marking
            // a refresh.
            Rfr0gs = true;
            Refresh();
            // Refresh can itself cause a redirect, so the check is repeated before the form's
            // closing HTML is written.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormPU2( ) ;
            }
         }
      }

      /// <summary>
      /// One-time preparation guarded by nDonePA, so repeated calls within the same instance do
      /// nothing.
      /// </summary>
      protected void PAPU2( )
      {
         if ( nDonePA == 0 )
         {
            // Only an embedded instance initializes its properties here.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // A top-level page creates the session cookie when it is missing or blank, storing
               // the encryption key encrypted with the server key.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", (short)(0));
               }
            }
            // GXKey is read back from the cookie for every instance, embedded ones included, so
            // the cookie must already exist from the top-level page.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            // The current JavaScript output setting is saved so that, on SPA requests, output can
            // be disabled while controls are initialized and re-enabled afterwards.
            toggleJsOutput = isJsOutputEnabled( );
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( context.isSpaRequest( ) )
               {
                  disableJsOutput();
               }
            }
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
            if ( ! context.isAjaxRequest( ) )
            {
            }
            // Marks preparation as done so that later calls skip the whole block.
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers a dynamic-list request for the agrupador dropdown by writing a JSON array of
      /// code/description pairs.
      /// </summary>
      protected void GXDLASOLICITUDINVENTARIOCITAAGRUPADORIDPU2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Full-page responses for this list are marked "no-store" so browsers do not cache the
            // item list.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The output shape is [[...items...]] with an extra ",101" before the final bracket when
         // the list is empty.
         AddString( "[[")  ;
         GXDLASOLICITUDINVENTARIOCITAAGRUPADORID_dataPU2( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each entry is {"c":code,"d":description}, with both values JS-encoded; for example
            // code "5" and name "A" give {"c":"5","d":"A"}.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}")
            ;
            gxdynajaxindex = (int)(gxdynajaxindex + 1);
            gxwrpcisep = ",";
         }
         AddString( "]")  ;
         // An empty list is reported with the 101 status after the item array.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101")  ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Rebuilds the dropdown's server-side items from the same two lists that the JSON answer
      /// uses.
      /// </summary>
      protected void GXASOLICITUDINVENTARIOCITAAGRUPADORID_htmlPU2( )
      {
         GXDLASOLICITUDINVENTARIOCITAAGRUPADORID_dataPU2( ) ;
         gxdynajaxindex = 1;
         // Existing items are removed except while dynamic controls are being refreshed during an
         // Ajax request.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynSolicitudInventarioCitaAgrupadorId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is parsed as a number, truncated to long and printed with 16 digits and no
            // decimals, so "42" stays "42" and the item value matches the numeric attribute
            // format.
            dynSolicitudInventarioCitaAgrupadorId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((long)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."))), 16, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex + 1);
         }
      }

      /// <summary>
      /// Fills the parallel lists gxdynajaxctrlcodr and gxdynajaxctrldescr; they are 1-based and
      /// matched by index by the two renderers.
      /// </summary>
      protected void GXDLASOLICITUDINVENTARIOCITAAGRUPADORID_dataPU2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The first entry is always code "0" with the description "(Ninguno)", placed ahead of
         // the database rows.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H00PU3 */
         pr_default.execute(1);
         // Cursor 1 is read row by row until its status is 101, which ends the loop; each row adds
         // its id, left-trimmed to 16 digits, and its right-trimmed name.
         while ( (pr_default.getStatus(1) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00PU3_A1790SolicitudInventarioCitaAgrupadorId[0]), 16, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H00PU3_A1813SolicitudInventarioCitaAgrupadorNombre[0]));
            pr_default.readNext(1);
         }
         // The cursor is closed after the loop so that it can run again on the next call.
         pr_default.close(1);
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// On Ajax requests the dropdown items are rebuilt and the start formulas rerun before values
      /// are fixed, so that validation sees current items.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            GXASOLICITUDINVENTARIOCITAAGRUPADORID_htmlPU2( ) ;
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Forces every combo-backed attribute to a value its control accepts and publishes it to the
      /// client; on Ajax requests it also sends each control's current value and item list.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Validation only happens when the control has items; with no items the attribute keeps
         // whatever it holds.
         if ( dynSolicitudInventarioCitaAgrupadorId.ItemCount > 0 )
         {
            // The id is turned into a 16-digit string, checked with getValidValue, and parsed back
            // to long, so a value outside the list becomes whatever getValidValue returns.
            A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( dynSolicitudInventarioCitaAgrupadorId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0))), "."));
            AssignAttri(sPrefix, false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
         }
         // On Ajax requests the client needs both the selected value and the full item list, sent
         // as the "Values" property.
         if ( context.isAjaxRequest( ) )
         {
            dynSolicitudInventarioCitaAgrupadorId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            AssignProp(sPrefix, false, dynSolicitudInventarioCitaAgrupadorId_Internalname, "Values", dynSolicitudInventarioCitaAgrupadorId.ToJavascriptSource(), true);
         }
         // The calendar type is a string, so it is validated directly without numeric conversion.
         if ( cmbSolicitudInventarioCitaTipoCalendario.ItemCount > 0 )
         {
            A2025SolicitudInventarioCitaTipoCalendario = cmbSolicitudInventarioCitaTipoCalendario.getValidValue(A2025SolicitudInventarioCitaTipoCalendario);
            AssignAttri(sPrefix, false, "A2025SolicitudInventarioCitaTipoCalendario", A2025SolicitudInventarioCitaTipoCalendario);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaTipoCalendario.CurrentValue = StringUtil.RTrim( A2025SolicitudInventarioCitaTipoCalendario);
            AssignProp(sPrefix, false, cmbSolicitudInventarioCitaTipoCalendario_Internalname, "Values", cmbSolicitudInventarioCitaTipoCalendario.ToJavascriptSource(), true);
         }
         // Each day flag is round-tripped through its string form, which normalizes the boolean
         // before it is published to the client.
         A1817SolicitudInventarioCitaAtencionDia01 = StringUtil.StrToBool( StringUtil.BoolToStr( A1817SolicitudInventarioCitaAtencionDia01));
         AssignAttri(sPrefix, false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
         A1818SolicitudInventarioCitaAtencionDia02 = StringUtil.StrToBool( StringUtil.BoolToStr( A1818SolicitudInventarioCitaAtencionDia02));
         AssignAttri(sPrefix, false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
         A1819SolicitudInventarioCitaAtencionDia03 = StringUtil.StrToBool( StringUtil.BoolToStr( A1819SolicitudInventarioCitaAtencionDia03));
         AssignAttri(sPrefix, false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
         A1820SolicitudInventarioCitaAtencionDia04 = StringUtil.StrToBool( StringUtil.BoolToStr( A1820SolicitudInventarioCitaAtencionDia04));
         AssignAttri(sPrefix, false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
         A1821SolicitudInventarioCitaAtencionDia05 = StringUtil.StrToBool( StringUtil.BoolToStr( A1821SolicitudInventarioCitaAtencionDia05));
         AssignAttri(sPrefix, false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
         A1822SolicitudInventarioCitaAtencionDia06 = StringUtil.StrToBool( StringUtil.BoolToStr( A1822SolicitudInventarioCitaAtencionDia06));
         AssignAttri(sPrefix, false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
         A1823SolicitudInventarioCitaAtencionDia07 = StringUtil.StrToBool( StringUtil.BoolToStr( A1823SolicitudInventarioCitaAtencionDia07));
         AssignAttri(sPrefix, false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
         if ( cmbSolicitudInventarioCitaIniciaHora.ItemCount > 0 )
         {
            // Hour values use a width of 5 with 2 decimals, so 8.5 is matched as "8.50" against
            // the combo items and parsed back to a number.
            A1824SolicitudInventarioCitaIniciaHora = NumberUtil.Val( cmbSolicitudInventarioCitaIniciaHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1824SolicitudInventarioCitaIniciaHora, 5, 2))), ".");
            AssignAttri(sPrefix, false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( A1824SolicitudInventarioCitaIniciaHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaIniciaHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1824SolicitudInventarioCitaIniciaHora, 5, 2));
            AssignProp(sPrefix, false, cmbSolicitudInventarioCitaIniciaHora_Internalname, "Values", cmbSolicitudInventarioCitaIniciaHora.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudInventarioCitaFinalHora.ItemCount > 0 )
         {
            A1825SolicitudInventarioCitaFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1825SolicitudInventarioCitaFinalHora, 5, 2))), ".");
            AssignAttri(sPrefix, false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( A1825SolicitudInventarioCitaFinalHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1825SolicitudInventarioCitaFinalHora, 5, 2));
            AssignProp(sPrefix, false, cmbSolicitudInventarioCitaFinalHora_Internalname, "Values", cmbSolicitudInventarioCitaFinalHora.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudInventarioCitaDosInicialHora.ItemCount > 0 )
         {
            A1826SolicitudInventarioCitaDosInicialHora = NumberUtil.Val( cmbSolicitudInventarioCitaDosInicialHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1826SolicitudInventarioCitaDosInicialHora, 5, 2))), ".");
            AssignAttri(sPrefix, false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrimStr( A1826SolicitudInventarioCitaDosInicialHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaDosInicialHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1826SolicitudInventarioCitaDosInicialHora, 5, 2));
            AssignProp(sPrefix, false, cmbSolicitudInventarioCitaDosInicialHora_Internalname, "Values", cmbSolicitudInventarioCitaDosInicialHora.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudInventarioCitaDosFinalHora.ItemCount > 0 )
         {
            A1827SolicitudInventarioCitaDosFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaDosFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1827SolicitudInventarioCitaDosFinalHora, 5, 2))), ".");
            AssignAttri(sPrefix, false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrimStr( A1827SolicitudInventarioCitaDosFinalHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaDosFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1827SolicitudInventarioCitaDosFinalHora, 5, 2));
            AssignProp(sPrefix, false, cmbSolicitudInventarioCitaDosFinalHora_Internalname, "Values", cmbSolicitudInventarioCitaDosFinalHora.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudInventarioCitaFinSemanaInicialHora.ItemCount > 0 )
         {
            A2486SolicitudInventarioCitaFinSemanaInicialHora = NumberUtil.Val( cmbSolicitudInventarioCitaFinSemanaInicialHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2))), ".");
            // The weekend hour attributes also carry a null indicator, which is cleared once a
            // valid value has been assigned.
            n2486SolicitudInventarioCitaFinSemanaInicialHora = false;
            AssignAttri(sPrefix, false, "A2486SolicitudInventarioCitaFinSemanaInicialHora", StringUtil.LTrimStr( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaFinSemanaInicialHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2));
            AssignProp(sPrefix, false, cmbSolicitudInventarioCitaFinSemanaInicialHora_Internalname, "Values", cmbSolicitudInventarioCitaFinSemanaInicialHora.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudInventarioCitaFinSemanaFinalHora.ItemCount > 0 )
         {
            A2487SolicitudInventarioCitaFinSemanaFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaFinSemanaFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2))), ".");
            n2487SolicitudInventarioCitaFinSemanaFinalHora = false;
            AssignAttri(sPrefix, false, "A2487SolicitudInventarioCitaFinSemanaFinalHora", StringUtil.LTrimStr( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaFinSemanaFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2));
            AssignProp(sPrefix, false, cmbSolicitudInventarioCitaFinSemanaFinalHora_Internalname, "Values", cmbSolicitudInventarioCitaFinSemanaFinalHora.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudInventarioCitaFSDosInicialHora.ItemCount > 0 )
         {
            A2490SolicitudInventarioCitaFSDosInicialHora = NumberUtil.Val( cmbSolicitudInventarioCitaFSDosInicialHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2))), ".");
            n2490SolicitudInventarioCitaFSDosInicialHora = false;
            AssignAttri(sPrefix, false, "A2490SolicitudInventarioCitaFSDosInicialHora", StringUtil.LTrimStr( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaFSDosInicialHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2));
            AssignProp(sPrefix, false, cmbSolicitudInventarioCitaFSDosInicialHora_Internalname, "Values", cmbSolicitudInventarioCitaFSDosInicialHora.ToJavascriptSource(), true);
         }
         if ( cmbSolicitudInventarioCitaFSDosFinalHora.ItemCount > 0 )
         {
            A2491SolicitudInventarioCitaFSDosFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaFSDosFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2))), ".");
            n2491SolicitudInventarioCitaFSDosFinalHora = false;
            AssignAttri(sPrefix, false, "A2491SolicitudInventarioCitaFSDosFinalHora", StringUtil.LTrimStr( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaFSDosFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2));
            AssignProp(sPrefix, false, cmbSolicitudInventarioCitaFSDosFinalHora_Internalname, "Values", cmbSolicitudInventarioCitaFSDosFinalHora.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Sends integrity hashes, runs the refresh routine RFPU2, and adds footer hashes only in
      /// full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RFPU2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets the program name used by the component and resets the context error code to 0 before
      /// formulas are evaluated.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV13Pgmname = "LANDADOR.SolicitudInventarioCitaGeneral";
         context.Gx_err = 0;
      }

   }

}
