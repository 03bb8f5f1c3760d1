/*
 * Runs the server side of a web panel that shows one record in read-only controls and dispatches
 * posted events to its handlers. WS6J2 runs START6J2, which resets the render flags and page
 * metadata, and then EVT6J2, which decodes the posted event name and calls E116J2, E126J2 or
 * E136J2. WE6J2 then calls Refresh, which leads into RF6J2. RF6J2 disables the fields, normalizes
 * the two combo values, reads the record by three key attributes and runs the load handler before
 * rendering. PA6J2 prepares the session cookie, JavaScript output and focus once per request. The
 * flags wbErr, nUserReturn and the context redirect state are shared, and any of them can stop the
 * later steps.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs.calque
{
	public partial class asistentecontroltramiteorlicautorizar : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the load and render markers, writes page metadata and then hands over to STRUP6J0,
      /// so every request starts event handling from a known state.
      /// </summary>
      protected void START6J2( )
      {
         this.wbLoad = false;
         this.wbEnd = 0;
         this.wbStart = 0;
         // SPA requests skip the meta tags entirely, and the generator tag is also only written
         // when the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Asistente Control Tramite ORLic Autorizar", 0) ;
         }
         // Clearing these context flags matters because EVT6J2 and RF6J2 stop early when
         // nUserReturn is 1, and wbHandled records whether a posted event was consumed.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // wbErr must be false before STRUP6J0 and EVT6J2 run, since EVT6J2 returns immediately
         // while it is set.
         wbErr = false;
         STRUP6J0( ) ;
      }

      /// <summary>
      /// START6J2 has to come first because it resets the flags that EVT6J2 checks before it
      /// dispatches anything.
      /// </summary>
      protected void WS6J2( )
      {
         START6J2( ) ;
         EVT6J2( ) ;
      }

      /// <summary>
      /// Decodes the hidden "_EventName" field. Its first character is the event type and the rest
      /// is the name, for example "EENTER." gives type "E" and then "ENTER." with a trailing dot,
      /// which is stripped to "ENTER" and routed to E126J2.
      /// </summary>
      protected void EVT6J2( )
      {
         // Events only arrive with a form post, so a GET does no dispatching at all.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         // A pending redirect, a user return or an earlier error skips every handler for this
         // request.
         if ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // An empty event name leaves wbHandled at 0.
         if ( StringUtil.Len( sEvt) > 0 )
         {
            sEvtType = StringUtil.Left( sEvt, 1);
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            // Type "M" events fall through without being handled and without setting wbHandled.
            if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
            {
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  // Only names ending in a dot are matched against the known events; any other "E"
                  // name runs no handler.
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // A refresh event only reruns dynload_actions, and the actual redraw happens
                     // later in WE6J2.
                     if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        // The start handler runs after dynload_actions.
                        E116J2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        if ( ! wbErr )
                        {
                           Rfr0gs = false;
                           if ( ! Rfr0gs )
                           {
                              // Unlike START and LOAD, the enter handler runs before
                              // dynload_actions.
                              E126J2 ();
                           }
                           dynload_actions( ) ;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        // LOAD runs the same handler E136J2 that RF6J2 calls when the record query
                        // returns a row.
                        E136J2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        dynload_actions( ) ;
                     }
                  }
                  else
                  {
                  }
               }
               // Every event type other than "M" is marked as handled, including unknown names and
               // names without the trailing dot.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Refreshes and closes the form only when no redirect is pending. The second check covers a
      /// redirect requested by a handler during Refresh, which then also skips RenderHtmlCloseForm.
      /// </summary>
      protected void WE6J2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The form is closed here only when nGXWrapped is 1.
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Guarded by nDonePA, so repeated calls in the same page lifecycle do the setup only once.
      /// </summary>
      protected void PA6J2( )
      {
         if ( nDonePA == 0 )
         {
            // When the session cookie is absent or blank, a new one is made by encrypting the
            // encryption key with the server key. GXKey is then decrypted back from the cookie
            // with that same server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            // Remembers whether JavaScript output was on, switches it off for SPA requests while
            // the web controls are built, and switches it back on only if it had been on before.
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
            // Initial focus goes to the description field only on full page requests, because Ajax
            // responses keep the client's focus.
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

      /// <summary>
      /// Applies to Ajax requests only. It reruns the dynamic actions and before_start_formulas so
      /// the controls are disabled again in the partial response.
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
      /// Forces each combo variable onto a value its list accepts, and only when the combo has
      /// items, so an empty list leaves the variable unchanged. On Ajax requests the current value
      /// and item list are sent back to the client.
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
         if ( cmbavCatautorizacionid.ItemCount > 0 )
         {
            // The numeric id is passed to the combo as trimmed text with up to 8 digits and parsed
            // back with Val. For example 42 goes in as "42", and if "42" is valid it comes back as
            // 42.
            AV44CatAutorizacionId = (int)(NumberUtil.Val( cmbavCatautorizacionid.getValidValue(StringUtil.Trim( StringUtil.Str( AV44CatAutorizacionId, 8, 0))), "."));
            AssignAttri("", false, "AV44CatAutorizacionId", StringUtil.LTrimStr( (decimal)(AV44CatAutorizacionId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavCatautorizacionid.CurrentValue = StringUtil.Trim( StringUtil.Str( AV44CatAutorizacionId, 8, 0));
            AssignProp("", false, cmbavCatautorizacionid_Internalname, "Values", cmbavCatautorizacionid.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Sends the integrity hashes, then redraws through RF6J2; the footer hashes are only added
      /// in full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RF6J2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Resets the error code and disables sixteen display controls, the status combo among them,
      /// pushing each Enabled value of 0 to the client so they stay read-only.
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
         edtavControltramiteorsolicitanteoficinaphone_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitanteoficinaphone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitanteoficinaphone_Enabled), 5, 0), true);
         edtavControltramiteorsolicitantemovilphone_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitantemovilphone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantemovilphone_Enabled), 5, 0), true);
         edtavControltramiteorsolicitanteaddress_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitanteaddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitanteaddress_Enabled), 5, 0), true);
         edtavControltramiteorautorizausuario_Enabled = 0;
         AssignProp("", false, edtavControltramiteorautorizausuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorautorizausuario_Enabled), 5, 0), true);
         edtavControltramiteorautorizafecha_Enabled = 0;
         AssignProp("", false, edtavControltramiteorautorizafecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorautorizafecha_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Runs in this order: disable the controls, repeat that for Ajax requests, then normalize
      /// the combos. After that, unless a redirect or user return is pending, it loads the record
      /// and renders.
      /// </summary>
      protected void RF6J2( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         // gxdyncontrolsrefreshing is true only while the combo values are being normalized.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // Cursor 0 is opened with the three key attributes. When its status is not 101, E136J2
            // runs exactly once because the loop breaks after the first pass. The cursor is closed
            // in both cases and WB6J0 then renders the page.
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            while ( (pr_default.getStatus(0) != 101) )
            {
               E136J2 ();
               break;
            }
            pr_default.close(0);
            WB6J0( ) ;
         }
      }

      /// <summary>
      /// Writes four values as hidden fields, each paired with a signed token. The token is
      /// computed over the value formatted with its picture: "@!" for the text key, "ZZZZZZZ9" for
      /// the 8-digit id, "ZZ9" for the two 3-digit ids, and an empty picture for the last value.
      /// The field itself carries the trimmed text, so the picture and the field width must stay in
      /// step.
      /// </summary>
      protected void send_integrity_lvl_hashes6J2( )
      {
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV40CatTramitesDUId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41CatTramitesDUVarianteId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV41CatTramitesDUVarianteId), "ZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEVERSIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV42CatTramitesDUVarianteVersionId), "ZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vACTFIRMDIG", StringUtil.RTrim( AV50ACTFIRMDIG));
         GxWebStd.gx_hidden_field( context, "gxhash_vACTFIRMDIG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV50ACTFIRMDIG, "")), context));
      }

      /// <summary>
      /// Holds the same sixteen disable steps as initialize_formulas and is reached through
      /// clear_multi_value_controls on Ajax requests, so any control added to one list needs adding
      /// to the other.
      /// </summary>
      protected void before_start_formulas( )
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
         edtavControltramiteorsolicitanteoficinaphone_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitanteoficinaphone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitanteoficinaphone_Enabled), 5, 0), true);
         edtavControltramiteorsolicitantemovilphone_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitantemovilphone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantemovilphone_Enabled), 5, 0), true);
         edtavControltramiteorsolicitanteaddress_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitanteaddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitanteaddress_Enabled), 5, 0), true);
         edtavControltramiteorautorizausuario_Enabled = 0;
         AssignProp("", false, edtavControltramiteorautorizausuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorautorizausuario_Enabled), 5, 0), true);
         edtavControltramiteorautorizafecha_Enabled = 0;
         AssignProp("", false, edtavControltramiteorautorizafecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorautorizafecha_Enabled), 5, 0), true);
      }
   }
}
