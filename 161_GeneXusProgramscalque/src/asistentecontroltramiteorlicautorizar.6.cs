/*
 * Serves a web page that shows one procedure and takes its authorization, keyed by a source key, a
 * controlling-entity key and a numeric procedure id. Callers either hand the keys to execute by
 * reference or pass them in the URL, where INITWEB reads them after sorting out ajax and dynamic
 * calls. webExecute creates the combos, parses the request and then hands rendering to a master
 * page loaded by name, with this object as its data area. WB6J0 writes the form once per request
 * through two small field helpers. send_integrity_footer_hashes signs the authorizing user and
 * date with a key taken from the session cookie.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// The members that the other pieces of the authorization assistant call and none held: its
   /// constructors and entry (the procedure's key from the URL), the steps the master page runs
   /// (start, the form's headers and opening), the page's markup, the hidden value that closes its
   /// form, and its fields. Written in the shape of its sibling assistant (part 075's
   /// asistentecontroltramiteorlicconstruccionprorroga).
   /// </summary>
   public partial class asistentecontroltramiteorlicautorizar : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the request's own target: it builds a fresh context, sets IsMain to
      /// true and picks the theme.
      /// </summary>
      public asistentecontroltramiteorlicautorizar( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         // Loads the data stores into the new context, so the "Default" store can be fetched from
         // it on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object runs this page: it shares the caller's context and leaves IsMain
      /// false. It loads no data stores and sets no theme, so it relies on the caller's context for
      /// both.
      /// </summary>
      public asistentecontroltramiteorlicautorizar( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free and does nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The three keys go in by reference and come back out by reference. Any value the web cycle
      /// assigns to the key fields is therefore visible to the caller afterwards.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_CveEntidadControl ,
                           ref int aP2_ControlTramiteORId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         executePrivate();
         aP0_CveFteMT=this.A7CveFteMT;
         aP1_CveEntidadControl=this.A217CveEntidadControl;
         aP2_ControlTramiteORId=this.A528ControlTramiteORId;
      }

      void executePrivate( )
      {
         // Marks the object as non-static before the full web cycle runs.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Both combos must exist before WB6J0 or wb_combo6J2 read them, which is why webExecute
         // calls this before initialize.
         cmbavControltramiteorestatus = new GXCombobox();
         cmbavCatautorizacionid = new GXCombobox();
      }

      /// <summary>The procedure's key from the URL: source, controlling entity, procedure.</summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // URL parameters are read only while nGotPars is zero. Otherwise the key fields keep the
         // values set through execute.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false ;
            gxfirstwebparm = GetNextPar( ) ;
            // The raw first parameter is kept before decryption, so an ordinary page request can
            // fall back to it in the else branch below.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // A "dyncall" request is validated and then dispatched, using the next parameter as
            // the call's name. It returns early, so the key fields are never read on this path.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // An ajax event shifts to the next parameter and continues. A failed validation
               // sets GxWebError, which later stops START6J2 from running and skips the response
               // writing in webExecute.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               // A full-ajax event is validated like the event case, but the event mode is not
               // set.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // An ordinary request is validated with false. On success the first parameter is
               // restored to its undecrypted value, because in that case it carries the source key
               // itself.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // Keys are taken from the URL only on a plain page request. For example, the
            // parameters "FTE1", "ENT2" and "42" give A7CveFteMT "FTE1", A217CveEntidadControl
            // "ENT2" and A528ControlTramiteORId 42.
            if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
            {
               A7CveFteMT = gxfirstwebparm;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // Writes a signed token of the formatted source key as a hidden field, so the value
               // that comes back on a post can be checked against it.
               GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
               // When the first parameter is "viewer", the entity key and the procedure id are not
               // read and keep their earlier values.
               if ( ! ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) ) )
               {
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  // Parses the id with "." as the decimal separator, and the int cast drops any
                  // fractional part, so "42.9" gives 42.
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               }
            }
            // Turns back on the JavaScript output that was switched off above for single-page
            // requests.
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Without local storage, the current URL is pushed on the context's server-side stack
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // Controls are created and initialized only while initialized is zero, and always before
         // the URL is parsed.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // In ajax call mode the response was already produced through dyncall, so no master page
         // is built.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page gets its own context that shares this request's handle, data stores
            // and HttpContext. setDataArea is called before the master page's webExecute runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect, the JSON response is appended. With one, headers are
               // written, the redirect to wjLoc is issued and any queued ajax commands are sent.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Runs on every path, including ajax call mode and validation failures.
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PA6J2 always runs first. START6J2 runs only when the request is not in ajax call mode
         // and no web error was flagged. The return value is 1 in ajax call mode and 0 otherwise.
         PA6J2( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START6J2( ) ;
         }
         return (short)(gxajaxcallmode) ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the page's head from the form's meta and meta-equiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded, and the raw URL is attribute-encoded. The form therefore
         // posts back to the same URL, keeping the key parameters in it.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      /// <summary>
      /// The values the form keeps that no one may change (the authorizing user and date), signed
      /// with the session's key; STRUP6J0 checks the signature on the post.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The signing key is decrypted from the session cookie with the server key, so a hash
         // made in one session does not verify in another.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         // A salt fixed to this page is added, so a hash built by another page with the same
         // fields cannot match.
         forbiddenHiddens.Add("hshsalt", "hshAsistenteControlTramiteORLicAutorizar");
         // The user and the date are formatted exactly as WB6J0 shows them ("@!" and
         // "99/99/9999"), so the signed text matches what the form carries.
         forbiddenHiddens.Add("ControlTramiteORAutorizaUsuario", StringUtil.RTrim( context.localUtil.Format( AV33ControlTramiteORAutorizaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORAutorizaFecha", context.localUtil.Format(AV34ControlTramiteORAutorizaFecha, "99/99/9999"));
         // The hash covers the whole property list as one string, so a change to any entry, or to
         // their order, gives a different hash.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// The page's markup, drawn once: the general data (procedure, variant, status, the property
      /// and its owner, the applicant), the authorization data (user, date, level, observations,
      /// cryptographic key), the buttons and the level's description.
      /// </summary>
      protected void WB6J0( )
      {
         // Returns on ajax requests and once wbLoad is set, which keeps the form from being
         // written twice in one request.
         if ( context.isAjaxRequest( ) || wbLoad )
         {
            return  ;
         }
         // Each gx_div_start has a matching gx_div_end. The authorization panel closes first, then
         // the content, then the main table (after the buttons), and finally the outer layout
         // section.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "TableContent", "left", "top", "", "", "div");
         // The panel's CSS class and its heading come from the Dvpanel_tableattributes fields, and
         // the heading is HTML-encoded.
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         // The last argument of each field is its maximum length. For example, the procedure and
         // variant descriptions allow 210 characters and the RFC fields allow 20.
         wb_attribute6J2( edtavCattramitesdudescripcion_Internalname, "Trámite", AV5CatTramitesDUDescripcion, edtavCattramitesdudescripcion_Enabled, 1, 210);
         wb_attribute6J2( edtavCattramitesduvariantedescripcion_Internalname, "Variante", AV6CatTramitesDUVarianteDescripcion, edtavCattramitesduvariantedescripcion_Enabled, 1, 210);
         // The status is right-trimmed and sent to the combo typed as "char".
         wb_combo6J2( cmbavControltramiteorestatus, cmbavControltramiteorestatus_Internalname, "Estatus", StringUtil.RTrim( AV7ControlTramiteOREstatus), "char");
         GxWebStd.gx_div_start( context, divDatospredio_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup1_Internalname+"\"><legend>Datos del Predio</legend>") ;
         wb_attribute6J2( edtavControltramiteorprediocvecatastral_Internalname, "Clave Catastral", AV8ControlTramiteORPredioCveCatastral, edtavControltramiteorprediocvecatastral_Enabled, 1, 40);
         wb_attribute6J2( edtavControltramiteorprediocolonianombre_Internalname, "Colonia", AV23ControlTramiteORPredioColoniaNombre, edtavControltramiteorprediocolonianombre_Enabled, 1, 250);
         wb_attribute6J2( edtavControltramiteorpredioubicacion_Internalname, "Ubicación", AV9ControlTramiteORPredioUbicacion, edtavControltramiteorpredioubicacion_Enabled, 1, 250);
         wb_attribute6J2( edtavControltramiteorpropietarionombrecompleto_Internalname, "Propietario", AV10ControlTramiteORPropietarioNombreCompleto, edtavControltramiteorpropietarionombrecompleto_Enabled, 1, 254);
         wb_attribute6J2( edtavControltramiteorpropietariorfc_Internalname, "RFC", AV11ControlTramiteORPropietarioRFC, edtavControltramiteorpropietariorfc_Enabled, 1, 20);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatossolicitante_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup2_Internalname+"\"><legend>Datos del Solicitante</legend>") ;
         wb_attribute6J2( edtavControltramiteorsolicitantenombrecompleto_Internalname, "Solicitante", AV12ControlTramiteORSolicitanteNombreCompleto, edtavControltramiteorsolicitantenombrecompleto_Enabled, 1, 254);
         wb_attribute6J2( edtavControltramiteorsolicitanterfc_Internalname, "RFC", AV13ControlTramiteORSolicitanteRFC, edtavControltramiteorsolicitanterfc_Enabled, 1, 20);
         wb_attribute6J2( edtavControltramiteorsolicitanteemail_Internalname, "Correo Electrónico", AV14ControlTramiteORSolicitanteEmail, edtavControltramiteorsolicitanteemail_Enabled, 1, 100);
         wb_attribute6J2( edtavControltramiteorsolicitanteoficinaphone_Internalname, "Teléfono Oficina", AV15ControlTramiteORSolicitanteOficinaPhone, edtavControltramiteorsolicitanteoficinaphone_Enabled, 1, 20);
         wb_attribute6J2( edtavControltramiteorsolicitantemovilphone_Internalname, "Teléfono Móvil", AV16ControlTramiteORSolicitanteMovilPhone, edtavControltramiteorsolicitantemovilphone_Enabled, 1, 20);
         wb_attribute6J2( edtavControltramiteorsolicitanteaddress_Internalname, "Domicilio", AV17ControlTramiteORSolicitanteAddress, edtavControltramiteorsolicitanteaddress_Enabled, 1, 1024);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The authorization panel opens inside the content div, after both groups of general data
         // have closed.
         GxWebStd.gx_div_start( context, divTablaautorizacion_Internalname, 1, 0, "px", 0, "px", Dvpanel_tablaautorizacion_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tablaautorizacion_Title)+"</h3>") ;
         wb_attribute6J2( edtavControltramiteorautorizausuario_Internalname, "Usuario", StringUtil.RTrim( context.localUtil.Format( AV33ControlTramiteORAutorizaUsuario, "@!")), edtavControltramiteorautorizausuario_Enabled, 1, 60);
         wb_attribute6J2( edtavControltramiteorautorizafecha_Internalname, "Fecha", context.localUtil.Format(AV34ControlTramiteORAutorizaFecha, "99/99/9999"), edtavControltramiteorautorizafecha_Enabled, 1, 10);
         // The level id is turned into an 8-digit, 0-decimal string and then trimmed, so 3 becomes
         // "3" to match the combo's item values.
         wb_combo6J2( cmbavCatautorizacionid, cmbavCatautorizacionid_Internalname, "Nivel de Autorización", StringUtil.Trim( StringUtil.Str( (decimal)(AV44CatAutorizacionId), 8, 0)), "int");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtavControltramiteorautorizaobservaciones_Internalname, "Observaciones de Autorización", "col-sm-3 AttributeLabel", 1, true, "");
         // The observations use a textarea with four rows instead of the single-line helper. The
         // text is HTML-encoded, and the readonly attribute is added only when the Enabled flag is
         // 0.
         context.WriteHtmlText( "<textarea id=\""+edtavControltramiteorautorizaobservaciones_Internalname+"\" name=\""+edtavControltramiteorautorizaobservaciones_Internalname+"\" class=\"Attribute\" rows=\"4\""+((edtavControltramiteorautorizaobservaciones_Enabled==0) ? " readonly=\"readonly\"" : "")+">"+HttpUtility.HtmlEncode( AV32ControlTramiteORAutorizaObservaciones)+"</textarea>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // This field, alone among the authorization fields, takes its visibility from a field,
         // edtavControltramiteorclavecriptografica_Visible, instead of a fixed 1.
         wb_attribute6J2( edtavControltramiteorclavecriptografica_Internalname, "Clave de Autorización Criptográfica", AV35ControlTramiteORClaveCriptografica, edtavControltramiteorclavecriptografica_Enabled, edtavControltramiteorclavecriptografica_Visible, 100);
         // The error span is written only when AV58MensajeError is not blank after right-trimming.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58MensajeError)) )
         {
            context.WriteHtmlText( "<span class=\"ErrorMessages\">"+HttpUtility.HtmlEncode( AV58MensajeError)+"</span>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm submits the form with _EventName set to "EENTER.". Cancel only steps back in
         // the browser history and posts nothing.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnenter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\">Confirmar</button>") ;
         context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtncancel_Internalname+"\" class=\"BtnDefault\" onclick=\"history.back()\">Cancelar</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // The level's description is always enabled. Only its visibility is controlled, through
         // edtavCatautorizaciondescripcion_Visible, and it sits in the bottom auxiliary section
         // outside the panels.
         wb_attribute6J2( edtavCatautorizaciondescripcion_Internalname, "Descripción", AV45CatAutorizacionDescripcion, 1, edtavCatautorizaciondescripcion_Visible, 80);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wbLoad = true;
      }

      /// <summary>One variable: its label and its field, read-only where disabled.</summary>
      protected void wb_attribute6J2( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nEnabled ,
                                      int nVisible ,
                                      int nLength )
      {
         // nVisible drives both the wrapping div and the label, so a hidden field hides its
         // caption too. nEnabled and nLength go only to the text edit.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, nVisible != 0, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Draws a labelled combo that is always visible. Its enabled state is read from the combo
      /// object itself, not passed in.
      /// </summary>
      protected void wb_combo6J2( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue ,
                                  string sType )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", sType, "", 1, cmbCtrl.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Set by WB6J0 after the first drawing, and checked there to skip any later call.
      /// </summary>
      private bool wbLoad ;
      private short initialized ;
      private IGxDataStore dsDefault ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Set to 1 when a request fails ajax validation in INITWEB. webExecute and ExecuteStartEvent
      /// test it for 0 before going on.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 1 when the request is in ajax call mode and 0 otherwise. ExecuteStartEvent sets it and
      /// returns it.
      /// </summary>
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      private short nDonePA ;
      private short nGXWrapped ;
      /// <summary>
      /// Zero means the keys are still to be read from the URL in INITWEB.
      /// </summary>
      private short nGotPars ;
      private short AV57Resultado ;
      private short AV64Ejercicio ;
      private short AV54ModuloReferenciaPuerto ;
      /// <summary>
      /// The selected authorization level, shown by WB6J0 as the level combo's value.
      /// </summary>
      private int AV44CatAutorizacionId ;
      /// <summary>
      /// The _Enabled flags are passed as nEnabled to wb_attribute6J2. For the observations, 0 adds
      /// the readonly attribute to the textarea.
      /// </summary>
      private int edtavCattramitesdudescripcion_Enabled ;
      private int edtavCattramitesduvariantedescripcion_Enabled ;
      private int edtavControltramiteorautorizafecha_Enabled ;
      private int edtavControltramiteorautorizaobservaciones_Enabled ;
      private int edtavControltramiteorautorizausuario_Enabled ;
      private int edtavControltramiteorclavecriptografica_Enabled ;
      private int edtavControltramiteorprediocolonianombre_Enabled ;
      private int edtavControltramiteorprediocvecatastral_Enabled ;
      private int edtavControltramiteorpredioubicacion_Enabled ;
      private int edtavControltramiteorpropietarionombrecompleto_Enabled ;
      private int edtavControltramiteorpropietariorfc_Enabled ;
      private int edtavControltramiteorsolicitanteaddress_Enabled ;
      private int edtavControltramiteorsolicitanteemail_Enabled ;
      private int edtavControltramiteorsolicitantemovilphone_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto_Enabled ;
      private int edtavControltramiteorsolicitanteoficinaphone_Enabled ;
      private int edtavControltramiteorsolicitanterfc_Enabled ;
      private decimal AV49ValNumPref ;
      private decimal AV67ValNum ;
      private string A1480CatTramitesDUNivelAutorizacion ;
      private string A691CatAutorizacionDescripcion ;
      private string A694ControlTramiteORAutorizaUsuario ;
      private string AV39ControlTramiteORHistEventoObservaciones ;
      private string AV45CatAutorizacionDescripcion ;
      private string AV46Preferencia ;
      private string AV47ValTexPref ;
      private string AV48ValTexLPref ;
      private string AV51ExiPref ;
      private string AV53ModuloReferenciaCarpetaNombre ;
      private string AV55ModuloReferenciaServidorNombre ;
      /// <summary>
      /// Shown in an error span under the authorization fields when it is not blank.
      /// </summary>
      private string AV58MensajeError ;
      private string AV61CatTramitesDUNivelAutorizacion ;
      private string AV63UsuarioAutorizo ;
      private string AV65ValText ;
      private string AV66ValTextL ;
      private string AV69pExiste ;
      /// <summary>
      /// The panel Cls and Title fields supply the CSS class and the encoded heading of the two
      /// panels in WB6J0.
      /// </summary>
      private string Dvpanel_tablaautorizacion_Cls ;
      private string Dvpanel_tablaautorizacion_Iconposition ;
      private string Dvpanel_tablaautorizacion_Internalname ;
      private string Dvpanel_tablaautorizacion_Title ;
      private string Dvpanel_tablaautorizacion_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Dvpanel_tableattributes_Internalname ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Width ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string TempTags ;
      private string bttBtncancel_Internalname ;
      private string bttBtncancel_Jsonclick ;
      private string bttBtnenter_Internalname ;
      private string bttBtnenter_Jsonclick ;
      private string cmbavCatautorizacionid_Internalname ;
      private string cmbavCatautorizacionid_Jsonclick ;
      private string cmbavControltramiteorestatus_Internalname ;
      private string cmbavControltramiteorestatus_Jsonclick ;
      private string divDatospredio_Internalname ;
      private string divDatossolicitante_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTablaautorizacion_Internalname ;
      private string divTableattributes_Internalname ;
      private string divTablecontent_Internalname ;
      private string divTablemain_Internalname ;
      private string edtavCatautorizaciondescripcion_Jsonclick ;
      private string edtavCattramitesdudescripcion_Internalname ;
      private string edtavCattramitesduvariantedescripcion_Internalname ;
      private string edtavControltramiteorautorizafecha_Internalname ;
      private string edtavControltramiteorautorizafecha_Jsonclick ;
      private string edtavControltramiteorautorizausuario_Internalname ;
      private string edtavControltramiteorautorizausuario_Jsonclick ;
      private string edtavControltramiteorclavecriptografica_Jsonclick ;
      private string edtavControltramiteorprediocolonianombre_Internalname ;
      private string edtavControltramiteorprediocolonianombre_Jsonclick ;
      private string edtavControltramiteorprediocvecatastral_Internalname ;
      private string edtavControltramiteorprediocvecatastral_Jsonclick ;
      private string edtavControltramiteorpredioubicacion_Internalname ;
      private string edtavControltramiteorpredioubicacion_Jsonclick ;
      private string edtavControltramiteorpropietarionombrecompleto_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto_Jsonclick ;
      private string edtavControltramiteorpropietariorfc_Internalname ;
      private string edtavControltramiteorpropietariorfc_Jsonclick ;
      private string edtavControltramiteorsolicitanteaddress_Internalname ;
      private string edtavControltramiteorsolicitanteemail_Internalname ;
      private string edtavControltramiteorsolicitanteemail_Jsonclick ;
      private string edtavControltramiteorsolicitantemovilphone_Internalname ;
      private string edtavControltramiteorsolicitantemovilphone_Jsonclick ;
      private string edtavControltramiteorsolicitantenombrecompleto_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto_Jsonclick ;
      private string edtavControltramiteorsolicitanteoficinaphone_Internalname ;
      private string edtavControltramiteorsolicitanteoficinaphone_Jsonclick ;
      private string edtavControltramiteorsolicitanterfc_Internalname ;
      private string edtavControltramiteorsolicitanterfc_Jsonclick ;
      private string grpUnnamedgroup1_Internalname ;
      private string grpUnnamedgroup2_Internalname ;
      /// <summary>
      /// Holds the first URL parameter, which INITWEB decrypts and then, on an ordinary request,
      /// restores from the backup on the next line.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string hsh ;
      private string sEvt ;
      private string sEvtType ;
      private string scmdbuf ;
      private string wcpOA217CveEntidadControl ;
      private string wcpOA7CveFteMT ;
      private bool AV62IsError ;
      private bool Dvpanel_tablaautorizacion_Autoheight ;
      private bool Dvpanel_tablaautorizacion_Autoscroll ;
      private bool Dvpanel_tablaautorizacion_Autowidth ;
      private bool Dvpanel_tablaautorizacion_Collapsed ;
      private bool Dvpanel_tablaautorizacion_Collapsible ;
      private bool Dvpanel_tablaautorizacion_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Rfr0gs ;
      private bool entryPointCalled ;
      private bool gxdyncontrolsrefreshing ;
      private bool n1480CatTramitesDUNivelAutorizacion ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Rebuilt on every call to send_integrity_footer_hashes, so entries from an earlier call
      /// never remain.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Created in createObjects and drawn through wb_combo6J2, which also reads the combo's
      /// Enabled value.
      /// </summary>
      private GXCombobox cmbavControltramiteorestatus ;
      private GXUserControl ucDvpanel_tableattributes ;
      private GXUserControl ucDvpanel_tablaautorizacion ;
      private GxLocation AV59LocationOperSAFE ;
      private SdtPRVerificarToken AV56PRVerificarToken ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] H006J2_A7CveFteMT ;
      private string[] H006J2_A217CveEntidadControl ;
      private int[] H006J2_A528ControlTramiteORId ;
      private string[] H006J3_A217CveEntidadControl ;
      private int[] H006J3_A528ControlTramiteORId ;
      private string[] H006J3_A7CveFteMT ;
      private string[] H006J4_A7CveFteMT ;
      private string[] H006J5_A7CveFteMT ;
      private string[] H006J6_A7CveFteMT ;
      private int[] H006J6_A659CatAutorizacionId ;
      private short[] H006J6_A472CatTramitesDUVarianteVersionId ;
      private bool[] H006J6_n472CatTramitesDUVarianteVersionId ;
      private short[] H006J6_A460CatTramitesDUVarianteID ;
      private int[] H006J6_A459CatTramitesDUId ;
      private string[] H006J6_A691CatAutorizacionDescripcion ;
      private string[] H006J7_A7CveFteMT ;
      private string[] H006J7_A217CveEntidadControl ;
      private int[] H006J7_A459CatTramitesDUId ;
      private string[] H006J7_A1480CatTramitesDUNivelAutorizacion ;
      private bool[] H006J7_n1480CatTramitesDUNivelAutorizacion ;
      private string[] H006J8_A7CveFteMT ;
      private string[] H006J8_A217CveEntidadControl ;
      private int[] H006J8_A528ControlTramiteORId ;
      private string[] H006J8_A694ControlTramiteORAutorizaUsuario ;
   }
}
