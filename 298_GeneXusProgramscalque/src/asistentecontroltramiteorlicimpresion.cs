/*
 * Drives one request of a read-only web panel. WS7G2 runs START7G2, which resets the per-request
 * flags, and then EVT7G2, which decodes a posted event name and sends it to its handler. PA7G2
 * sets up the session key and control state once per instance. WE7G2 and Refresh lead to RF7G2,
 * which locks the display controls, reconciles the two combo boxes, runs the panel's query and
 * renders the form. Other methods of this class write hidden fields with signed tokens, so
 * posted-back values can be checked against them.
 */
using System;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.ReportsDiagnostics;
using GeneXus.Application;
namespace GeneXus.Programs.calque
{
   public partial class asistentecontroltramiteorlicimpresion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Clears the load, error and redirect flags that later steps test, so nothing from an
      /// earlier request leaks into this one; STRUP7G0 is called only after this reset.
      /// </summary>
      protected void START7G2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // Meta items are added only on full page requests, because an SPA request replaces part
         // of a page that already has its head; the generator item also needs ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Asistente Control Tramite ORLicimpresion", 0) ;
         }
         // nUserReturn and wbHandled start at 0 so that EVT7G2 and RF7G2 see a request that has
         // not yet returned or been handled.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP7G0( ) ;
      }

      /// <summary>
      /// START must come first, because EVT7G2 reads wbErr and nUserReturn, which START resets.
      /// </summary>
      protected void WS7G2( )
      {
         START7G2( ) ;
         EVT7G2( ) ;
      }

      /// <summary>
      /// Only POST requests carry events; a GET falls through with nothing dispatched and the page
      /// is simply rendered later.
      /// </summary>
      protected void EVT7G2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are skipped if a redirect is pending, the user has already returned, or an
            // error was flagged.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty _EventName means no event was posted, and nothing here runs.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name; for "EENTER."
                  // the type is "E" and sEvt becomes "ENTER.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Type "M" is left unhandled here, and only type "E" is decoded further.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        // Only names ending in "." are matched: "ENTER." is trimmed to "ENTER" and
                        // looked up, while a name without the dot matches no branch below.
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
                              E117G2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Rfr0gs is set to false just before it is tested, so E127G2
                                 // always runs here whenever wbErr is still false.
                                 Rfr0gs = false;
                                 if ( ! Rfr0gs )
                                 {
                                    E127G2 ();
                                 }
                                 dynload_actions( ) ;
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E137G2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              dynload_actions( ) ;
                           }
                        }
                        // Any "E" event counts as handled, even one whose name matched no branch
                        // above.
                        context.wbHandled = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Ends the request: unless a redirect is already queued, the page is refreshed and, if the
      /// form was wrapped, closed.
      /// </summary>
      protected void WE7G2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Rfr0gs is set to true before Refresh, which marks this as the end-of-request
            // refresh.
            Rfr0gs = true;
            Refresh( ) ;
            // Redirect is checked again because the handlers run during Refresh may have started
            // one, in which case the form is not closed.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      protected void PA7G2( )
      {
         // nDonePA makes this setup run at most once per instance, however many times it is
         // called.
         if ( nDonePA == 0 )
         {
            // A missing or blank session cookie is replaced by the encryption key encrypted with
            // the server key; GXKey is then obtained by decrypting the cookie value with that same
            // server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            GXKey = Decrypt64( context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey( ));
            toggleJsOutput = isJsOutputEnabled( );
            // JS output is turned off during init_web_controls for SPA requests, and turned back
            // on afterwards only if it was enabled at the start.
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
            // Initial focus goes to the first description field, but only on full requests; an
            // Ajax response leaves focus where the user has it.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = edtavCattramitesdudescripcion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      protected void  dynload_actions( )
      {
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// In an Ajax request, control state is rebuilt by re-running before_start_formulas, because
      /// no full page initialization happens on that path.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( );
         }
      }

      /// <summary>
      /// Each combo box value is passed through getValidValue before use, but only when the combo
      /// has items; with no items the variable is kept as it is.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbavControltramiteorestatus.ItemCount > 0 )
         {
            AV7ControlTramiteOREstatus = cmbavControltramiteorestatus.getValidValue(AV7ControlTramiteOREstatus);
            AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus.CurrentValue = StringUtil.RTrim( AV7ControlTramiteOREstatus);
            AssignProp("", false, cmbavControltramiteorestatus_Internalname, "Values", cmbavControltramiteorestatus.ToJavascriptSource(), true);
         }
         if ( cmbavVigenciafecha.ItemCount > 0 )
         {
            // The short is turned into a trimmed string of up to four digits, checked by the
            // combo, and parsed back with "." as the decimal point; for example 5 becomes "5", is
            // checked, and returns as 5.
            AV51VigenciaFecha = (short)(NumberUtil.Val( cmbavVigenciafecha.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV51VigenciaFecha), 4, 0))), "."));
            AssignAttri("", false, "AV51VigenciaFecha", StringUtil.LTrimStr( (decimal)(AV51VigenciaFecha), 4, 0));
         }
         // In Ajax requests the client-side combo is sent its current value and its whole item
         // list, because the page is not rebuilt.
         if ( context.isAjaxRequest( ) )
         {
            cmbavVigenciafecha.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51VigenciaFecha), 4, 0));
            AssignProp("", false, cmbavVigenciafecha_Internalname, "Values", cmbavVigenciafecha.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Writes the integrity hashes, then runs RF7G2; footer hashes are added only in full Ajax
      /// mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RF7G2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
         /* End function Refresh */
      }

      /// <summary>
      /// Sets Gx_err to 0 and disables every display field and the status combo, so the panel only
      /// shows data. Each change is sent to the client with AssignProp, with 0 formatted by
      /// LTrimStr(0, 5, 0) as "0".
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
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
         edtavControltramiteorsolicitantemovilphone_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitantemovilphone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantemovilphone_Enabled), 5, 0), true);
         edtavControltramiteorsolicitanteaddress_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitanteaddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitanteaddress_Enabled), 5, 0), true);
         edtavControltramiteordocumentoexpedicionfecha_Enabled = 0;
         AssignProp("", false, edtavControltramiteordocumentoexpedicionfecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentoexpedicionfecha_Enabled), 5, 0), true);
         edtavUsuario_Enabled = 0;
         AssignProp("", false, edtavUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsuario_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Order matters: the controls are disabled and the combos reconciled before the query runs,
      /// so the handler and the render step see consistent control state.
      /// </summary>
      protected void RF7G2( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls();
         // gxdyncontrolsrefreshing is true only while the combos are being fixed, marking that
         // span as a dynamic-control refresh.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // Query 0 is run with the source, entity and procedure keys; E137G2 runs only when the
            // status is not 101, and the cursor is always closed before WB7G0 renders.
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( pr_default.getStatus(0) != 101 )
            {
               E137G2 ();
            }
            pr_default.close(0);
            WB7G0( ) ;
         }
      }

      /// <summary>
      /// Each of the four values is written as a hidden field together with a gxhash_ field holding
      /// a token signed over the formatted value. The ID uses the picture "ZZZZZZZ9" for the token
      /// but an eight-digit left-trimmed number for the field.
      /// </summary>
      protected void send_integrity_lvl_hashes7G2( )
      {
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV55cveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV55cveEntidadControl, "")), context));
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV56ControlTramiteORId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vACTSISHUIM", StringUtil.RTrim( AV59ACTSISHUIM));
         GxWebStd.gx_hidden_field( context, "gxhash_vACTSISHUIM", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV59ACTSISHUIM, "")), context));
         GxWebStd.gx_hidden_field( context, "vACTSISTULU", StringUtil.RTrim( AV46ACTSISTULU));
         // This token is built with the picture "!", while the other text values use an empty
         // picture.
         GxWebStd.gx_hidden_field( context, "gxhash_vACTSISTULU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV46ACTSISTULU, "!")), context));
      }

      /// <summary>
      /// Makes the same control changes as initialize_formulas, so the Ajax path through
      /// clear_multi_value_controls leaves the controls in the same state as a full refresh.
      /// </summary>
      protected void before_start_formulas( )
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
         edtavControltramiteorsolicitantemovilphone_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitantemovilphone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantemovilphone_Enabled), 5, 0), true);
         edtavControltramiteorsolicitanteaddress_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitanteaddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitanteaddress_Enabled), 5, 0), true);
         edtavControltramiteordocumentoexpedicionfecha_Enabled = 0;
         AssignProp("", false, edtavControltramiteordocumentoexpedicionfecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentoexpedicionfecha_Enabled), 5, 0), true);
         // The user field is disabled like the rest, so none of the controls listed here can be
         // edited.
         edtavUsuario_Enabled = 0;
         AssignProp("", false, edtavUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsuario_Enabled), 5, 0), true);
      }
   }

}
