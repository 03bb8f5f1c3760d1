/*
 * Draws and runs the print page for one procedure record. The record's key (source, controlling
 * entity, procedure id) and a screen number come either from execute's ref arguments or from the
 * URL in INITWEB. webExecute then builds the master page around this data area and lets it run the
 * request, calling back into ExecuteStartEvent, RenderHtmlHeaders and RenderHtmlOpenForm. WB7G0
 * writes the read-only fields, the validity combo and the Print and Cancel buttons once per
 * request. Ajax requests are answered with the JSON response or a redirect. The issue date is
 * signed into a hidden field so a post that changes it can be detected.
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
   /// The members that the other pieces of the printing assistant call and none held: its
   /// constructors and entry (the procedure's key and the screen number from the URL, as
   /// imprimircontroltramiteor opens it), the steps the master page runs (start, the form's
   /// headers and opening), the signed value that closes its form and the page's markup. Written
   /// in the form of part 161's sibling assistant (asistentecontroltramiteorlicautorizar).
   /// </summary>
   public partial class asistentecontroltramiteorlicimpresion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Stand-alone entry. It builds its own context and loads the data stores into it before
      /// fetching "Default" from it. IsMain marks this object as the owner of the request, and only
      /// this constructor sets the theme.
      /// </summary>
      public asistentecontroltramiteorlicimpresion( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded entry. It shares the caller's context, and with it the caller's data stores and
      /// HTTP request. IsMain is false and no theme is set, so the caller keeps those.
      /// </summary>
      public asistentecontroltramiteorlicimpresion( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Every argument is ref: it is copied into the key fields before the run and copied back
      /// after it, so the caller sees the values the page ended with.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_CveEntidadControl ,
                           ref int aP2_ControlTramiteORId ,
                           ref short aP3_IdPantallaNumerico )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         this.AV49IdPantallaNumerico = aP3_IdPantallaNumerico;
         executePrivate();
         aP0_CveFteMT=this.A7CveFteMT;
         aP1_CveEntidadControl=this.A217CveEntidadControl;
         aP2_ControlTramiteORId=this.A528ControlTramiteORId;
         aP3_IdPantallaNumerico=this.AV49IdPantallaNumerico;
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Both combos must exist before initialize and WB7G0 use them; webExecute calls this only
      /// while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavControltramiteorestatus = new GXCombobox();
         cmbavVigenciafecha = new GXCombobox();
      }

      /// <summary>The procedure's key and the screen from the URL: source, controlling entity, procedure, screen number.</summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // The URL is read only when nGotPars is 0; a page whose parameters were already given
         // skips the whole walk.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false ;
            gxfirstwebparm = GetNextPar( ) ;
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter may be an encrypted Ajax marker. The undecrypted copy is kept,
            // because a plain first parameter is data rather than a marker.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // dyncall runs a dynamic call named by the next parameter, and the request ends there,
            // so the key is not read.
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
               // For an Ajax event, the call is checked, and then the next parameter takes the
               // marker's place in gxfirstwebparm.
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
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // A normal request: the first parameter was no marker, so its undecrypted value is
               // restored and later becomes CveFteMT.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // URL order is CveFteMT, CveEntidadControl, ControlTramiteORId, IdPantallaNumerico.
            // For example, a third parameter "42" and a fourth "3" give procedure 42 and screen 3.
            if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
            {
               A7CveFteMT = gxfirstwebparm;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // The source key is written with a token signed for the session, so the value that
               // comes back can be checked against it.
               GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
               // When the first parameter is "viewer", no further parameters are read, and the
               // other three keep their current values.
               if ( ! ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) ) )
               {
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  // The screen number is parsed and narrowed to short. AssignAttri sends it as
                  // text up to 4 digits wide, and the id up to 8.
                  AV49IdPantallaNumerico = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV49IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV49IdPantallaNumerico), 4, 0));
               }
            }
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Without browser local storage, the current URL is pushed on the server's URL stack.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // Controls and defaults are set up only on the first pass through this object.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // A request in Ajax call mode, as INITWEB sets for dyncall, was already answered, so only
         // other requests build the master page.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares this one's handle, data stores and
            // HTTP context, and it is given this page as its data area.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an Ajax request without error gets the JSON response.
            // If a redirect is pending instead, it gets the headers, the redirect to wjLoc and the
            // queued Ajax commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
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
         // cleanup runs at the end of every call, whatever INITWEB decided.
         cleanup();
      }

      /// <summary>
      /// Runs PA7G2, then START7G2 only for a request that is not an Ajax call and has no error.
      /// The returned 1 or 0 reports whether it was an Ajax call.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA7G2( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START7G2( ) ;
         }
         return (short)(gxajaxcallmode) ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes "&lt;/head&gt;&lt;body&gt;", so it must follow the header output. The form posts
      /// back to the same raw URL, which is attribute-encoded so a quote in it cannot end the
      /// action value.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      /// <summary>
      /// The value the form keeps that no one may change (the document's issue date), signed with
      /// the session's key; STRUP7G0 checks the signature on the post.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // GXKey is the GX_SESSION_ID cookie decrypted with the server key, which ties the hash to
         // this session.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshAsistenteControlTramiteORLicImpresion");
         // The date is formatted "99/99/9999", the same text WB7G0 shows in its field. Changing
         // one format without the other breaks the match.
         forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(AV33ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         // hsh holds the hash of the salted name=value list, computed with the session key.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// The page's markup, drawn once: the general data (procedure, variant, status, the property
      /// and its owner, the applicant), the document to print (issue date, user, validity), the
      /// buttons.
      /// </summary>
      protected void WB7G0( )
      {
         // No markup is written on Ajax requests, and wbLoad stops a second drawing in the same
         // request.
         if ( context.isAjaxRequest( ) || wbLoad )
         {
            return  ;
         }
         // Four divs open here and close in reverse order. tableattributes closes after the
         // applicant block, tablecontent after the print panel, and tablemain and layoutmaintable
         // after the buttons.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "TableContent", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         // Panel titles are set at run time, so they are HTML-encoded before writing.
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         wb_attribute7G2( edtavCattramitesdudescripcion_Internalname, "Trámite", AV5CatTramitesDUDescripcion, edtavCattramitesdudescripcion_Enabled, 1, 210);
         wb_attribute7G2( edtavCattramitesduvariantedescripcion_Internalname, "Variante", AV6CatTramitesDUVarianteDescripcion, edtavCattramitesduvariantedescripcion_Enabled, 1, 210);
         // The status is right-trimmed before it is matched against the combo's items.
         wb_combo7G2( cmbavControltramiteorestatus, cmbavControltramiteorestatus_Internalname, "Estatus", StringUtil.RTrim( AV7ControlTramiteOREstatus), "char");
         GxWebStd.gx_div_start( context, divDatospredio_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup1_Internalname+"\"><legend>Datos del Predio</legend>") ;
         wb_attribute7G2( edtavControltramiteorprediocvecatastral_Internalname, "Clave Catastral", AV8ControlTramiteORPredioCveCatastral, edtavControltramiteorprediocvecatastral_Enabled, 1, 40);
         wb_attribute7G2( edtavControltramiteorprediocolonianombre_Internalname, "Colonia", AV23ControlTramiteORPredioColoniaNombre, edtavControltramiteorprediocolonianombre_Enabled, 1, 250);
         wb_attribute7G2( edtavControltramiteorpredioubicacion_Internalname, "Ubicación", AV9ControlTramiteORPredioUbicacion, edtavControltramiteorpredioubicacion_Enabled, 1, 250);
         wb_attribute7G2( edtavControltramiteorpropietarionombrecompleto_Internalname, "Propietario", AV10ControlTramiteORPropietarioNombreCompleto, edtavControltramiteorpropietarionombrecompleto_Enabled, 1, 254);
         wb_attribute7G2( edtavControltramiteorpropietariorfc_Internalname, "RFC", AV11ControlTramiteORPropietarioRFC, edtavControltramiteorpropietariorfc_Enabled, 1, 20);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatossolicitante_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup2_Internalname+"\"><legend>Datos del Solicitante</legend>") ;
         wb_attribute7G2( edtavControltramiteorsolicitantenombrecompleto_Internalname, "Solicitante", AV12ControlTramiteORSolicitanteNombreCompleto, edtavControltramiteorsolicitantenombrecompleto_Enabled, 1, 254);
         wb_attribute7G2( edtavControltramiteorsolicitanterfc_Internalname, "RFC", AV13ControlTramiteORSolicitanteRFC, edtavControltramiteorsolicitanterfc_Enabled, 1, 20);
         wb_attribute7G2( edtavControltramiteorsolicitanteemail_Internalname, "Correo Electrónico", AV14ControlTramiteORSolicitanteEmail, edtavControltramiteorsolicitanteemail_Enabled, 1, 100);
         wb_attribute7G2( edtavControltramiteorsolicitantemovilphone_Internalname, "Teléfono Móvil", AV16ControlTramiteORSolicitanteMovilPhone, edtavControltramiteorsolicitantemovilphone_Enabled, 1, 20);
         wb_attribute7G2( edtavControltramiteorsolicitanteaddress_Internalname, "Domicilio", AV17ControlTramiteORSolicitanteAddress, edtavControltramiteorsolicitanteaddress_Enabled, 1, 1024);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableimpresion_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableimpresion_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableimpresion_Title)+"</h3>") ;
         wb_attribute7G2( edtavControltramiteordocumentoexpedicionfecha_Internalname, "Fecha de Expedición", context.localUtil.Format(AV33ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"), edtavControltramiteordocumentoexpedicionfecha_Enabled, 1, 10);
         wb_attribute7G2( edtavUsuario_Internalname, "Usuario", AV34Usuario, edtavUsuario_Enabled, 1, 40);
         // The validity is written as a trimmed number up to four digits wide (2 gives "2") and
         // matched as an "int" value against the combo's items.
         wb_combo7G2( cmbavVigenciafecha, cmbavVigenciafecha_Internalname, "Vigencia", StringUtil.Trim( StringUtil.Str( (decimal)(AV51VigenciaFecha), 4, 0)), "int");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Print posts "EENTER." in _EventName: event type E, event ENTER, with a trailing dot.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnenter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\">Imprimir</button>") ;
         // Cancel posts nothing; the browser steps back one page.
         context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtncancel_Internalname+"\" class=\"BtnDefault\" onclick=\"history.back()\">Cancelar</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wbLoad = true;
      }

      /// <summary>One variable: its label and its field, read-only where disabled.</summary>
      protected void wb_attribute7G2( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nEnabled ,
                                      int nVisible ,
                                      int nLength )
      {
         // nVisible applies to the wrapping div, the label and the edit alike. nLength is the
         // field's length, for example 20 for an RFC and 1024 for the address.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, nVisible != 0, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Does the same as wb_attribute7G2 for a combo. The label is always shown, and the combo's
      /// own Enabled decides whether it can change. sType names the value's type: "char" for the
      /// status, "int" for the validity.
      /// </summary>
      protected void wb_combo7G2( GXCombobox cmbCtrl ,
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
      /// Stays 0 until the first pass has created the controls; webExecute checks it.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// The "Default" data store, taken from whichever context the constructor used.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// INITWEB clears it at the start of each parameter walk and tests it before reading the key
      /// from the URL.
      /// </summary>
      private bool entryPointCalled ;
   }
}
