/*
 * Runs one request of a web page whose input controls are all set read-only and whose only
 * reconciled value is the combo for AV49VigenciaFecha. WSAH2 runs STARTAH2, which resets render
 * flags, adds page metadata and calls STRUPAH0, and then EVTAH2, which decodes the posted event
 * name and passes control to the E11AH2 to E14AH2 handlers. WEAH2 then calls Refresh, which goes
 * through RFAH2: disable the controls, reconcile the combo, read through cursor 1 with the three
 * A-prefixed keys, run E14AH2 and render through WBAH0. PAAH2 does one-time setup of the session
 * key and focus. Key and computed values go out as hidden fields, each paired with a signed token.
 */
using GeneXus.Http;
 using GeneXus.Procedure;
 using GeneXus.Utils;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Data.NTier.ADO;
 using GeneXus.Encryption;
 using System;
 using System.Web;
 using System.Xml.Serialization;
 using System.Web.SessionState;
 using GeneXus.Application;
 using GeneXus.Utils;
 using GeneXus.Http;
 using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class asistentecontroltramiteorlicconstruccionprorroga : GXDataArea
      , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Ends the HTML of table 1. When wbgen is true it closes five nested divs in a row, so the
      /// count must match the divs opened for this table. wbLoad becomes true whether or not
      /// anything was written.
      /// </summary>
      protected void wb_table1_132_AH2e( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         wbLoad = true ;
      }

      /// <summary>
      /// Prepares the page before events are handled. The render flags are reset so a later render
      /// starts clean. Meta tags are added only for non-SPA requests, and the generator tag only
      /// when ExposeMetadata allows it.
      /// </summary>
      protected void STARTAH2( )
      {
         wbLoad = false ;
         wbEnd = 0 ;
         wbStart = 0 ;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Asistente Control Tramite ORLic Construccion Prorroga", 0) ;
         }
         // Clears redirect location, user-return and handled state left on the shared context,
         // because EVTAH2 and RFAH2 read these to decide whether to go on.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // wbErr is cleared before STRUPAH0 because EVTAH2 skips all event dispatch while it is
         // true.
         wbErr = false ;
         STRUPAH0( ) ;
      }

      /// <summary>
      /// Entry for the event phase: STARTAH2 must run first so that wbErr and the context flags are
      /// reset before EVTAH2 reads them.
      /// </summary>
      protected void WSAH2( )
      {
         STARTAH2( ) ;
         EVTAH2( ) ;
      }

      /// <summary>
      /// Dispatches a posted event. Only POST requests with no pending redirect, no user return and
      /// no startup error are handled.
      /// </summary>
      protected void EVTAH2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
            {
               if ( ! wbErr )
               {
                  sEvt = cgiGet( "_EventName") ;
                  EvtGridId = cgiGet( "_EventGridId") ;
                  EvtRowId = cgiGet( "_EventRowId") ;
                  // The first character is the event type and the rest is the name. For example
                  // "EENTER." gives type "E" and "ENTER.", the trailing "." is then cut to give
                  // "ENTER", and E13AH2 runs.
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     sEvtType = StringUtil.Left( sEvt, 1) ;
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                     // Type "M" events fall through with wbHandled left unchanged. Only "E" names
                     // that end in "." reach the named cases.
                     if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                     {
                        if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                        {
                           sEvtType = StringUtil.Right( sEvt, 1) ;
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                              if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 // dynload_actions is called before a handler such as E11AH2,
                                 // E12AH2 or E14AH2 in those branches. For ENTER it is called
                                 // after E13AH2.
                                 dynload_actions( ) ;
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_ENTER.CLOSE") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 E11AH2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 E12AH2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 if ( ! wbErr )
                                 {
                                    Rfr0gs = false ;
                                    if ( ! Rfr0gs )
                                    {
                                       E13AH2 ();
                                    }
                                    dynload_actions( ) ;
                                 }
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 E14AH2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                              {
                                 context.wbHandled = 1 ;
                                 dynload_actions( ) ;
                                 dynload_actions( ) ;
                              }
                           }
                        }
                        // Any event whose type is not "M" is marked handled, including an "E" name
                        // that matched none of the cases above.
                        context.wbHandled = 1 ;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Final phase of the request. If no redirect is pending, the page is refreshed with Rfr0gs
      /// set to true. The form is closed only if Refresh itself did not cause a redirect and the
      /// page is wrapped (nGXWrapped is 1).
      /// </summary>
      protected void WEAH2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true ;
            Refresh();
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
      /// One-time setup, guarded by nDonePA so that repeated calls on the same instance do nothing.
      /// </summary>
      protected void PAAH2( )
      {
         if ( nDonePA == 0 )
         {
            // If the GX_SESSION_ID cookie is missing or blank after trimming, it is set to the
            // encryption key encrypted with the server key. GXKey is then taken by decrypting the
            // cookie with that same server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // The current JS output setting is saved so that for SPA requests output can be turned
            // off while init_web_controls runs. It is turned back on afterwards only if it was on
            // before.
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
            // Initial focus goes to the first description field, but only on non-Ajax requests, so
            // an Ajax round trip does not move the user's focus.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = edtavCattramitesdudescripcion_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1 ;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// On Ajax requests this reapplies the before-start formulas, which set every listed input
      /// control to disabled again.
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
      /// Reconciles AV49VigenciaFecha with the combo when the combo has items. The value is
      /// formatted as a number of width 3 with no decimals (for example 12 becomes "12"), passed
      /// through getValidValue and parsed back into a short.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbavVigenciafecha.ItemCount > 0 )
         {
            AV49VigenciaFecha = (short)(NumberUtil.Val( cmbavVigenciafecha.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV49VigenciaFecha), 3, 0))), "."));
            AssignAttri("", false, "AV49VigenciaFecha", StringUtil.LTrimStr( (decimal)(AV49VigenciaFecha), 3, 0));
         }
         // On Ajax requests the combo's current value is set from the variable, and the full list
         // of values is sent to the client as JavaScript.
         if ( context.isAjaxRequest( ) )
         {
            cmbavVigenciafecha.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49VigenciaFecha), 3, 0));
            AssignProp("", false, cmbavVigenciafecha_Internalname, "Values", cmbavVigenciafecha.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Refreshes the page. In full Ajax mode footer hashes are sent after RFAH2 has rendered.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RFAH2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Clears Gx_err and sets each of the 17 input controls to Enabled 0. Every change is sent
      /// with AssignProp as the text "0" so the client reflects it.
      /// </summary>
      protected void initialize_formulas( )
      {
         context.Gx_err = 0 ;
         edtavCattramitesdudescripcion_Enabled = 0;
         AssignProp("", false, edtavCattramitesdudescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion_Enabled), 5, 0), true);
         edtavCattramitesduvariantedescripcion_Enabled = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion_Enabled), 5, 0), true);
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
         edtavControltramiteordocumentoexpedicionfecha_Enabled = 0;
         AssignProp("", false, edtavControltramiteordocumentoexpedicionfecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentoexpedicionfecha_Enabled), 5, 0), true);
         edtavControltramiteordocumentovigenciafecha_Enabled = 0;
         AssignProp("", false, edtavControltramiteordocumentovigenciafecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentovigenciafecha_Enabled), 5, 0), true);
         edtavUsuario_Enabled = 0;
         AssignProp("", false, edtavUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsuario_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Order matters here: the controls are disabled first, then the combo is reconciled while
      /// gxdyncontrolsrefreshing is true. It goes back to false before data is read and the page is
      /// rendered.
      /// </summary>
      protected void RFAH2( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = true ;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false ;
         // Data is read and the page rendered only when no redirect or user return is pending.
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // E14AH2 runs only when cursor 1's status after execute is not 101. The cursor is
            // closed in either case before WBAH0 renders.
            if ( pr_default.getStatus(1) != 101 )
            {
               /* Execute user event: Load */
               E14AH2 ();
            }
            pr_default.close(1);
            WBAH0( ) ;
         }
      }

      /// <summary>
      /// Writes the three key values and three computed values (total amount, today's date, new
      /// expiry date) as hidden fields. Each is paired with a token built from the same value,
      /// formatted as shown, for example the amount with picture "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99" and the id
      /// with "ZZZZZZZ9".
      /// </summary>
      protected void send_integrity_lvl_hashesAH2( )
      {
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "CVEENTIDADCONTROL", A217CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_CVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")), context));
         // The id is written with up to 8 digits and no decimals. The total amount is written with
         // 16 digits and 2 decimals, using "." as the separator.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORTOTALIMPORTE", StringUtil.LTrim( StringUtil.NToC( AV26ControlTramiteORTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORTOTALIMPORTE", GetSecureSignedToken( "", context.localUtil.Format( AV26ControlTramiteORTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"), context));
         // Dates are written with "/" as the separator. Their tokens are built from the date
         // values, not from the formatted text.
         GxWebStd.gx_hidden_field( context, "vFECHAHOY", context.localUtil.DToC( AV51fechahoy, 0, "/"));
         GxWebStd.gx_hidden_field( context, "gxhash_vFECHAHOY", GetSecureSignedToken( "", AV51fechahoy, context));
         GxWebStd.gx_hidden_field( context, "vNUEVAVIGENCIAFECHA", context.localUtil.DToC( AV50NuevaVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "gxhash_vNUEVAVIGENCIAFECHA", GetSecureSignedToken( "", AV50NuevaVigenciaFecha, context));
      }

      /// <summary>
      /// Clears Gx_err and disables the same 17 controls as initialize_formulas, so an Ajax request
      /// that goes through clear_multi_value_controls keeps every field read-only.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0 ;
         edtavCattramitesdudescripcion_Enabled = 0;
         AssignProp("", false, edtavCattramitesdudescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion_Enabled), 5, 0), true);
         edtavCattramitesduvariantedescripcion_Enabled = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion_Enabled), 5, 0), true);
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
         edtavControltramiteordocumentoexpedicionfecha_Enabled = 0;
         AssignProp("", false, edtavControltramiteordocumentoexpedicionfecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentoexpedicionfecha_Enabled), 5, 0), true);
         edtavControltramiteordocumentovigenciafecha_Enabled = 0;
         AssignProp("", false, edtavControltramiteordocumentovigenciafecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentovigenciafecha_Enabled), 5, 0), true);
         edtavUsuario_Enabled = 0;
         AssignProp("", false, edtavUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsuario_Enabled), 5, 0), true);
      }
   }

}
