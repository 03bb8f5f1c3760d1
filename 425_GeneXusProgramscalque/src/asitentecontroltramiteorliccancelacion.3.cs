/*
 * Serves a web page for one procedure record, named by a source key, a controlling entity and a
 * numeric id that come from the URL or from execute's arguments; it shows the record's data and
 * takes cancellation observations that the Enter button posts back. A request enters at
 * webExecute, which creates the combo and resets the fields, reads the keys in INITWEB, and then
 * hands drawing to a master page that calls the start, header, form, content and closing steps.
 * The keys, the displayed variables and the cursor buffers registered with the data store provider
 * are fields that all these steps share. The cancelling user and date go out inside a signed
 * hidden hash. Ajax call mode skips the master page entirely.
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
   /// The members that the other pieces of the cancellation assistant call and none held: its
   /// constructors and entry (the procedure's key from the URL), the steps the master page runs
   /// (start, the form's headers and opening, content, closing hidden values), its markup, its
   /// set-up (initialize, properties, events' metadata) and its fields. Written in the shape of its
   /// sibling assistant, part 161's asistentecontroltramiteorlicautorizar.
   /// </summary>
   public partial class asitentecontroltramiteorliccancelacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a standalone page with its own context and loaded data stores. IsMain is true, so
      /// cleanup closes the connections when the request ends.
      /// </summary>
      public asitentecontroltramiteorliccancelacion( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Runs inside a caller's context and data stores. IsMain is false, so cleanup leaves the
      /// connections open for the caller that owns them.
      /// </summary>
      public asitentecontroltramiteorliccancelacion( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry for a caller in the same process. The three keys take the place of INITWEB's URL
      /// reading, and nothing here requires them to be non-empty or non-zero.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_CveEntidadControl ,
                           ref int aP2_ControlTramiteORId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         executePrivate();
         // Writes the keys back through the ref parameters, so the caller sees any value the
         // page's run left in them.
         aP0_CveFteMT=this.A7CveFteMT;
         aP1_CveEntidadControl=this.A217CveEntidadControl;
         aP2_ControlTramiteORId=this.A528ControlTramiteORId;
      }

      /// <summary>
      /// Marks the object as running for a request before webExecute draws or dispatches anything.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Must run before initialize, because initialize sets cmbavControltramiteorestatus.Enabled
      /// and would fail on a combo that was never created.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavControltramiteorestatus = new GXCombobox();
      }

      /// <summary>The procedure's key from the URL: source, controlling entity, procedure.</summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // The URL is read only while nGotPars is still zero. A page whose parameters were already
         // supplied skips straight to the local-storage check.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false ;
            // The first parameter is either a mode word (dyncall, gxajaxEvt, gxfullajaxEvt) or the
            // source key itself. An undecrypted copy is kept so the key can be restored on a plain
            // request.
            gxfirstwebparm = GetNextPar( ) ;
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // A dynamic call is answered entirely by dyncall with the next parameter, so the page
            // keys are never read on this path.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  // GxWebError set to 1 makes ExecuteStartEvent, RenderHtmlContent and
                  // DispatchEvents skip their work for the rest of the request.
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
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
               // A plain request is validated with false. Its first parameter is the key, so the
               // decrypted value is dropped for the copy kept before decryption.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // Keys are read only on a plain page load; an entry-point call or ajax traffic carries
            // them another way.
            if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
            {
               A7CveFteMT = gxfirstwebparm;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // Writes a signed token of the source key as a hidden field, using the same '@!'
               // picture that the REFRESH and ENTER metadata declare for CVEFTEMT.
               GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
               // When the first parameter is "viewer", it is stored as the source key and the
               // entity and id are not read.
               if ( ! ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) ) )
               {
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  // For a query of ABC,ENT1,42 the three reads give A7CveFteMT "ABC",
                  // A217CveEntidadControl "ENT1" and, through NumberUtil.Val and the int cast,
                  // A528ControlTramiteORId 42. The id is then published as at most eight digits
                  // with no decimals.
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               }
            }
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Without browser local storage, the current URL is pushed on the context's stack
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is zero; both must come before
         // INITWEB, which writes into the fields they reset.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // In ajax call mode dyncall has already written the answer, so no master page or markup
         // is produced.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page shares the page's context: it sees the return to the caller that
            // Enter sets after the cancellation.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // An ajax request to the page returns the JSON the master page gathered. If a redirect
            // is pending, it sends headers and the redirect location instead.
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
         // Runs on every path, including the ajax and error ones, so buffered output is flushed
         // and owned connections close.
         cleanup();
      }

      /// <summary>
      /// Runs PA6F2 first, then START6F2 only for a non-ajax request with no error. The returned 1
      /// or 0 tells the caller whether ajax call mode is on.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA6F2( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START6F2( ) ;
         }
         return (short)(gxajaxcallmode) ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Emits the meta and meta-equiv tags kept on Form.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded so a caption with markup characters cannot break the page's
         // head.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         // The form posts back to the raw request URL, so the post carries the same three keys in
         // its query string.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      /// <summary>
      /// The values the form keeps that no one may change (the cancelling user and date), signed
      /// with the session's key; STRUP6F0 checks the signature on the post.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The hash key is the GX_SESSION_ID cookie decrypted with the server key, so the
         // signature is bound to the session.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         // The salt goes in first, then the user and date. The string passed to GetEncryptedHash
         // is built from these entries.
         forbiddenHiddens.Add("hshsalt", "hshAsistenteControlTramiteORLicCancelacion");
         // User and date use the same '@!' and '99/99/9999' pictures that WB6F0 uses to draw them.
         // Changing a picture here changes the hashed string.
         forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( AV28ControlTramiteORCancelaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(AV29ControlTramiteORCancelaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      protected void SendCloseFormHiddens( )
      {
         // The integrity hashes are written before the panel settings, at the start of the form's
         // closing hidden values.
         send_integrity_footer_hashes( ) ;
         send_integrity_lvl_hashes6F2( ) ;
         // Passes each Dvpanel_tableattributes_* setting from initialize_properties to the page as
         // a hidden field. Booleans are written through BoolToStr and strings are right-trimmed.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Width", StringUtil.RTrim( Dvpanel_tableattributes_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autowidth", StringUtil.BoolToStr( Dvpanel_tableattributes_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoheight", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Cls", StringUtil.RTrim( Dvpanel_tableattributes_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Title", StringUtil.RTrim( Dvpanel_tableattributes_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsible", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsed", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableattributes_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Iconposition", StringUtil.RTrim( Dvpanel_tableattributes_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoscroll));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The form's own hidden values come first, then focus, the ajax key, the security token,
         // components, server commands and state, all before the closing form tag.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // In a single-page request the closing form tag is not written; output is re-enabled
         // before the scripts are included.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      public override void RenderHtmlContent( )
      {
         // For an empty Form.Class the class attribute becomes "gx-ct-body" + " " +
         // "form-horizontal Form" + "-fx", giving "gx-ct-body form-horizontal Form-fx"; a set
         // class replaces the middle part.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div") ;
            GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            // WE6F2 writes the page body inside this wrapper div, and only when not in ajax call
            // mode and with no error.
            WE6F2( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>No event runs after the start refused the post (its hash did not match).</summary>
      public override void DispatchEvents( )
      {
         if ( GxWebError == 0 )
         {
            EVT6F2( ) ;
         }
      }

      /// <summary>
      /// True because the page has an Enter event: the submit button names EENTER., and the
      /// metadata maps ENTER to E126F2.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // The keys follow INITWEB's order, comma-separated: for ABC, ENT1, 42 the link ends in
         // "?ABC,ENT1,42". Strings are right-trimmed and each part is URL-encoded.
         return formatLink("calque.asitentecontroltramiteorliccancelacion.aspx")
 + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(A528ControlTramiteORId.ToString()) ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.AsitenteControlTramiteORLicCancelacion" ;
      }

      public override string GetPgmdesc( )
      {
         return "Asitente Control Tramite ORLic Cancelacion" ;
      }

      /// <summary>
      /// The page's markup, drawn once: the general data (procedure, variant, status, folio), the
      /// property, its owner, the applicant, the agent, the work with its area and amounts, and the
      /// cancellation (user, date, observations), then the buttons.
      /// </summary>
      protected void WB6F0( )
      {
         // Ajax requests exchange JSON and write no markup, and wbLoad keeps a second call in the
         // same request from drawing the page twice.
         if ( context.isAjaxRequest( ) || wbLoad )
         {
            return  ;
         }
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "TableContent", "left", "top", "", "", "div");
         // The attributes panel takes its CSS class from Dvpanel_tableattributes_Cls
         // ("PanelFilled_BaseColor" by default), and its title is written as an encoded h3.
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         GxWebStd.gx_div_start( context, divControltramiteor_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         wb_attribute6F2( edtavCattramitesdudescripcion_Internalname, "Trámite", AV5CatTramitesDUDescripcion, edtavCattramitesdudescripcion_Enabled, 210);
         wb_attribute6F2( edtavCattramitesduvariantedescripcion_Internalname, "Variante", AV6CatTramitesDUVarianteDescripcion, edtavCattramitesduvariantedescripcion_Enabled, 210);
         // The status combo is drawn with its value right-trimmed, so trailing padding does not
         // stop a match with a combo item.
         wb_combo6F2( cmbavControltramiteorestatus, cmbavControltramiteorestatus_Internalname, "Estatus", StringUtil.RTrim( AV7ControlTramiteOREstatus));
         wb_attribute6F2( edtavControltramiteordocumentofolio_Internalname, "Folio", AV25ControlTramiteORDocumentoFolio, edtavControltramiteordocumentofolio_Enabled, 40);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatospredio_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         wb_label6F2( lblTextopredio_Internalname, "Datos del Predio");
         wb_attribute6F2( edtavControltramiteorprediocvecatastral_Internalname, "Clave Catastral", AV8ControlTramiteORPredioCveCatastral, edtavControltramiteorprediocvecatastral_Enabled, 40);
         wb_attribute6F2( edtavControltramiteorprediocolonianombre_Internalname, "Colonia", AV23ControlTramiteORPredioColoniaNombre, edtavControltramiteorprediocolonianombre_Enabled, 250);
         wb_attribute6F2( edtavControltramiteorpredioubicacion_Internalname, "Ubicación", AV9ControlTramiteORPredioUbicacion, edtavControltramiteorpredioubicacion_Enabled, 250);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatospropietario_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         wb_label6F2( lblTextodatospropietario_Internalname, "Datos del Propietario");
         wb_attribute6F2( edtavControltramiteorpropietarionombrecompleto_Internalname, "Propietario", AV10ControlTramiteORPropietarioNombreCompleto, edtavControltramiteorpropietarionombrecompleto_Enabled, 254);
         wb_attribute6F2( edtavControltramiteorpropietariorfc_Internalname, "RFC", AV11ControlTramiteORPropietarioRFC, edtavControltramiteorpropietariorfc_Enabled, 20);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatossolicitante_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         wb_label6F2( lblTitulosolicitante_Internalname, "Datos del Solicitante");
         wb_attribute6F2( edtavControltramiteorsolicitantenombrecompleto_Internalname, "Solicitante", AV12ControlTramiteORSolicitanteNombreCompleto, edtavControltramiteorsolicitantenombrecompleto_Enabled, 254);
         wb_attribute6F2( edtavControltramiteorsolicitanterfc_Internalname, "RFC", AV13ControlTramiteORSolicitanteRFC, edtavControltramiteorsolicitanterfc_Enabled, 20);
         wb_attribute6F2( edtavControltramiteorsolicitanteemail_Internalname, "Correo Electrónico", AV14ControlTramiteORSolicitanteEmail, edtavControltramiteorsolicitanteemail_Enabled, 100);
         wb_attribute6F2( edtavControltramiteorsolicitanteoficinaphone_Internalname, "Teléfono Oficina", AV15ControlTramiteORSolicitanteOficinaPhone, edtavControltramiteorsolicitanteoficinaphone_Enabled, 20);
         wb_attribute6F2( edtavControltramiteorsolicitantemovilphone_Internalname, "Teléfono Móvil", AV16ControlTramiteORSolicitanteMovilPhone, edtavControltramiteorsolicitantemovilphone_Enabled, 20);
         wb_attribute6F2( edtavControltramiteorsolicitanteaddress_Internalname, "Domicilio", AV17ControlTramiteORSolicitanteAddress, edtavControltramiteorsolicitanteaddress_Enabled, 1024);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTablagestor_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         wb_label6F2( lblTitulogestor_Internalname, "Datos del Gestor");
         wb_attribute6F2( edtavControltramiteorgestornombrecompleto_Internalname, "Gestor", AV24ControlTramiteORGestorNombreCompleto, edtavControltramiteorgestornombrecompleto_Enabled, 254);
         wb_attribute6F2( edtavControltramiteorgestorrfc_Internalname, "RFC", AV18ControlTramiteORGestorRFC, edtavControltramiteorgestorrfc_Enabled, 20);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatosobras_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         wb_label6F2( lblDatosobra_Internalname, "Datos de la Obra");
         wb_attribute6F2( edtavControltramiteordescripcion_Internalname, "Descripción", AV27ControlTramiteORDescripcion, edtavControltramiteordescripcion_Enabled, 1024);
         wb_attribute6F2( edtavControltramiteorobservaciones_Internalname, "Observaciones", AV19ControlTramiteORObservaciones, edtavControltramiteorobservaciones_Enabled, 1024);
         // The amounts are written as text with two decimals and leading spaces trimmed; for
         // example a surface of 1234.5 shows as "1234.50". The widths passed are 12 for the
         // surface and 17 for each money amount.
         wb_attribute6F2( edtavControltramiteorsumam2_Internalname, "Superficie (m2)", StringUtil.LTrimStr( AV20ControlTramiteORSumaM2, 9, 2), edtavControltramiteorsumam2_Enabled, 12);
         wb_attribute6F2( edtavControltramiteorderechosimporte_Internalname, "Importe de Derechos", StringUtil.LTrimStr( AV21ControlTramiteORDerechosImporte, 14, 2), edtavControltramiteorderechosimporte_Enabled, 17);
         wb_attribute6F2( edtavControltramiteorsancionesimporte_Internalname, "Importe de Sanciones", StringUtil.LTrimStr( AV22ControlTramiteORSancionesImporte, 14, 2), edtavControltramiteorsancionesimporte_Enabled, 17);
         wb_attribute6F2( edtavControltramiteortotalimporte_Internalname, "Importe Total", StringUtil.LTrimStr( AV26ControlTramiteORTotalImporte, 14, 2), edtavControltramiteortotalimporte_Enabled, 17);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatoscancelacion_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         wb_label6F2( lblCancelaciontramite_Internalname, "Cancelación del Trámite");
         // The user and date use the pictures that send_integrity_footer_hashes also uses for the
         // same two values.
         wb_attribute6F2( edtavControltramiteorcancelausuario_Internalname, "Usuario", StringUtil.RTrim( context.localUtil.Format( AV28ControlTramiteORCancelaUsuario, "@!")), edtavControltramiteorcancelausuario_Enabled, 60);
         wb_attribute6F2( edtavControltramiteorcancelafecha_Internalname, "Fecha de Cancelación", context.localUtil.Format(AV29ControlTramiteORCancelaFecha, "99/99/9999"), edtavControltramiteorcancelafecha_Enabled, 10);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtavControltramiteorcancelaobservaciones_Internalname, "Observaciones de Cancelación", "col-sm-3 AttributeLabel", 1, true, "");
         // The observations textarea is written by hand instead of through wb_attribute6F2. Its
         // text is HTML-encoded, and it becomes readonly only when
         // edtavControltramiteorcancelaobservaciones_Enabled is 0.
         context.WriteHtmlText( "<textarea id=\""+edtavControltramiteorcancelaobservaciones_Internalname+"\" name=\""+edtavControltramiteorcancelaobservaciones_Internalname+"\" class=\"Attribute\" rows=\"4\""+((edtavControltramiteorcancelaobservaciones_Enabled==0) ? " readonly=\"readonly\"" : "")+">"+HttpUtility.HtmlEncode( AV30ControlTramiteORCancelaObservaciones)+"</textarea>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The submit button posts _EventName EENTER., which selects the ENTER event whose
         // metadata sends the observations along with the hashed keys, user and date.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnenter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\">Confirmar</button>") ;
         // Cancelar is a plain button that goes back in the browser history and posts nothing.
         context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtncancel_Internalname+"\" class=\"BtnDefault\" onclick=\"history.back()\">Cancelar</button>") ;
         // These three ends close divTablecontent, divTablemain and divLayoutmaintable. The
         // buttons therefore sit in the content area, below the attributes panel that the previous
         // three ends closed.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Set at the end of drawing, so the guard above stops any later call in this request.
         wbLoad = true;
      }

      /// <summary>A group's title.</summary>
      protected void wb_label6F2( string sCtrlName ,
                                  string sCaption )
      {
         GxWebStd.gx_label_ctrl( context, sCtrlName, sCaption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "");
      }

      /// <summary>One variable: its label and its field, read-only where disabled.</summary>
      protected void wb_attribute6F2( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nEnabled ,
                                      int nLength )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The value is passed twice, as both the shown and the held value. nEnabled decides
         // whether the field accepts input, and nLength is passed on as the field's length.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_combo6F2( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // Unlike text fields, the combo's enabled state is read from the combo object itself,
         // which initialize sets.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", 1, cmbCtrl.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      public override void initialize_properties( )
      {
         // The theme is set again on every request, because the constructor taking a context does
         // not set it.
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         // Every field is set to enabled here. This runs inside INITWEB, after initialize has set
         // most of these flags to 0.
         edtavControltramiteorcancelaobservaciones_Enabled = 1;
         edtavControltramiteorcancelafecha_Jsonclick = "";
         edtavControltramiteorcancelafecha_Enabled = 1;
         edtavControltramiteorcancelausuario_Jsonclick = "";
         edtavControltramiteorcancelausuario_Enabled = 1;
         edtavControltramiteortotalimporte_Jsonclick = "";
         edtavControltramiteortotalimporte_Enabled = 1;
         edtavControltramiteorsancionesimporte_Jsonclick = "";
         edtavControltramiteorsancionesimporte_Enabled = 1;
         edtavControltramiteorderechosimporte_Jsonclick = "";
         edtavControltramiteorderechosimporte_Enabled = 1;
         edtavControltramiteorsumam2_Jsonclick = "";
         edtavControltramiteorsumam2_Enabled = 1;
         edtavControltramiteorobservaciones_Enabled = 1;
         edtavControltramiteordescripcion_Enabled = 1;
         edtavControltramiteorgestorrfc_Jsonclick = "";
         edtavControltramiteorgestorrfc_Enabled = 1;
         edtavControltramiteorgestornombrecompleto_Jsonclick = "";
         edtavControltramiteorgestornombrecompleto_Enabled = 1;
         edtavControltramiteorsolicitanteaddress_Enabled = 1;
         edtavControltramiteorsolicitantemovilphone_Jsonclick = "";
         edtavControltramiteorsolicitantemovilphone_Enabled = 1;
         edtavControltramiteorsolicitanteoficinaphone_Jsonclick = "";
         edtavControltramiteorsolicitanteoficinaphone_Enabled = 1;
         edtavControltramiteorsolicitanteemail_Jsonclick = "";
         edtavControltramiteorsolicitanteemail_Enabled = 1;
         edtavControltramiteorsolicitanterfc_Jsonclick = "";
         edtavControltramiteorsolicitanterfc_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto_Enabled = 1;
         edtavControltramiteorpropietariorfc_Jsonclick = "";
         edtavControltramiteorpropietariorfc_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto_Enabled = 1;
         edtavControltramiteorpredioubicacion_Jsonclick = "";
         edtavControltramiteorpredioubicacion_Enabled = 1;
         edtavControltramiteorprediocolonianombre_Jsonclick = "";
         edtavControltramiteorprediocolonianombre_Enabled = 1;
         edtavControltramiteorprediocvecatastral_Jsonclick = "";
         edtavControltramiteorprediocvecatastral_Enabled = 1;
         edtavControltramiteordocumentofolio_Jsonclick = "";
         edtavControltramiteordocumentofolio_Enabled = 1;
         cmbavControltramiteorestatus_Jsonclick = "";
         cmbavControltramiteorestatus.Enabled = 1;
         edtavCattramitesduvariantedescripcion_Enabled = 1;
         edtavCattramitesdudescripcion_Enabled = 1;
         // Convert.ToBoolean gives false for 0 and true for any other value, so only Autoheight
         // (from -1) is true among the panel flags.
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
         // Width "100%" and Iconposition "Right" are strings that SendCloseFormHiddens sends
         // unchanged after RTrim.
         Dvpanel_tableattributes_Width = "100%";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is 16777215, the value stored as the form's background colour.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Asitente Control Tramite ORLic Cancelacion";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      public override void InitializeDynEvents( )
      {
         // REFRESH receives the three keys and the cancelling user and date. Each is marked
         // hsh:true, so they take part in the hashed integrity check and are not free input.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:'',hsh:true},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9',hsh:true},{av:'AV28ControlTramiteORCancelaUsuario',fld:'vCONTROLTRAMITEORCANCELAUSUARIO',pic:'@!',hsh:true},{av:'AV29ControlTramiteORCancelaFecha',fld:'vCONTROLTRAMITEORCANCELAFECHA',pic:'',hsh:true}]");
         // The empty oparms list means the refresh sends no field back to the client through this
         // metadata.
         setEventMetadata("REFRESH",",oparms:[]}");
         // ENTER passes the observations without hsh, making them the one value the user may
         // change. The id uses 'ZZZZZZZ9', eight digits, which matches the eight-digit format
         // INITWEB publishes for it.
         setEventMetadata("ENTER","{handler:'E126F2',iparms:[{av:'AV30ControlTramiteORCancelaObservaciones',fld:'vCONTROLTRAMITEORCANCELAOBSERVACIONES',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:'',hsh:true},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9',hsh:true},{av:'AV28ControlTramiteORCancelaUsuario',fld:'vCONTROLTRAMITEORCANCELAUSUARIO',pic:'@!',hsh:true},{av:'AV29ControlTramiteORCancelaFecha',fld:'vCONTROLTRAMITEORCANCELAFECHA',pic:'',hsh:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
      }

      public override void cleanup( )
      {
         // Output is flushed before cursors and connections close, so the response is complete
         // even on error paths.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Puts every field into a known non-null state before any event runs, and hands the
      /// cursors' buffers to the provider in the order asitentecontroltramiteorliccancelacion__default
      /// reads their columns.
      /// </summary>
      public override void initialize( )
      {
         // Resets strings to empty rather than null, so the formatting and RTrim calls made while
         // drawing never receive null.
         wcpOA7CveFteMT = "";
         wcpOA217CveEntidadControl = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         forbiddenHiddens = new GeneXus.Utils.GXProperties();
         GX_FocusControl = "";
         Form = new GeneXus.Http.GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         ucDvpanel_tableattributes = new GeneXus.WebControls.GXUserControl();
         TempTags = "";
         AV5CatTramitesDUDescripcion = "";
         AV6CatTramitesDUVarianteDescripcion = "";
         AV7ControlTramiteOREstatus = "";
         AV25ControlTramiteORDocumentoFolio = "";
         AV8ControlTramiteORPredioCveCatastral = "";
         AV23ControlTramiteORPredioColoniaNombre = "";
         AV9ControlTramiteORPredioUbicacion = "";
         AV10ControlTramiteORPropietarioNombreCompleto = "";
         AV11ControlTramiteORPropietarioRFC = "";
         AV12ControlTramiteORSolicitanteNombreCompleto = "";
         AV13ControlTramiteORSolicitanteRFC = "";
         AV14ControlTramiteORSolicitanteEmail = "";
         AV15ControlTramiteORSolicitanteOficinaPhone = "";
         AV16ControlTramiteORSolicitanteMovilPhone = "";
         AV17ControlTramiteORSolicitanteAddress = "";
         AV24ControlTramiteORGestorNombreCompleto = "";
         AV18ControlTramiteORGestorRFC = "";
         AV27ControlTramiteORDescripcion = "";
         AV19ControlTramiteORObservaciones = "";
         AV28ControlTramiteORCancelaUsuario = "";
         // DateTime.MinValue stands for an unset cancellation date until an event assigns one.
         AV29ControlTramiteORCancelaFecha = DateTime.MinValue;
         AV30ControlTramiteORCancelaObservaciones = "";
         bttBtnenter_Jsonclick = "";
         bttBtncancel_Jsonclick = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         hsh = "";
         A664ControlTramiteORDocumentoFolio = "";
         A529ControlTramiteORDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A530ControlTramiteOREstatus = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         A537ControlTramiteORObservaciones = "";
         A564ControlTramiteORPredioNumInt = "";
         A563ControlTramiteORPredioNumExt = "";
         A562ControlTramiteORPredioCalle = "";
         A561ControlTramiteORPredioColoniaNombre = "";
         A552ControlTramiteORPredioUbicacion = "";
         // Each buffer is a one-element array that the provider refills per row. H006F2's three
         // columns are source, entity and id, the page's own key.
         H006F2_A7CveFteMT = new string[] {""} ;
         H006F2_A217CveEntidadControl = new string[] {""} ;
         H006F2_A528ControlTramiteORId = new int[1] ;
         H006F4_A7CveFteMT = new string[] {""} ;
         H006F4_A217CveEntidadControl = new string[] {""} ;
         H006F4_A528ControlTramiteORId = new int[1] ;
         H006F4_A524ControlTramiteORGestorPersonaId = new int[1] ;
         // Each n-prefixed bool buffer sits right after the column it accompanies (gestor person,
         // property id, procedure description).
         H006F4_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         H006F4_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H006F4_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H006F4_A549ControlTramiteORPredioId = new long[1] ;
         H006F4_n549ControlTramiteORPredioId = new bool[] {false} ;
         H006F4_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H006F4_A529ControlTramiteORDescripcion = new string[] {""} ;
         H006F4_A461CatTramitesDUDescripcion = new string[] {""} ;
         H006F4_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H006F4_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H006F4_A530ControlTramiteOREstatus = new string[] {""} ;
         H006F4_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H006F4_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H006F4_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H006F4_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H006F4_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         H006F4_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         H006F4_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         H006F4_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         H006F4_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         H006F4_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H006F4_A527ControlTramiteORGestorRFC = new string[] {""} ;
         H006F4_A537ControlTramiteORObservaciones = new string[] {""} ;
         H006F4_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H006F4_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H006F4_A460CatTramitesDUVarianteID = new short[1] ;
         H006F4_A459CatTramitesDUId = new int[1] ;
         H006F4_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         H006F4_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         H006F4_A562ControlTramiteORPredioCalle = new string[] {""} ;
         GXt_char2 = "";
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The provider reads each cursor's columns into these buffers by position. The first list
         // serves the three-column cursor and the second the 34-column one, so a column added or
         // moved in asitentecontroltramiteorliccancelacion__default needs the same change here.
         pr_default = new DataStoreProvider(context, new asitentecontroltramiteorliccancelacion__default(),
            new Object[][] {
                new Object[] {
               H006F2_A7CveFteMT, H006F2_A217CveEntidadControl, H006F2_A528ControlTramiteORId
               }
               , new Object[] {
               H006F4_A7CveFteMT, H006F4_A217CveEntidadControl, H006F4_A528ControlTramiteORId, H006F4_A524ControlTramiteORGestorPersonaId, H006F4_n524ControlTramiteORGestorPersonaId, H006F4_A506ControlTramiteORPropietarioPersonaId, H006F4_A520ControlTramiteORSolicitantePersonaId, H006F4_A549ControlTramiteORPredioId, H006F4_n549ControlTramiteORPredioId, H006F4_A664ControlTramiteORDocumentoFolio,
               H006F4_A529ControlTramiteORDescripcion, H006F4_A461CatTramitesDUDescripcion, H006F4_n461CatTramitesDUDescripcion, H006F4_A470CatTramitesDUVarianteDescripcion, H006F4_A530ControlTramiteOREstatus, H006F4_A550ControlTramiteORPredioCveCatastral, H006F4_A507ControlTramiteORPropietarioNombreCompleto, H006F4_A546ControlTramiteORPropietarioRFC, H006F4_A521ControlTramiteORSolicitanteNombreCompleto, H006F4_A523ControlTramiteORSolicitanteRFC,
               H006F4_A542ControlTramiteORSolicitanteEmail, H006F4_A543ControlTramiteORSolicitanteOficinaPhone, H006F4_A544ControlTramiteORSolicitanteMovilPhone, H006F4_A545ControlTramiteORSolicitanteAddress, H006F4_A525ControlTramiteORGestorNombreCompleto, H006F4_A527ControlTramiteORGestorRFC, H006F4_A537ControlTramiteORObservaciones, H006F4_A557ControlTramiteORSumaM2, H006F4_A472CatTramitesDUVarianteVersionId, H006F4_A460CatTramitesDUVarianteID,
               H006F4_A459CatTramitesDUId, H006F4_A564ControlTramiteORPredioNumInt, H006F4_A563ControlTramiteORPredioNumExt, H006F4_A562ControlTramiteORPredioCalle
               }
            }
         );
         // Clears any error left on a shared context before this page's events run.
         context.Gx_err = 0;
         // Sets every display field to 0, including the cancelling user and date. The observations
         // flag is not set here.
         edtavCattramitesdudescripcion_Enabled = 0;
         edtavCattramitesduvariantedescripcion_Enabled = 0;
         cmbavControltramiteorestatus.Enabled = 0;
         edtavControltramiteordocumentofolio_Enabled = 0;
         edtavControltramiteorprediocvecatastral_Enabled = 0;
         edtavControltramiteorprediocolonianombre_Enabled = 0;
         edtavControltramiteorpredioubicacion_Enabled = 0;
         edtavControltramiteorpropietarionombrecompleto_Enabled = 0;
         edtavControltramiteorpropietariorfc_Enabled = 0;
         edtavControltramiteorsolicitantenombrecompleto_Enabled = 0;
         edtavControltramiteorsolicitanterfc_Enabled = 0;
         edtavControltramiteorsolicitanteemail_Enabled = 0;
         edtavControltramiteorsolicitanteoficinaphone_Enabled = 0;
         edtavControltramiteorsolicitantemovilphone_Enabled = 0;
         edtavControltramiteorsolicitanteaddress_Enabled = 0;
         edtavControltramiteorgestornombrecompleto_Enabled = 0;
         edtavControltramiteorgestorrfc_Enabled = 0;
         edtavControltramiteordescripcion_Enabled = 0;
         edtavControltramiteorobservaciones_Enabled = 0;
         edtavControltramiteorsumam2_Enabled = 0;
         edtavControltramiteorderechosimporte_Enabled = 0;
         edtavControltramiteorsancionesimporte_Enabled = 0;
         edtavControltramiteortotalimporte_Enabled = 0;
         edtavControltramiteorcancelausuario_Enabled = 0;
         edtavControltramiteorcancelafecha_Enabled = 0;
      }

      /// <summary>
      /// Set by WB6F0 once the markup has been written.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// Tested by webExecute: while 0, createObjects and initialize run.
      /// </summary>
      private short initialized ;
      private IGxDataStore dsDefault ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Set to 1 when an ajax call fails validation. Every later step checks it for 0 before doing
      /// work.
      /// </summary>
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      private short nDonePA ;
      private short nGXWrapped ;
      /// <summary>
      /// Zero means INITWEB still has to read the keys from the URL.
      /// </summary>
      private short nGotPars ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Numeric part of the page's key, read third from the URL and formatted with up to eight
      /// digits.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int wcpOA528ControlTramiteORId ;
      private int A459CatTramitesDUId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A524ControlTramiteORGestorPersonaId ;
      private int idxLst ;
      /// <summary>
      /// One flag per field: 1 lets the field take input and 0 makes it read-only. Each flag is
      /// passed as nEnabled to wb_attribute6F2.
      /// </summary>
      private int edtavCattramitesdudescripcion_Enabled ;
      private int edtavCattramitesduvariantedescripcion_Enabled ;
      private int edtavControltramiteordocumentofolio_Enabled ;
      private int edtavControltramiteorprediocvecatastral_Enabled ;
      private int edtavControltramiteorprediocolonianombre_Enabled ;
      private int edtavControltramiteorpredioubicacion_Enabled ;
      private int edtavControltramiteorpropietarionombrecompleto_Enabled ;
      private int edtavControltramiteorpropietariorfc_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto_Enabled ;
      private int edtavControltramiteorsolicitanterfc_Enabled ;
      private int edtavControltramiteorsolicitanteemail_Enabled ;
      private int edtavControltramiteorsolicitanteoficinaphone_Enabled ;
      private int edtavControltramiteorsolicitantemovilphone_Enabled ;
      private int edtavControltramiteorsolicitanteaddress_Enabled ;
      private int edtavControltramiteorgestornombrecompleto_Enabled ;
      private int edtavControltramiteorgestorrfc_Enabled ;
      private int edtavControltramiteordescripcion_Enabled ;
      private int edtavControltramiteorobservaciones_Enabled ;
      private int edtavControltramiteorsumam2_Enabled ;
      private int edtavControltramiteorderechosimporte_Enabled ;
      private int edtavControltramiteorsancionesimporte_Enabled ;
      private int edtavControltramiteortotalimporte_Enabled ;
      private int edtavControltramiteorcancelausuario_Enabled ;
      private int edtavControltramiteorcancelafecha_Enabled ;
      private int edtavControltramiteorcancelaobservaciones_Enabled ;
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// A-prefixed amounts are the columns' values, while the AV-prefixed ones below are the
      /// values WB6F0 draws with two decimals.
      /// </summary>
      private decimal A557ControlTramiteORSumaM2 ;
      private decimal A613ControlTramiteORDerechosImporte ;
      private decimal A620ControlTramiteORSancionesImporte ;
      private decimal A621ControlTramiteORTotalImporte ;
      private decimal AV20ControlTramiteORSumaM2 ;
      private decimal AV21ControlTramiteORDerechosImporte ;
      private decimal AV22ControlTramiteORSancionesImporte ;
      private decimal AV26ControlTramiteORTotalImporte ;
      private decimal GXt_decimal1 ;
      /// <summary>
      /// First key part: the first URL parameter on a plain request, signed into gxhash_CVEFTEMT.
      /// </summary>
      private string A7CveFteMT ;
      private string A217CveEntidadControl ;
      private string wcpOA7CveFteMT ;
      private string wcpOA217CveEntidadControl ;
      /// <summary>
      /// The current URL parameter; the _bkp copy keeps it as it was before decryption.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// The session-bound key from the GX_SESSION_ID cookie that signs the hsh hidden field.
      /// </summary>
      private string GXKey ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      private string hsh ;
      private string sEvt ;
      private string sEvtType ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string scmdbuf ;
      private string GXt_char2 ;
      /// <summary>
      /// Column values read through the H006F4 buffers.
      /// </summary>
      private string A664ControlTramiteORDocumentoFolio ;
      private string A529ControlTramiteORDescripcion ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A530ControlTramiteOREstatus ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A546ControlTramiteORPropietarioRFC ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A523ControlTramiteORSolicitanteRFC ;
      private string A542ControlTramiteORSolicitanteEmail ;
      private string A543ControlTramiteORSolicitanteOficinaPhone ;
      private string A544ControlTramiteORSolicitanteMovilPhone ;
      private string A545ControlTramiteORSolicitanteAddress ;
      private string A525ControlTramiteORGestorNombreCompleto ;
      private string A527ControlTramiteORGestorRFC ;
      private string A537ControlTramiteORObservaciones ;
      private string A564ControlTramiteORPredioNumInt ;
      private string A563ControlTramiteORPredioNumExt ;
      private string A562ControlTramiteORPredioCalle ;
      private string A561ControlTramiteORPredioColoniaNombre ;
      private string A552ControlTramiteORPredioUbicacion ;
      /// <summary>
      /// Page variables shown in the fields, each passed as sValue to wb_attribute6F2.
      /// </summary>
      private string AV5CatTramitesDUDescripcion ;
      private string AV6CatTramitesDUVarianteDescripcion ;
      private string AV7ControlTramiteOREstatus ;
      private string AV25ControlTramiteORDocumentoFolio ;
      private string AV8ControlTramiteORPredioCveCatastral ;
      private string AV23ControlTramiteORPredioColoniaNombre ;
      private string AV9ControlTramiteORPredioUbicacion ;
      private string AV10ControlTramiteORPropietarioNombreCompleto ;
      private string AV11ControlTramiteORPropietarioRFC ;
      private string AV12ControlTramiteORSolicitanteNombreCompleto ;
      private string AV13ControlTramiteORSolicitanteRFC ;
      private string AV14ControlTramiteORSolicitanteEmail ;
      private string AV15ControlTramiteORSolicitanteOficinaPhone ;
      private string AV16ControlTramiteORSolicitanteMovilPhone ;
      private string AV17ControlTramiteORSolicitanteAddress ;
      private string AV24ControlTramiteORGestorNombreCompleto ;
      private string AV18ControlTramiteORGestorRFC ;
      private string AV27ControlTramiteORDescripcion ;
      private string AV19ControlTramiteORObservaciones ;
      private string AV28ControlTramiteORCancelaUsuario ;
      /// <summary>
      /// The only user-entered value, drawn in the textarea and sent to ENTER without a hash.
      /// </summary>
      private string AV30ControlTramiteORCancelaObservaciones ;
      /// <summary>
      /// Panel settings filled by initialize_properties and sent by SendCloseFormHiddens.
      /// </summary>
      private string Dvpanel_tableattributes_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Dvpanel_tableattributes_Internalname ;
      /// <summary>
      /// Element ids used in the hand-written button markup.
      /// </summary>
      private string bttBtnenter_Internalname ;
      private string bttBtnenter_Jsonclick ;
      private string bttBtncancel_Internalname ;
      private string bttBtncancel_Jsonclick ;
      private string cmbavControltramiteorestatus_Internalname ;
      private string cmbavControltramiteorestatus_Jsonclick ;
      private string divControltramiteor_Internalname ;
      private string divDatospredio_Internalname ;
      private string divDatospropietario_Internalname ;
      private string divDatossolicitante_Internalname ;
      private string divTablagestor_Internalname ;
      private string divDatosobras_Internalname ;
      private string divDatoscancelacion_Internalname ;
      private string divTableattributes_Internalname ;
      private string divTablecontent_Internalname ;
      private string divTablemain_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string lblTextopredio_Internalname ;
      private string lblTextodatospropietario_Internalname ;
      private string lblTitulosolicitante_Internalname ;
      private string lblTitulogestor_Internalname ;
      private string lblDatosobra_Internalname ;
      private string lblCancelaciontramite_Internalname ;
      /// <summary>
      /// Element ids passed as sCtrlName; each label and field pair shares one id.
      /// </summary>
      private string edtavCattramitesdudescripcion_Internalname ;
      private string edtavCattramitesduvariantedescripcion_Internalname ;
      private string edtavControltramiteordocumentofolio_Internalname ;
      private string edtavControltramiteordocumentofolio_Jsonclick ;
      private string edtavControltramiteorprediocvecatastral_Internalname ;
      private string edtavControltramiteorprediocvecatastral_Jsonclick ;
      private string edtavControltramiteorprediocolonianombre_Internalname ;
      private string edtavControltramiteorprediocolonianombre_Jsonclick ;
      private string edtavControltramiteorpredioubicacion_Internalname ;
      private string edtavControltramiteorpredioubicacion_Jsonclick ;
      private string edtavControltramiteorpropietarionombrecompleto_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto_Jsonclick ;
      private string edtavControltramiteorpropietariorfc_Internalname ;
      private string edtavControltramiteorpropietariorfc_Jsonclick ;
      private string edtavControltramiteorsolicitantenombrecompleto_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto_Jsonclick ;
      private string edtavControltramiteorsolicitanterfc_Internalname ;
      private string edtavControltramiteorsolicitanterfc_Jsonclick ;
      private string edtavControltramiteorsolicitanteemail_Internalname ;
      private string edtavControltramiteorsolicitanteemail_Jsonclick ;
      private string edtavControltramiteorsolicitanteoficinaphone_Internalname ;
      private string edtavControltramiteorsolicitanteoficinaphone_Jsonclick ;
      private string edtavControltramiteorsolicitantemovilphone_Internalname ;
      private string edtavControltramiteorsolicitantemovilphone_Jsonclick ;
      private string edtavControltramiteorsolicitanteaddress_Internalname ;
      private string edtavControltramiteorgestornombrecompleto_Internalname ;
      private string edtavControltramiteorgestornombrecompleto_Jsonclick ;
      private string edtavControltramiteorgestorrfc_Internalname ;
      private string edtavControltramiteorgestorrfc_Jsonclick ;
      private string edtavControltramiteordescripcion_Internalname ;
      private string edtavControltramiteorobservaciones_Internalname ;
      private string edtavControltramiteorsumam2_Internalname ;
      private string edtavControltramiteorsumam2_Jsonclick ;
      private string edtavControltramiteorderechosimporte_Internalname ;
      private string edtavControltramiteorderechosimporte_Jsonclick ;
      private string edtavControltramiteorsancionesimporte_Internalname ;
      private string edtavControltramiteorsancionesimporte_Jsonclick ;
      private string edtavControltramiteortotalimporte_Internalname ;
      private string edtavControltramiteortotalimporte_Jsonclick ;
      private string edtavControltramiteorcancelausuario_Internalname ;
      private string edtavControltramiteorcancelausuario_Jsonclick ;
      private string edtavControltramiteorcancelafecha_Internalname ;
      private string edtavControltramiteorcancelafecha_Jsonclick ;
      private string edtavControltramiteorcancelaobservaciones_Internalname ;
      /// <summary>
      /// The cancellation date: MinValue until set, drawn and hashed with the '99/99/9999' picture.
      /// </summary>
      private DateTime AV29ControlTramiteORCancelaFecha ;
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      private bool n461CatTramitesDUDescripcion ;
      private bool AV31CheckRequiredFieldsResult ;
      private bool Rfr0gs ;
      private bool entryPointCalled ;
      private bool gxdyncontrolsrefreshing ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// Holds the caption, meta tags, class and colours used by the header, form and content
      /// steps.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Collects the salt, user and date whose combined string is hashed into hsh.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private GXCombobox cmbavControltramiteorestatus ;
      private GXUserControl ucDvpanel_tableattributes ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Runs the cursors of asitentecontroltramiteorliccancelacion__default and fills the H006F2
      /// and H006F4 buffers positionally.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Key-only buffers, three columns in the order they are registered in initialize.
      /// </summary>
      private string[] H006F2_A7CveFteMT ;
      private string[] H006F2_A217CveEntidadControl ;
      private int[] H006F2_A528ControlTramiteORId ;
      /// <summary>
      /// Full-record buffers for the second cursor, whose order must match the second list in
      /// initialize.
      /// </summary>
      private string[] H006F4_A7CveFteMT ;
      private string[] H006F4_A217CveEntidadControl ;
      private int[] H006F4_A528ControlTramiteORId ;
      private int[] H006F4_A524ControlTramiteORGestorPersonaId ;
      private bool[] H006F4_n524ControlTramiteORGestorPersonaId ;
      private int[] H006F4_A506ControlTramiteORPropietarioPersonaId ;
      private int[] H006F4_A520ControlTramiteORSolicitantePersonaId ;
      private long[] H006F4_A549ControlTramiteORPredioId ;
      private bool[] H006F4_n549ControlTramiteORPredioId ;
      private string[] H006F4_A664ControlTramiteORDocumentoFolio ;
      private string[] H006F4_A529ControlTramiteORDescripcion ;
      private string[] H006F4_A461CatTramitesDUDescripcion ;
      private bool[] H006F4_n461CatTramitesDUDescripcion ;
      private string[] H006F4_A470CatTramitesDUVarianteDescripcion ;
      private string[] H006F4_A530ControlTramiteOREstatus ;
      private string[] H006F4_A550ControlTramiteORPredioCveCatastral ;
      private string[] H006F4_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] H006F4_A546ControlTramiteORPropietarioRFC ;
      private string[] H006F4_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] H006F4_A523ControlTramiteORSolicitanteRFC ;
      private string[] H006F4_A542ControlTramiteORSolicitanteEmail ;
      private string[] H006F4_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] H006F4_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] H006F4_A545ControlTramiteORSolicitanteAddress ;
      private string[] H006F4_A525ControlTramiteORGestorNombreCompleto ;
      private string[] H006F4_A527ControlTramiteORGestorRFC ;
      private string[] H006F4_A537ControlTramiteORObservaciones ;
      private decimal[] H006F4_A557ControlTramiteORSumaM2 ;
      private short[] H006F4_A472CatTramitesDUVarianteVersionId ;
      private short[] H006F4_A460CatTramitesDUVarianteID ;
      private int[] H006F4_A459CatTramitesDUId ;
      private string[] H006F4_A564ControlTramiteORPredioNumInt ;
      private string[] H006F4_A563ControlTramiteORPredioNumExt ;
      private string[] H006F4_A562ControlTramiteORPredioCalle ;
   }
}
