/*
 * Runs one request through a web form component that can be a standalone page or be embedded under
 * a non-empty sPrefix. PA9W2 does one-time setup, including the GX_SESSION_ID cookie, the
 * JavaScript output toggle and the initial focus. WS9W2 runs START9W2 and then EVT9W2. START9W2
 * resets the render flags and runs STRUP9W0 once. EVT9W2 decodes the posted event name and sends
 * RFR, START, LOAD, ENTER and LSCR to their handlers. WE9W2 then refreshes and closes the form
 * unless a redirect is pending. The nDone* flags and context.wbHandled carry state between these
 * steps, so the calls must run in that order.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Security;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicfuncionamientogeneral : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
            protected void START9W2( )
            {
               // Clears the load, start and end render markers so each request begins with no
               // rendering state left over from an earlier pass.
               wbLoad = false;
               wbEnd = 0;
               wbStart = 0;
               // An empty sPrefix means the component is the top-level page. Only in that case
               // does it write page metadata, reset the context's redirect and handled flags, and
               // read the posted event name itself.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  if ( ! context.isSpaRequest( ) )
                  {
                     if ( context.ExposeMetadata( ) )
                     {
                        ((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
                     }
                     ((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("description", "Control Tramite ORLic Funcionamiento General", 0) ;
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
               // The first branch is empty. STRUP9W0 runs only when the component is standalone or
               // nDraw is 1, and never again once nDoneStart is non-zero.
               if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) ) )
               {
               }
               else
               {
                  if ( nDoneStart == 0 )
                  {
                     STRUP9W0( ) ;
                  }
               }
            }

            protected void WS9W2( )
            {
               START9W2( ) ;
               // The order matters: START9W2 must set up controls before EVT9W2 dispatches the
               // posted event.
               EVT9W2( ) ;
            }

            protected void EVT9W2( )
            {
               sXEvt = cgiGet( "_EventName");
               // Events are handled only on a POST that is not the component's first creation. An
               // embedded component also needs its prefix inside the event name (StringSearch is
               // 1-based, so any match gives a result above 0).
               if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( 0 == StringUtil.StrCmp(context.GetRequestMethod( ), "POST") ) )
               {
                  // Nothing is dispatched when a redirect is pending, the user has already
                  // returned, or an earlier step set wbErr.
                  if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) && ! wbErr )
                  {
                     if ( context.wbHandled == 0 )
                     {
                        if ( StringUtil.Len( sPrefix) == 0 )
                        {
                           // Only the top-level page reads the event fields from the request. An
                           // embedded component keeps the sEvt value it already holds.
                           sEvt = cgiGet( "_EventName");
                           EvtGridId = cgiGet( "_EventGridId");
                           EvtRowId = cgiGet( "_EventRowId");
                        }
                        if ( StringUtil.Len( sEvt) > 0 )
                        {
                           // The event name is decoded in steps. For example, "ESTART." gives the
                           // type "E" and leaves "START."; the trailing "." is then checked and
                           // removed, which leaves "START" to match below.
                           sEvtType = StringUtil.Left( sEvt, 1);
                           sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                           {
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                                 {
                                    // An embedded component that has not started yet runs STRUP9W0
                                    // here, on demand, before its event runs. The top-level page
                                    // has already done this in START9W2.
                                    if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                                    {
                                       STRUP9W0( ) ;
                                    }
                                    if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) )
                                    {
                                       // Setting wbHandled to 1 marks the event as consumed, so
                                       // later checks of context.wbHandled skip it.
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                                    {
                                       STRUP9W0( ) ;
                                    }
                                    if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          // Each named event first runs dynload_actions and then
                                          // its own handler. START runs E119W2.
                                          dynload_actions( ) ;
                                          /* Execute user event: E119W2 */
                                          E119W2 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                                 {
                                    if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                                    {
                                       STRUP9W0( ) ;
                                    }
                                    if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          // LOAD runs E129W2 after dynload_actions.
                                          dynload_actions( ) ;
                                          /* Execute user event: E129W2 */
                                          E129W2 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                                    {
                                       STRUP9W0( ) ;
                                    }
                                    if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          /* Enter Routine */
                                          Rfr0gs = false;
                                          dynload_actions( ) ;
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                                    {
                                       STRUP9W0( ) ;
                                    }
                                    if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          // LSCR puts the focus back on the field named by
                                          // edtavPrediocvecatastral_Internalname and sends that
                                          // choice to the client through AssignAttri.
                                          GX_FocusControl = edtavPrediocvecatastral_Internalname;
                                          AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                       }
                                    }
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                           // Any non-empty event is marked handled here, even one whose type or
                           // name matched no branch above.
                           context.wbHandled = 1;
                        }
                     }
                  }
               }
            }

            protected void WE9W2( )
            {
               // A pending redirect means the response goes elsewhere, so the refresh and the
               // closing of the form are skipped.
               if ( GxWebStd.gx_redirect( context) )
               {
                  return  ;
               }
               // Rfr0gs is set to true before Refresh runs, unlike the ENTER path, which sets it
               // to false.
               Rfr0gs = true;
               Refresh( ) ;
               if ( ! GxWebStd.gx_redirect( context) )
               {
                  // The redirect is checked again because Refresh itself may have asked for one.
                  RenderHtmlCloseForm9W2( ) ;
               }
            }

            protected void PA9W2( )
            {
               // nDonePA makes this setup run only once per component instance, even if PA9W2 is
               // called more than once.
               if ( nDonePA == 0 )
               {
                  if ( StringUtil.Len( sPrefix) != 0 )
                  {
                     // Only an embedded component calls initialize_properties at this point.
                     initialize_properties( ) ;
                  }
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     // When the request has no usable GX_SESSION_ID cookie, one is created. Its
                     // value is the result of Crypto.GetEncryptionKey, encoded with Encrypt64
                     // under the server key.
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
                     {
                        gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
                     }
                  }
                  // Reading the cookie back and decoding it with the server key puts the key into
                  // GXKey. This holds whether the cookie already existed or was just set.
                  GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
                  // The current JavaScript output setting is saved first. For an SPA request,
                  // output is switched off while init_web_controls runs and switched back on only
                  // if it had been enabled.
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
                     // Only a full, non-Ajax load sets the initial focus. Ajax calls leave the
                     // client's focus as it is.
                     GX_FocusControl = edtavPrediocvecatastral_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nDonePA = 1;
               }
            }

            protected void dynload_actions( )
            {
            }

            protected void send_integrity_hashes( )
            {
            }

            protected void clear_multi_value_controls( )
            {
               // Formulas are recomputed only on Ajax requests. A full page load does this
               // elsewhere.
               if ( context.isAjaxRequest( ) )
               {
                  dynload_actions( ) ;
                  before_start_formulas( ) ;
               }
            }

            protected void fix_multi_value_controls( )
            {
               // When the combo has items, getValidValue forces the stored value to one of them.
               // With an empty list, the stored value is left unchanged.
               if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
               {
                  A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
                  AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
               }
               if ( context.isAjaxRequest( ) )
               {
                  // On Ajax requests the client also gets the combo's current value and its item
                  // list, so the control and the stored value match.
                  cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
                  AssignProp(sPrefix, false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Values", cmbControlTramiteORSolicitaPropietarioSiNo.ToJavascriptSource(), true);
               }
               // Converting the flag to a string and back yields a normalized boolean. Clearing
               // n849 then marks the value as present rather than null.
               A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
               n849ControlTramiteORSolicitanteComprador = false;
               AssignAttri(sPrefix, false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
               // The same check-then-sync pattern is repeated for each of the remaining combos.
               if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
               {
                  A764ControlTramiteORGestorPropietarioSiNo = cmbControlTramiteORGestorPropietarioSiNo.getValidValue(A764ControlTramiteORGestorPropietarioSiNo);
                  AssignAttri(sPrefix, false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
               }
               if ( context.isAjaxRequest( ) )
               {
                  cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo);
                  AssignProp(sPrefix, false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Values", cmbControlTramiteORGestorPropietarioSiNo.ToJavascriptSource(), true);
               }
               if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
               {
                  A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
                  AssignAttri(sPrefix, false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
               }
               if ( context.isAjaxRequest( ) )
               {
                  cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
                  AssignProp(sPrefix, false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
               }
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

            public void Refresh( )
            {
               // Integrity hashes are sent first, then RF9W2 renders. Footer hashes are sent only
               // in full Ajax mode.
               send_integrity_hashes( ) ;
               RF9W2( ) ;
               if ( isFullAjaxMode( ) )
               {
                  send_integrity_footer_hashes( ) ;
               }
            }

            protected void initialize_formulas( )
            {
               /* GeneXus formulas. */
               AV14Pgmname = "CALQUE.ControlTramiteORLicFuncionamientoGeneral";
               context.Gx_err = 0;
               // Setting Enabled to 0 makes the field read-only. LTrimStr with length 5 and no
               // decimals sends the value to the client as the string "0".
               edtavPrediocvecatastral_Enabled = 0;
               AssignProp(sPrefix, false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
            }
   }
}
