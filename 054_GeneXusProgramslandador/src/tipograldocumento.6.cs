// The members of the document-type transaction (landador.tipograldocumento) that its pieces call
// and none holds: the entry (constructors, webExecute in its master page, the request's setup
// from its URL: mode, source and document type), the values the form carries back with their
// integrity hash, the form's controls, the attributes disabled in display and delete modes, and
// the rules that run around a confirmation (this transaction declares none). Written in the form
// of the built transactions (part 055's renewal request) from the names the pieces use.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class tipograldocumento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is requested on its own. It creates a fresh context and loads the data
      /// stores into it, then takes the one named "Default", which only works after LoadDataStores
      /// has filled the context. IsMain set to true marks this instance as the one that owns the
      /// request, and the theme is fixed to WorkWithPlusTheme.
      /// </summary>
      public tipograldocumento( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object runs this one inside its own request. The caller's context is
      /// shared, not replaced, so data stores and session state come from the caller. IsMain stays
      /// false, and unlike the other constructor this one neither loads the data stores nor sets
      /// the theme.
      /// </summary>
      public tipograldocumento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Call-style entry: the three arguments land in Gx_mode, AV12CveFteMT and
      /// AV13TipoGralDocumentoId, and then the page runs through executePrivate and webExecute.
      /// Outside Ajax calls INITTRN assigns the mode again from the request's parameters, and also
      /// the other two unless that mode is "viewer", so these fields end up holding what GetNextPar
      /// returns at that point.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_TipoGralDocumentoId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV12CveFteMT = aP1_CveFteMT;
         this.AV13TipoGralDocumentoId = aP2_TipoGralDocumentoId;
         executePrivate();
      }

      /// <summary>
      /// Creates the fourteen check boxes and the Descargable combo box. webExecute calls this
      /// before initialize, and DrawControls, wb_checkDU and DisableAttributes2O106 all read the
      /// Enabled property of these objects, so they must exist before any of those runs.
      /// </summary>
      protected override void createObjects( )
      {
         chkTipoGralDocumentoIsReqSexo = new GXCheckbox();
         chkTipoGralDocumentoIsReqFechaNacimiento = new GXCheckbox();
         chkTipoGralDocumentoIsReqLugarNacimiento = new GXCheckbox();
         chkTipoGralDocumentoIsReqCURP = new GXCheckbox();
         chkTipoGralDocumentoIsReqRFC = new GXCheckbox();
         chkTipoGralDocumentoIsReqNacionalidad = new GXCheckbox();
         chkTipoGralDocumentoIsReqFechaExp = new GXCheckbox();
         chkTipoGralDocumentoIsReqFechaVencimiento = new GXCheckbox();
         chkTipoGralDocumentoIsReqEjercicioVencimiento = new GXCheckbox();
         chkTipoGralDocumentoIsReqTituloGrado = new GXCheckbox();
         chkTipoGralDocumentoIsReqNombreProfesion = new GXCheckbox();
         chkTipoGralDocumentoIsReqDomicilio = new GXCheckbox();
         chkTipoGralDocumentoIsReqClaveCatastral = new GXCheckbox();
         chkTipoGralDocumentoIsReqImporte = new GXCheckbox();
         cmbTipoGralDocumentoIsDescargable = new GXCombobox();
      }

      /// <summary>
      /// Clears isStatic, then runs the same request cycle as a direct request through webExecute.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Runs one full request. The objects and initial values are created only while initialized
      /// is still 0. INITENV and INITTRN run on every call to read the request. The master page is
      /// built and run only for a non-Ajax request without a web error, and cleanup runs afterwards
      /// on every path.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page receives this transaction as its data area before it runs, so
            // setDataArea must stay ahead of the master page's webExecute.
            MasterPageObj = new GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage(context) ;
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>The request's setup: its mode, source and document type from the URL, the session key and the controls.</summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The URL's parameters are taken only on an ordinary request. In Ajax or full-Ajax calls
         // the mode and the two key values are left as they are, and entryPointCalled, cleared
         // just above, would also skip them.
         if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // For the mode "viewer" the source and the id are not read, so AV12CveFteMT and
            // AV13TipoGralDocumentoId keep their earlier values. Otherwise the next two parameters
            // follow in the order GetSelfLink writes them: CveFteMT, then the id.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV12CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV12CveFteMT", AV12CveFteMT);
               // The id text is parsed with "." as the decimal separator and cast to int, then
               // assigned back as text of up to 8 digits with no decimals; for example "25"
               // becomes 25 and is assigned as "25".
               AV13TipoGralDocumentoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV13TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(AV13TipoGralDocumentoId), 8, 0));
            }
         }
         // A missing or blank GX_SESSION_ID cookie is created holding the encryption key encrypted
         // with the server key. The next line decrypts the cookie with that same server key, which
         // yields GXKey for the integrity hash.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         init_web_controls( ) ;
         // The page description meta entry carries the same text that GetPgmdesc returns.
         Form.Meta.addItem("description", "Tipo de Documento", 0) ;
         // These context fields are reset to empty and zero, and wbErr is cleared, on every
         // request before any of its events runs.
         context.wjLoc = "" ;
         context.nUserReturn = (short)(0) ;
         context.wbHandled = (short)(0) ;
         wbErr = false;
         // The theme is set here as well because the constructor that takes a caller's context
         // does not set it.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Runs standaloneStartup, then returns 1 for an Ajax call and 0 otherwise, and keeps the
      /// same value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's
         // event; running it again would post the same Enter twice.
      }

      /// <summary>
      /// Always true: the form has an Enter event, which the Confirmar button in DrawControls posts
      /// with the value ENTER.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Rebuilds the page's own address with the three parameters in the order INITTRN reads them,
      /// URL-encoded and separated by commas. The mode and CveFteMT are right-trimmed because
      /// CveFteMT is a fixed 10-character column padded with blanks. For mode "X", CveFteMT "AB"
      /// plus blanks and id 7, the query part is "?X,AB,7".
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("landador.tipograldocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV12CveFteMT)) + "," + UrlEncode(""+AV13TipoGralDocumentoId) ;
      }

      public override string GetPgmname( )
      {
         return "landador.tipograldocumento" ;
      }

      public override string GetPgmdesc( )
      {
         return "Tipo de Documento" ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded before it goes into the title. The form's action is
         // attribute-encoded because it holds the request's parameters, and posting back to
         // GetSelfLink keeps the mode, CveFteMT and id in the URL of the next request.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" enctype=\"multipart/form-data\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlContent( )
      {
         // Draw writes the controls inside this body div, so the div is still opened and closed
         // when Draw returns early.
         context.WriteHtmlText( "<div class=\"gx-ct-body form-horizontal Form-fx\">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields, the integrity hash among them, are written before the focus field
         // and before the form is closed, so all of them are posted with the form.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>\n") ;
      }

      /// <summary>The form's controls, unless an event sent the browser elsewhere.</summary>
      protected void Draw( )
      {
         // When an event has already sent a redirect, nothing of the form is drawn and the body
         // div from RenderHtmlContent stays empty.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // DrawControls comes last because it writes each control with whatever visible and
         // enabled values the three calls before it have left in the fields.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
      }

      /// <summary>The record's controls: name and explanation, what a document of the type requires, whether it can be downloaded with its file, then the confirm and cancel buttons.</summary>
      protected void DrawControls( )
      {
         // Every control of the record sits in this one outer div, which is closed after the
         // Confirmar button.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // Only the two key fields pass their own Visible flags; every other text field is written
         // with visibility 1. The key and the name are right-trimmed because they come from
         // fixed-length columns of 10 and 60 characters. The explanation and the file values come
         // from variable-length columns and are passed unchanged.
         wb_editDU( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         // The id is written as text of up to 8 digits without decimals, for example 1234 as
         // "1234".
         wb_editDU( edtTipoGralDocumentoId_Internalname, "Id", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0), edtTipoGralDocumentoId_Visible, edtTipoGralDocumentoId_Enabled);
         wb_editDU( edtTipoGralDocumentoNombre_Internalname, "Nombre", StringUtil.RTrim( A940TipoGralDocumentoNombre), 1, edtTipoGralDocumentoNombre_Enabled);
         wb_editDU( edtTipoGralDocumentoExplicacion_Internalname, "Explicación", A945TipoGralDocumentoExplicacion, 1, edtTipoGralDocumentoExplicacion_Enabled);
         // The check boxes appear in this screen order, which differs from the column order used
         // by the cursors and the hidden fields. Each one passes its own control object, so its
         // current Enabled state is drawn.
         wb_checkDU( chkTipoGralDocumentoIsReqSexo, chkTipoGralDocumentoIsReqSexo_Internalname, "Requiere Sexo", A1050TipoGralDocumentoIsReqSexo);
         wb_checkDU( chkTipoGralDocumentoIsReqFechaNacimiento, chkTipoGralDocumentoIsReqFechaNacimiento_Internalname, "Requiere Fecha de Nacimiento", A1051TipoGralDocumentoIsReqFechaNacimiento);
         wb_checkDU( chkTipoGralDocumentoIsReqLugarNacimiento, chkTipoGralDocumentoIsReqLugarNacimiento_Internalname, "Requiere Lugar de Nacimiento", A1052TipoGralDocumentoIsReqLugarNacimiento);
         wb_checkDU( chkTipoGralDocumentoIsReqCURP, chkTipoGralDocumentoIsReqCURP_Internalname, "Requiere CURP", A1049TipoGralDocumentoIsReqCURP);
         wb_checkDU( chkTipoGralDocumentoIsReqRFC, chkTipoGralDocumentoIsReqRFC_Internalname, "Requiere RFC", A1470TipoGralDocumentoIsReqRFC);
         wb_checkDU( chkTipoGralDocumentoIsReqNacionalidad, chkTipoGralDocumentoIsReqNacionalidad_Internalname, "Requiere Nacionalidad", A1053TipoGralDocumentoIsReqNacionalidad);
         wb_checkDU( chkTipoGralDocumentoIsReqFechaExp, chkTipoGralDocumentoIsReqFechaExp_Internalname, "Requiere Fecha de Expedición", A1054TipoGralDocumentoIsReqFechaExp);
         wb_checkDU( chkTipoGralDocumentoIsReqFechaVencimiento, chkTipoGralDocumentoIsReqFechaVencimiento_Internalname, "Requiere Fecha de Vencimiento", A1055TipoGralDocumentoIsReqFechaVencimiento);
         wb_checkDU( chkTipoGralDocumentoIsReqEjercicioVencimiento, chkTipoGralDocumentoIsReqEjercicioVencimiento_Internalname, "Requiere Ejercicio de Vencimiento", A1058TipoGralDocumentoIsReqEjercicioVencimiento);
         wb_checkDU( chkTipoGralDocumentoIsReqTituloGrado, chkTipoGralDocumentoIsReqTituloGrado_Internalname, "Requiere Título o Grado", A1056TipoGralDocumentoIsReqTituloGrado);
         wb_checkDU( chkTipoGralDocumentoIsReqNombreProfesion, chkTipoGralDocumentoIsReqNombreProfesion_Internalname, "Requiere Nombre de la Profesión", A1057TipoGralDocumentoIsReqNombreProfesion);
         wb_checkDU( chkTipoGralDocumentoIsReqDomicilio, chkTipoGralDocumentoIsReqDomicilio_Internalname, "Requiere Domicilio", A1059TipoGralDocumentoIsReqDomicilio);
         wb_checkDU( chkTipoGralDocumentoIsReqClaveCatastral, chkTipoGralDocumentoIsReqClaveCatastral_Internalname, "Requiere Clave Catastral", A1473TipoGralDocumentoIsReqClaveCatastral);
         wb_checkDU( chkTipoGralDocumentoIsReqImporte, chkTipoGralDocumentoIsReqImporte_Internalname, "Requiere Importe", A1471TipoGralDocumentoIsReqImporte);
         // The combo box is built inline instead of through a helper because it takes both its
         // visibility and its enabled state from the control object, and its value is the text of
         // a boolean.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbTipoGralDocumentoIsDescargable_Internalname, "Descargable", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbTipoGralDocumentoIsDescargable, cmbTipoGralDocumentoIsDescargable_Internalname, StringUtil.BoolToStr( A1474TipoGralDocumentoIsDescargable), 1, "", 0, "", "boolean", "", cmbTipoGralDocumentoIsDescargable.Visible, cmbTipoGralDocumentoIsDescargable.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_landador\\TipoGralDocumento.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_editDU( edtTipoGralDocumentoArchivo_Internalname, "Archivo", A1475TipoGralDocumentoArchivo, 1, edtTipoGralDocumentoArchivo_Enabled);
         wb_editDU( edtTipoGralDocumentoArchivoNombre_Internalname, "Nombre del Archivo", A1476TipoGralDocumentoArchivoNombre, 1, edtTipoGralDocumentoArchivoNombre_Enabled);
         wb_editDU( edtTipoGralDocumentoArchivoExtension_Internalname, "Extensión", A1477TipoGralDocumentoArchivoExtension, 1, edtTipoGralDocumentoArchivoExtension_Enabled);
         wb_editDU( imgTipoGralDocumentoAyudaImage_Internalname, "Imagen de Ayuda", A1478TipoGralDocumentoAyudaImage, 1, imgTipoGralDocumentoAyudaImage_Enabled);
         // The submit button is written only while bttBtntrn_enter_Visible is not 0. It posts
         // under the user-control event field name with the value ENTER, which is how the Enter
         // event reaches the page.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" class=\"Button ButtonMaterial\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER\">Confirmar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled text field.</summary>
      protected void wb_editDU( string sName ,
                                string sLabel ,
                                string sValue ,
                                int nVisible ,
                                int nEnabled )
      {
         // nVisible governs both the surrounding div and the label, so a hidden field leaves no
         // empty label behind. The value goes in twice, as the edit's value and as its formatted
         // value, and nEnabled alone decides whether the field can be typed into.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sName, sLabel, "col-sm-3 AttributeLabel", nVisible, true, "");
         GxWebStd.gx_single_line_edit( context, sName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_landador\\TipoGralDocumento.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled check box.</summary>
      protected void wb_checkDU( GXCheckbox chk ,
                                 string sName ,
                                 string sLabel ,
                                 bool bValue )
      {
         // Check boxes are always written with visibility 1, and only chk.Enabled varies, which
         // DisableAttributes2O106 sets to 0. The value is passed as the text of the boolean.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_checkbox_ctrl( context, sName, StringUtil.BoolToStr( bValue), sLabel, "", 1, chk.Enabled, "true", "", "", "", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>The values the form carries back: the integrity hash, the record as it was read (Z), the confirmation state, the mode and the page's parameters.</summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity hash goes first. It covers only the mode, not the Z values or the
         // parameters written after it.
         send_integrity_footer_hashes( ) ;
         // Text values are right-trimmed. The id goes through NToC with 8 digits, no decimals and
         // "." as the separator, then LTrim, so 42 is sent as "42".
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z926TipoGralDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z926TipoGralDocumentoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z940TipoGralDocumentoNombre", StringUtil.RTrim( Z940TipoGralDocumentoNombre));
         GxWebStd.gx_hidden_field( context, "Z945TipoGralDocumentoExplicacion", Z945TipoGralDocumentoExplicacion);
         // The boolean Z values are written in column-number order, which differs from the screen
         // order of DrawControls.
         GxWebStd.gx_boolean_hidden_field( context, "Z1049TipoGralDocumentoIsReqCURP", Z1049TipoGralDocumentoIsReqCURP);
         GxWebStd.gx_boolean_hidden_field( context, "Z1050TipoGralDocumentoIsReqSexo", Z1050TipoGralDocumentoIsReqSexo);
         GxWebStd.gx_boolean_hidden_field( context, "Z1051TipoGralDocumentoIsReqFechaNacimiento", Z1051TipoGralDocumentoIsReqFechaNacimiento);
         GxWebStd.gx_boolean_hidden_field( context, "Z1052TipoGralDocumentoIsReqLugarNacimiento", Z1052TipoGralDocumentoIsReqLugarNacimiento);
         GxWebStd.gx_boolean_hidden_field( context, "Z1053TipoGralDocumentoIsReqNacionalidad", Z1053TipoGralDocumentoIsReqNacionalidad);
         GxWebStd.gx_boolean_hidden_field( context, "Z1054TipoGralDocumentoIsReqFechaExp", Z1054TipoGralDocumentoIsReqFechaExp);
         GxWebStd.gx_boolean_hidden_field( context, "Z1055TipoGralDocumentoIsReqFechaVencimiento", Z1055TipoGralDocumentoIsReqFechaVencimiento);
         GxWebStd.gx_boolean_hidden_field( context, "Z1056TipoGralDocumentoIsReqTituloGrado", Z1056TipoGralDocumentoIsReqTituloGrado);
         GxWebStd.gx_boolean_hidden_field( context, "Z1057TipoGralDocumentoIsReqNombreProfesion", Z1057TipoGralDocumentoIsReqNombreProfesion);
         GxWebStd.gx_boolean_hidden_field( context, "Z1058TipoGralDocumentoIsReqEjercicioVencimiento", Z1058TipoGralDocumentoIsReqEjercicioVencimiento);
         GxWebStd.gx_boolean_hidden_field( context, "Z1059TipoGralDocumentoIsReqDomicilio", Z1059TipoGralDocumentoIsReqDomicilio);
         GxWebStd.gx_boolean_hidden_field( context, "Z1470TipoGralDocumentoIsReqRFC", Z1470TipoGralDocumentoIsReqRFC);
         GxWebStd.gx_boolean_hidden_field( context, "Z1471TipoGralDocumentoIsReqImporte", Z1471TipoGralDocumentoIsReqImporte);
         GxWebStd.gx_boolean_hidden_field( context, "Z1473TipoGralDocumentoIsReqClaveCatastral", Z1473TipoGralDocumentoIsReqClaveCatastral);
         GxWebStd.gx_boolean_hidden_field( context, "Z1474TipoGralDocumentoIsDescargable", Z1474TipoGralDocumentoIsDescargable);
         // The two state counters are written as plain integers of up to 4 digits, for example 1
         // as "1".
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The page's parameters travel in the form under v-prefixed names, with the CveFteMT
         // value right-trimmed as in GetSelfLink.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV12CveFteMT));
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV14InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, "vTIPOGRALDOCUMENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13TipoGralDocumentoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOGRALDOCUMENTOAYUDAIMAGE_GXI", A40000TipoGralDocumentoAyudaImage_GXI);
      }

      /// <summary>The hash of the values the page must get back as it sent them: the mode.</summary>
      protected void send_integrity_footer_hashes( )
      {
         // The key is decrypted again from the session cookie at render time, the same way INITTRN
         // obtains it, so the hash is built with the current session's key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         // A salt naming the transaction comes first, so the same mode hashes differently here
         // than under another salt.
         forbiddenHiddens.Add("hshsalt", "hsh"+"TipoGralDocumento");
         // The mode is formatted with the "@!" picture and right-trimmed before it enters the
         // hash, so the hashed text depends only on that formatted value.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         // The properties are hashed as one string with GXKey, and the result is written to the
         // hidden field "hsh".
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>In display and delete modes the record is shown read-only.</summary>
      protected void DisableAttributes2O106( )
      {
         // Each control is handled in two steps. First its Enabled field or property is set to 0,
         // which DrawControls and its helpers read when rendering. Then AssignProp records the
         // same value under the control's internal name as the text "0", produced by LTrimStr with
         // 5 digits and no decimals.
         edtTipoGralDocumentoNombre_Enabled = 0;
         AssignProp("", false, edtTipoGralDocumentoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoGralDocumentoNombre_Enabled), 5, 0), true);
         edtTipoGralDocumentoExplicacion_Enabled = 0;
         AssignProp("", false, edtTipoGralDocumentoExplicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoGralDocumentoExplicacion_Enabled), 5, 0), true);
         // All fourteen check boxes get the same treatment through their control objects, which
         // createObjects must have built first.
         chkTipoGralDocumentoIsReqSexo.Enabled = 0;
         AssignProp("", false, chkTipoGralDocumentoIsReqSexo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoGralDocumentoIsReqSexo.Enabled), 5, 0), true);
         chkTipoGralDocumentoIsReqFechaNacimiento.Enabled = 0;
         AssignProp("", false, chkTipoGralDocumentoIsReqFechaNacimiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoGralDocumentoIsReqFechaNacimiento.Enabled), 5, 0), true);
         chkTipoGralDocumentoIsReqLugarNacimiento.Enabled = 0;
         AssignProp("", false, chkTipoGralDocumentoIsReqLugarNacimiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoGralDocumentoIsReqLugarNacimiento.Enabled), 5, 0), true);
         chkTipoGralDocumentoIsReqCURP.Enabled = 0;
         AssignProp("", false, chkTipoGralDocumentoIsReqCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoGralDocumentoIsReqCURP.Enabled), 5, 0), true);
         chkTipoGralDocumentoIsReqRFC.Enabled = 0;
         AssignProp("", false, chkTipoGralDocumentoIsReqRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoGralDocumentoIsReqRFC.Enabled), 5, 0), true);
         chkTipoGralDocumentoIsReqNacionalidad.Enabled = 0;
         AssignProp("", false, chkTipoGralDocumentoIsReqNacionalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoGralDocumentoIsReqNacionalidad.Enabled), 5, 0), true);
         chkTipoGralDocumentoIsReqFechaExp.Enabled = 0;
         AssignProp("", false, chkTipoGralDocumentoIsReqFechaExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoGralDocumentoIsReqFechaExp.Enabled), 5, 0), true);
         chkTipoGralDocumentoIsReqFechaVencimiento.Enabled = 0;
         AssignProp("", false, chkTipoGralDocumentoIsReqFechaVencimiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoGralDocumentoIsReqFechaVencimiento.Enabled), 5, 0), true);
         chkTipoGralDocumentoIsReqEjercicioVencimiento.Enabled = 0;
         AssignProp("", false, chkTipoGralDocumentoIsReqEjercicioVencimiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoGralDocumentoIsReqEjercicioVencimiento.Enabled), 5, 0), true);
         chkTipoGralDocumentoIsReqTituloGrado.Enabled = 0;
         AssignProp("", false, chkTipoGralDocumentoIsReqTituloGrado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoGralDocumentoIsReqTituloGrado.Enabled), 5, 0), true);
         chkTipoGralDocumentoIsReqNombreProfesion.Enabled = 0;
         AssignProp("", false, chkTipoGralDocumentoIsReqNombreProfesion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoGralDocumentoIsReqNombreProfesion.Enabled), 5, 0), true);
         chkTipoGralDocumentoIsReqDomicilio.Enabled = 0;
         AssignProp("", false, chkTipoGralDocumentoIsReqDomicilio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoGralDocumentoIsReqDomicilio.Enabled), 5, 0), true);
         chkTipoGralDocumentoIsReqClaveCatastral.Enabled = 0;
         AssignProp("", false, chkTipoGralDocumentoIsReqClaveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoGralDocumentoIsReqClaveCatastral.Enabled), 5, 0), true);
         chkTipoGralDocumentoIsReqImporte.Enabled = 0;
         AssignProp("", false, chkTipoGralDocumentoIsReqImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoGralDocumentoIsReqImporte.Enabled), 5, 0), true);
         // The help image, the combo box and the three file fields follow, so every one of the 23
         // inputs that DrawControls writes ends up disabled.
         imgTipoGralDocumentoAyudaImage_Enabled = 0;
         AssignProp("", false, imgTipoGralDocumentoAyudaImage_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgTipoGralDocumentoAyudaImage_Enabled), 5, 0), true);
         cmbTipoGralDocumentoIsDescargable.Enabled = 0;
         AssignProp("", false, cmbTipoGralDocumentoIsDescargable_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoGralDocumentoIsDescargable.Enabled), 5, 0), true);
         edtTipoGralDocumentoArchivo_Enabled = 0;
         AssignProp("", false, edtTipoGralDocumentoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoGralDocumentoArchivo_Enabled), 5, 0), true);
         edtTipoGralDocumentoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtTipoGralDocumentoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoGralDocumentoArchivoNombre_Enabled), 5, 0), true);
         edtTipoGralDocumentoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtTipoGralDocumentoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoGralDocumentoArchivoExtension_Enabled), 5, 0), true);
         // The two key fields are disabled as well, so neither the record's values nor its key can
         // be edited.
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtTipoGralDocumentoId_Enabled = 0;
         AssignProp("", false, edtTipoGralDocumentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoGralDocumentoId_Enabled), 5, 0), true);
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues2O0( )
      {
      }

      protected void AfterConfirm2O106( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2O106( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2O106( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2O106( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2O106( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2O106( )
      {
         /* Before Validate Rules */
      }

   }

}
