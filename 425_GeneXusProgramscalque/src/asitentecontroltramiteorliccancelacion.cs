/*
 * Serves a read-only web form whose edit fields and status combo are disabled on every refresh and
 * filled from cursor H006F2, which is filtered on the three key attributes A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId. WS6F2 resets per-request state and then hands
 * posted events to EVT6F2, and WE6F2 afterwards refreshes and closes the form. PA6F2 prepares the
 * session key and controls once per instance. Refresh runs the disabling, the combo fixups, the
 * cursor query and the Load handler in that order before WB6F0 renders. The key values also go out
 * as hidden fields, each paired with a signed token.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Model;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class asitentecontroltramiteorliccancelacion : GXDataArea, IRequiresSessionState
   {
      protected void START6F2( )
      {
         // Clears the render and error flags at the start of each request, so no state from an
         // earlier pass leaks into event handling or output.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The meta tags are added only for full page requests. SPA requests replace part of an
         // existing page, so they skip them.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("generator", "GeneXus C# 16_0_7-138086", 0) ;
            Form.Meta.addItem("description", "Asitente Control Tramite ORLic Cancelacion", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP6F0( ) ;
      }

      /// <summary>
      /// Start must run before the events so that wbErr, wbHandled and nUserReturn are reset before
      /// EVT6F2 reads them.
      /// </summary>
      protected void WS6F2( )
      {
         START6F2( ) ;
         EVT6F2( ) ;
      }

      protected void EVT6F2( )
      {
         // Posted events are handled only on POST, and only while no redirect, user return or
         // error is pending. A GET request falls through and only renders.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) || wbErr ) )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // The first character of _EventName is the event kind and is stripped off. For
                  // example, "EENTER." gives kind "E" and leaves "ENTER.", whose trailing "." is
                  // then removed to select the ENTER branch.
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Events of kind "M" are left untouched here. Any other kind is marked handled
                  // at the end, even when no branch below matches it.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        // Only names that end in "." reach the named branches. Other E events are
                        // only marked handled.
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = (short)(1);
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              context.wbHandled = (short)(1);
                              dynload_actions( ) ;
                              /* Execute user event: Start */
                              E116F2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = (short)(1);
                              if ( ! wbErr )
                              {
                                 Rfr0gs = false;
                                 if ( ! Rfr0gs )
                                 {
                                    /* Execute user event: Enter */
                                    E126F2 ();
                                 }
                                 dynload_actions( ) ;
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              context.wbHandled = (short)(1);
                              dynload_actions( ) ;
                              /* Execute user event: Load */
                              E136F2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = (short)(1);
                              dynload_actions( ) ;
                              dynload_actions( ) ;
                           }
                        }
                     }
                     context.wbHandled = (short)(1);
                  }
               }
            }
         }
      }

      protected void WE6F2( )
      {
         // Nothing more is done once a redirect is pending. Otherwise Rfr0gs is set and the form
         // is refreshed and rendered.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            // The redirect check is repeated because the refresh itself may have requested a
            // redirect. The form is closed only when the output is wrapped.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      protected void PA6F2( )
      {
         // nDonePA makes the setup run once per instance, even if PA6F2 is reached more than once.
         if ( nDonePA == 0 )
         {
            // A missing or blank session cookie is replaced with the encryption key encrypted
            // under the server key. GXKey is then decrypted from the cookie with that same server
            // key.
            if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // JS output is switched off for SPA requests while controls are initialised. It is
            // switched back on only if it was enabled beforehand.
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
            // Initial focus goes to the description field on full requests only, so Ajax callbacks
            // do not move the user's focus.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = edtavCattramitesdudescripcion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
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
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      protected void fix_multi_value_controls( )
      {
         // When the combo has items, AV7ControlTramiteOREstatus is replaced by a value the combo
         // accepts, so a stale status cannot be shown. An empty combo leaves the value as it is.
         if ( cmbavControltramiteorestatus.ItemCount > 0 )
         {
            AV7ControlTramiteOREstatus = cmbavControltramiteorestatus.getValidValue(AV7ControlTramiteOREstatus);
            AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
         }
         // On Ajax requests, the combo's current value and its value list are sent to the client,
         // because the page is not fully re-rendered.
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus.CurrentValue = StringUtil.RTrim( AV7ControlTramiteOREstatus);
            AssignProp("", false, cmbavControltramiteorestatus_Internalname, "Values", cmbavControltramiteorestatus.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// The integrity hashes are sent before RF6F2 renders. The footer hashes are added only in
      /// full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RF6F2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // All of these fields are forced read-only on every refresh. Each Enabled value is also
         // pushed to the client as a trimmed number string of at most 5 characters, so Ajax
         // updates match the server state.
         edtavCattramitesdudescripcion_Enabled = 0;
         AssignProp("", false, edtavCattramitesdudescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion_Enabled), 5, 0), true);
         edtavCattramitesduvariantedescripcion_Enabled = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion_Enabled), 5, 0), true);
         cmbavControltramiteorestatus.Enabled = 0;
         AssignProp("", false, cmbavControltramiteorestatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus.Enabled), 5, 0), true);
         edtavControltramiteordocumentofolio_Enabled = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio_Enabled), 5, 0), true);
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
         edtavControltramiteorgestornombrecompleto_Enabled = 0;
         AssignProp("", false, edtavControltramiteorgestornombrecompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto_Enabled), 5, 0), true);
         edtavControltramiteorgestorrfc_Enabled = 0;
         AssignProp("", false, edtavControltramiteorgestorrfc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestorrfc_Enabled), 5, 0), true);
         edtavControltramiteordescripcion_Enabled = 0;
         AssignProp("", false, edtavControltramiteordescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteordescripcion_Enabled), 5, 0), true);
         edtavControltramiteorobservaciones_Enabled = 0;
         AssignProp("", false, edtavControltramiteorobservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorobservaciones_Enabled), 5, 0), true);
         edtavControltramiteorsumam2_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsumam2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsumam2_Enabled), 5, 0), true);
         edtavControltramiteorderechosimporte_Enabled = 0;
         AssignProp("", false, edtavControltramiteorderechosimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorderechosimporte_Enabled), 5, 0), true);
         edtavControltramiteorsancionesimporte_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsancionesimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsancionesimporte_Enabled), 5, 0), true);
         edtavControltramiteortotalimporte_Enabled = 0;
         AssignProp("", false, edtavControltramiteortotalimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteortotalimporte_Enabled), 5, 0), true);
         edtavControltramiteorcancelausuario_Enabled = 0;
         AssignProp("", false, edtavControltramiteorcancelausuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorcancelausuario_Enabled), 5, 0), true);
         edtavControltramiteorcancelafecha_Enabled = 0;
         AssignProp("", false, edtavControltramiteorcancelafecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorcancelafecha_Enabled), 5, 0), true);
      }

      protected void RF6F2( )
      {
         initialize_formulas( ) ;
         // gxdyncontrolsrefreshing is true only while the combo is fixed up, which marks that call
         // as part of a refresh.
         clear_multi_value_controls();
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // The query and rendering are skipped when a redirect or user return is pending, so no
         // output is produced for a page that is leaving.
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            /* Using cursor H006F2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The Load handler runs once, only when the cursor status is not 101. The cursor is
            // closed either way before WB6F0 renders the form.
            if ( (pr_default.getStatus(0) != 101) )
            {
               E136F2 ();
            }
            pr_default.close(0);
            WB6F0( ) ;
         }
      }

      protected void send_integrity_lvl_hashes6F2( )
      {
         // Each key is written as a hidden field together with a signed token computed over its
         // formatted value, so the client gets the key and a matching signature.
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT"+"", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "CVEENTIDADCONTROL", A217CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_CVEENTIDADCONTROL"+"", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")), context));
         // The id is written as a plain number of up to 8 digits, so 42 becomes "42". Its token
         // instead uses the ZZZZZZZ9 mask, so both sides must format the id the same way for the
         // token to match.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORID"+"", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"), context));
      }
   }

}
