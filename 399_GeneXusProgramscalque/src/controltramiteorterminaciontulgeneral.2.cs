/*
 * Drives one web component's request cycle and fills its municipality dropdown. PAR72 prepares the
 * session key and controls once, STARTR72 resets render state and runs STRUPR70 once, EVTR72
 * decodes the posted event name and dispatches to the START, LOAD, ENTER, RFR and LSCR branches,
 * and WER72 refreshes and closes the form unless a redirect is pending. Nearly every step checks
 * whether sPrefix is empty, and that decides which context values are reset and which request
 * fields are read. Municipality rows come from cursor 1 into two parallel lists, which are then
 * written out either as a JSON-like array or as dropdown items. fix_multi_value_controls forces
 * each combo-bound attribute to one of its combo's valid values and, on Ajax requests, sends the
 * combo state to the client.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Management;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Reorg;
using GeneXus.Search;
using System;
using System.Data.SqlTypes;
using System.Web.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontulgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the load and render flags, and when sPrefix is empty also sets page metadata and
      /// resets context state. STRUPR70 then runs only while nDoneStart is 0, and only when sPrefix
      /// is empty or nDraw is 1.
      /// </summary>
      protected void STARTR72( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
         {
            // SPA requests get no meta tags; the generator tag is added only when ExposeMetadata
            // allows it.
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
               }
               Form.Meta.addItem("description", "Control Tramite ORTerminacion Tul General", 0) ;
            }
            // EVTR72 dispatches only when nUserReturn is not 1 and wbHandled is 0, so these resets
            // let a fresh request reach its event handlers.
            context.wjLoc = "" ;
            context.nUserReturn = 0;
            context.wbHandled = (short)(0);
            if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
               {
               }
            }
         }
         // wbErr must be false here, because EVTR72 skips dispatch and the event handlers test it
         // before running.
         wbErr = false;
         if ( ! ( ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 ) ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPR70( ) ;
            }
         }
      }

      /// <summary>
      /// The start step must come first, because it resets wbHandled and wbErr, which EVTR72 reads.
      /// </summary>
      protected void WSR72( )
      {
         STARTR72( ) ;
         EVTR72( ) ;
      }

      /// <summary>
      /// Dispatches only for a POST that is not the component's first creation, has no redirect,
      /// user return or error pending, is not yet handled, and whose _EventName contains sPrefix
      /// (or sPrefix is empty).
      /// </summary>
      protected void EVTR72( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 ) || ( GeneXus.Utils.StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ! ( context.WillRedirect( ) || context.nUserReturn == 1 || wbErr ) && ( context.wbHandled == 0 ) )
         {
            // With a non-empty sPrefix, sEvt and the grid and row ids are not read here and keep
            // the values they already hold.
            if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
            }
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type, and for type "E" a trailing dot marks a
               // complete event name. For example, "ESTART." gives type "E", then "START.", then
               // "START" once the dot is dropped.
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
                        // STRUPR70 runs here only for a non-empty sPrefix whose start step has not
                        // run yet, which is the same nDoneStart guard STARTR72 uses.
                        if ( ! ( ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                        {
                           STRUPR70( ) ;
                        }
                        if ( ! ( context.WillRedirect( ) || context.nUserReturn == 1 ) )
                        {
                           // The event is marked handled before its actions run, so a later pass
                           // through EVTR72 in the same request will not dispatch it again.
                           context.wbHandled = (short)(1);
                           if ( ! wbErr )
                           {
                              dynload_actions( ) ;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        if ( ! ( ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                        {
                           STRUPR70( ) ;
                        }
                        if ( ! ( context.WillRedirect( ) || context.nUserReturn == 1 ) )
                        {
                           context.wbHandled = (short)(1);
                           if ( ! wbErr )
                           {
                              dynload_actions( ) ;
                              // The START handler runs only after dynload_actions and only when no
                              // error was raised.
                              E11R72 ();
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                     {
                        if ( ! ( ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                        {
                           STRUPR70( ) ;
                        }
                        if ( ! ( context.WillRedirect( ) || context.nUserReturn == 1 ) )
                        {
                           context.wbHandled = (short)(1);
                           if ( ! wbErr )
                           {
                              dynload_actions( ) ;
                              // The LOAD handler follows the same order as START: dynload_actions
                              // first, then E12R72.
                              E12R72 ();
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        if ( ! ( ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                        {
                           STRUPR70( ) ;
                        }
                        if ( ! ( context.WillRedirect( ) || context.nUserReturn == 1 ) )
                        {
                           context.wbHandled = (short)(1);
                           if ( ! wbErr )
                           {
                              if ( ! wbErr )
                              {
                                 // ENTER clears Rfr0gs, which WER72 sets back to true just before
                                 // calling Refresh.
                                 Rfr0gs = false ;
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
                        if ( ! ( ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                        {
                           STRUPR70( ) ;
                        }
                        if ( ! ( context.WillRedirect( ) || context.nUserReturn == 1 ) )
                        {
                           context.wbHandled = (short)(1);
                           if ( ! wbErr )
                           {
                              dynload_actions( ) ;
                           }
                        }
                        // This second dynload_actions call runs whether or not a redirect or user
                        // return is pending.
                        dynload_actions( ) ;
                     }
                  }
                  else
                  {
                  }
               }
               // Any non-empty event name ends up marked handled, even an unrecognised one, a
               // non-"E" type or a name with no trailing dot.
               context.wbHandled = (short)(1);
            }
         }
      }

      /// <summary>
      /// gx_redirect is checked twice because Refresh itself can start a redirect, and the form is
      /// closed only if none is pending afterwards.
      /// </summary>
      protected void WER72( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormR72( ) ;
            }
         }
      }

      /// <summary>
      /// nDonePA limits this setup to one run per instance, even if PAR72 is called again.
      /// </summary>
      protected void PAR72( )
      {
         if ( nDonePA == 0 )
         {
            // initialize_properties is called only when sPrefix is non-empty.
            if ( ! ( ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 ) ) )
            {
               initialize_properties( ) ;
            }
            if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
            {
               // When there is no GX_SESSION_ID cookie yet, one is created holding the encryption
               // key encrypted with the server key. The next line decrypts it back into GXKey.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
               }
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // The current JavaScript output setting is saved so that SPA requests can turn output
            // off while init_web_controls runs and turn it back on only if it was on before.
            toggleJsOutput = isJsOutputEnabled( );
            if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
            {
               if ( context.isSpaRequest( ) )
               {
                  disableJsOutput();
               }
            }
            init_web_controls( ) ;
            if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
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
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the municipality list as an Ajax reply of the form
      /// [[{"c":code,"d":description},...]], where each code and description is encoded as a JS
      /// constant. From the second item on, a comma separates the items. With no rows the reply is
      /// [[],101].
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIOR72( decimal AV14Entdefault )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Non-Ajax responses are marked no-store, so this list is not cached.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_dataR72( AV14Entdefault) ;
         gxdynajaxindex = 1;
         // Item indexes start at 1, and the same index reads both lists, so codes and descriptions
         // stay paired.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{") ;
            AddString( "\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"") ;
            AddString( ",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the same rows straight into the dropdown control. Existing items are removed first,
      /// except when controls are being refreshed inside an Ajax request, in which case the new
      /// rows are appended to what is already there.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_htmlR72( decimal AV14Entdefault )
      {
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_dataR72( AV14Entdefault) ;
         gxdynajaxindex = 1;
         string gxdyncontrolsvalue = "";
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORPredioEditaMunicipio.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdyncontrolsvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynControlTramiteORPredioEditaMunicipio.addItem(gxdyncontrolsvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Both lists are cleared first, so each call holds only the rows for the given
      /// AV14Entdefault. Every row adds its municipality code and its right-trimmed name at the
      /// same position in the two lists.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_dataR72( decimal AV14Entdefault )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H00R74 */
         pr_default.execute(1, new Object[] {AV14Entdefault});
         // Reading stops when cursor 1 reports status 101, and the cursor is then closed so that
         // it can be executed again on the next call.
         while ( (pr_default.getStatus(1) != 101) )
         {
            gxdynajaxctrlcodr.Add(H00R74_A5CveMunicipio[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H00R74_A57NombreMunicipio[0]));
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Only Ajax requests re-run dynload_actions and before_start_formulas here.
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
      /// Every combo that has items forces its bound attribute to a value getValidValue accepts,
      /// then reports the attribute through AssignAttri. On Ajax requests each combo's current
      /// value and full item list are also pushed to the client as JavaScript source.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            // Only the municipality attribute has a null flag, and it is cleared here once the
            // dropdown supplies a valid value.
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The value is right-trimmed so that trailing padding does not stop it from matching a
            // combo item on the client.
            dynControlTramiteORPredioEditaMunicipio.CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
            AssignProp(sPrefix, false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", dynControlTramiteORPredioEditaMunicipio.ToJavascriptSource(), true);
         }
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
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
            AssignAttri(sPrefix, false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
            AssignProp(sPrefix, false, cmbControlTramiteOREstatus_Internalname, "Values", cmbControlTramiteOREstatus.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
            AssignAttri(sPrefix, false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
            AssignProp(sPrefix, false, cmbControlTramiteORPagoEstatus_Internalname, "Values", cmbControlTramiteORPagoEstatus.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
         {
            A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
            AssignAttri(sPrefix, false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORResolutivoEstatus.CurrentValue = StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus);
            AssignProp(sPrefix, false, cmbControlTramiteORResolutivoEstatus_Internalname, "Values", cmbControlTramiteORResolutivoEstatus.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
            AssignAttri(sPrefix, false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
            AssignProp(sPrefix, false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", cmbControlTramiteORDocumentoEstatus.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORPagoSigEstatus.ItemCount > 0 )
         {
            A784ControlTramiteORPagoSigEstatus = cmbControlTramiteORPagoSigEstatus.getValidValue(A784ControlTramiteORPagoSigEstatus);
            AssignAttri(sPrefix, false, "A784ControlTramiteORPagoSigEstatus", A784ControlTramiteORPagoSigEstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPagoSigEstatus.CurrentValue = StringUtil.RTrim( A784ControlTramiteORPagoSigEstatus);
            AssignProp(sPrefix, false, cmbControlTramiteORPagoSigEstatus_Internalname, "Values", cmbControlTramiteORPagoSigEstatus.ToJavascriptSource(), true);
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
      }

      /// <summary>
      /// Runs integrity hashes and RFR72 in that order, and adds the footer hashes only in full
      /// Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RFR72( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets the program name held in AV13Pgmname and resets the context error code to 0.
      /// </summary>
      protected void initialize_formulas( )
      {
         AV13Pgmname = "CALQUE.ControlTramiteORTerminacionTulGeneral";
         context.Gx_err = 0;
      }
   }

}
