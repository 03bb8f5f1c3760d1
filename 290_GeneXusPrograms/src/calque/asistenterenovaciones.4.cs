/*
 * Serves the renewal assistant web page. It reads the procedure's three keys from the URL, lets a
 * master page loaded by name draw around it, and writes a form with the procedure's data, the
 * renewal fields and two buttons. It ends the form with hidden integrity hashes. webExecute sets
 * the order of each request: createObjects and initialize on first use, then INITWEB for the
 * parameters, then the master page unless the request is Ajax, then cleanup. A nonzero GxWebError
 * stops the start, event and content steps. GetControlTramiteORDerechosImporte adds up the
 * subtotals of the procedure's levels, read from a cursor, into the fee field.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// The members that the other pieces of the renewal assistant call and none held: its start
   /// (constructors, URL parameters, the master page), the procedure's fee from its levels, the
   /// steps the master page runs, the page's markup and the hidden values that close its form,
   /// and the declarations of its fields. Written in the shape of its sibling assistants
   /// (asistentecontroltramiteortermimprimir, part 369; asistentecontroltramiteorlicconstruccionprorroga,
   /// part 075).
   /// </summary>
   public partial class asistenterenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a standalone page: it creates its own context, loads the data stores before taking
      /// "Default" from them, marks itself as the main object and applies the page theme.
      /// </summary>
      public asistenterenovaciones( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Builds the page on a context that the caller passes in. It is not the main object, and it
      /// neither loads data stores nor sets a theme, so it depends on the caller's context for
      /// both.
      /// </summary>
      public asistenterenovaciones( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Creates the three drop-down controls. WBL50 later passes them to wb_comboL52, so they must
      /// exist before the page is drawn; webExecute calls this only on the first run.
      /// </summary>
      protected override void createObjects( )
      {
         dynavCveentidadcontrol = new GXCombobox();
         cmbavControltramiteorestatus = new GXCombobox();
         cmbavVigenciafecha = new GXCombobox();
      }

      /// <summary>The URL is "calque.asistenterenovaciones.aspx?CveFteMT,CveEntidadControl,ControlTramiteORId".</summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Parameters are read only when none have been supplied yet. Otherwise the key attributes
         // keep their current values.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // Keeps the raw first parameter aside, because decrypting it is only used to test for
            // a dynamic Ajax call.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // If a dynamic call fails validation, GxWebError becomes 1. That makes
               // ExecuteStartEvent skip the start, DispatchEvents skip EVTL52 and
               // RenderHtmlContent skip WEL52.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            // Restores the undecrypted value, because an ordinary request carries the first key in
            // plain form.
            gxfirstwebparm = gxfirstwebparm_bkp;
            // The keys are taken from the URL only on a plain page request, never on an Ajax
            // request.
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The parameters are read in URL order. For example, "?A1,B2,42" gives A7CveFteMT
               // "A1", A217CveEntidadControl "B2" and A528ControlTramiteORId 42.
               A7CveFteMT = gxfirstwebparm;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               // NumberUtil.Val reads the text with "." as the decimal separator, and the cast to
               // int drops any fraction, so "42" becomes 42.
               A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // The id goes to the client as text, formatted to at most 8 digits with no decimals
               // and trimmed on the left, so 42 is sent as "42".
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            }
         }
      }

      public override void webExecute( )
      {
         // Controls and initial values are built only once for each instance. createObjects runs
         // first, so the combos already exist when initialize runs.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // An Ajax call is answered without the master page, so no full page is drawn for it.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name with this page's context. It then receives this
            // page as its data area before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs after both the Ajax path and the full-page path.
         cleanup();
      }

      /// <summary>
      /// The procedure's fee, recomputed from its building levels: each level's unit price for its
      /// variant under the procedure's version, and its subtotal for its area.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         // The total starts at zero on every call, so a procedure with no levels ends with a fee
         // of 0.
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor H00L52 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Status 101 means the cursor has run out of rows, so each row is one building level.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // GXt_decimal1 is a shared scratch variable that receives the out value. The same
            // variable is used for both calls in this loop.
            GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
            // Gets the level's unit price for the procedure, the level's own variant and the
            // procedure's variant version, which is passed in.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  H00L52_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal1;
            GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
            // The subtotal needs the unit price just computed and the level's area in square
            // metres, so this call must come after the price call.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  H00L52_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  H00L52_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
            // Adds up the subtotals. For example, two levels with subtotals 1500.00 and 250.50
            // give 1750.50.
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            // The running total is sent to the client after every level, formatted with 2 decimals
            // in a width of 16.
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            // Moves to the next level. Without this call the loop would keep reading the same row.
            pr_default.readNext(0);
         }
         // Closes cursor 0 so the next call can open it again with new keys.
         pr_default.close(0);
      }

      /// <summary>The start (and, on a post, the form's values and their check), unless an Ajax call is answered.</summary>
      public override short ExecuteStartEvent( )
      {
         // PAL52 always runs first. The Ajax mode is recorded after it, and a return value of 1
         // tells the caller that the request was an Ajax call.
         PAL52( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTL52( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void DispatchEvents( )
      {
         // Events are dispatched only when INITWEB found no invalid dynamic call.
         if ( GxWebError == 0 )
         {
            EVTL52( ) ;
         }
      }

      public override bool HasEnterEvent( )
      {
         // Reports that the page has an Enter event, which the submit button in WBL50 raises with
         // the value "EENTER.".
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "Calque.AsistenteRenovaciones" ;
      }

      public override string GetPgmdesc( )
      {
         return "Asistente para Renovación de Documento" ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded, so a title containing "<" or "&" cannot break the markup.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         // The form posts back to the same raw URL, attribute-encoded. The post therefore carries
         // the same query parameters that INITWEB reads again.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      /// <summary>The refresh reads the procedure again and draws the page (WEL52, RFL52, WBL50).</summary>
      public override void RenderHtmlContent( )
      {
         // Nothing is drawn after a failed dynamic call.
         if ( GxWebError == 0 )
         {
            WEL52( ) ;
         }
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hashes and the focus field are written before the closing tag, because hidden
         // fields outside the form would not be posted.
         send_integrity_lvl_hashesL52( ) ;
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>
      /// The hash of the values the post must not change (the user and the renewal date), as
      /// STRUPL50 checks it: the same salt, values and pictures in the same order, keyed with this
      /// session's cookie.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The hash key is the session cookie decrypted with the server key. The same values
         // therefore hash differently in different sessions.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         // The salt, the names, the order and the pictures together form the hashed string.
         // Changing any of them here makes a post fail the comparison unless the check is changed
         // in the same way.
         forbiddenHiddens.Add("hshsalt", "hshAsistenteRenovaciones");
         // The user is formatted with the "@!" picture and trimmed on the right, in the same way
         // as the field WBL50 draws.
         forbiddenHiddens.Add("Usuario", StringUtil.RTrim( context.localUtil.Format( AV5Usuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORRenovacionFecha", context.localUtil.Format( AV6ControlTramiteORRenovacionFecha, "99/99/9999"));
         // Only the encrypted hash is sent, in the hidden field "hsh". The values it covers are
         // not sent here.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// The page's markup, drawn once: the general data (procedure, status, document and its
      /// validity, property and owner, applicant), the renewal data (user, date, validity in
      /// months, observations) and the buttons.
      /// </summary>
      protected void WBL50( )
      {
         // The markup is written at most once for each instance, and never for an Ajax request,
         // because wbLoad stays true after the first time.
         if ( context.isAjaxRequest( ) || wbLoad )
         {
            return  ;
         }
         wbLoad = true;
         // Nesting: the layout holds the main table, which holds the content. The content holds
         // the attributes panel and then the renewal panel, and the buttons sit after the content,
         // inside the main table.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "TableContent", "left", "top", "", "", "div");
         // The panel's class comes from Dvpanel_tableattributes_Cls, and its title from the next
         // line, which is HTML-encoded.
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         // The procedure block ends after the document's validity date. The property block and the
         // applicant block follow as sibling divs inside the attributes panel.
         GxWebStd.gx_div_start( context, divControltramiteor_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         // The entity combo gets its value trimmed on the right and is enabled or disabled through
         // the combo's own Enabled flag.
         wb_comboL52( dynavCveentidadcontrol, dynavCveentidadcontrol_Internalname, "Entidad", StringUtil.RTrim( AV18CveEntidadControl), dynavCveentidadcontrol.Enabled);
         wb_attributeL52( edtavCattramitesdudescripcion_Internalname, "Trámite", AV19CatTramitesDUDescripcion, edtavCattramitesdudescripcion_Enabled, 250);
         wb_attributeL52( edtavCattramitesduvariantedescripcion_Internalname, "Variante", AV20CatTramitesDUVarianteDescripcion, edtavCattramitesduvariantedescripcion_Enabled, 210);
         wb_comboL52( cmbavControltramiteorestatus, cmbavControltramiteorestatus_Internalname, "Estatus", StringUtil.RTrim( AV21ControlTramiteOREstatus), cmbavControltramiteorestatus.Enabled);
         wb_attributeL52( edtavControltramiteordocumentofolio_Internalname, "Folio del Documento", AV22ControlTramiteORDocumentoFolio, edtavControltramiteordocumentofolio_Enabled, 40);
         // The validity date is shown as text with the "99/99/9999" picture. The last argument,
         // 10, is the length of that text.
         wb_attributeL52( edtavControltramiteordocumentovigenciafecha_Internalname, "Vigencia del Documento", context.localUtil.Format(AV44ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"), edtavControltramiteordocumentovigenciafecha_Enabled, 10);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatospredio_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         // The legend text is fixed, and the fieldset id comes from the group's internal name.
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup2_Internalname+"\"><legend>Datos del Predio</legend>") ;
         wb_attributeL52( edtavControltramiteorprediocvecatastral_Internalname, "Clave Catastral", AV15ControlTramiteORPredioCveCatastral, edtavControltramiteorprediocvecatastral_Enabled, 40);
         wb_attributeL52( edtavControltramiteorprediocolonianombre_Internalname, "Colonia", AV16ControlTramiteORPredioColoniaNombre, edtavControltramiteorprediocolonianombre_Enabled, 250);
         wb_attributeL52( edtavControltramiteorpredioubicacion_Internalname, "Ubicación", AV17ControlTramiteORPredioUbicacion, edtavControltramiteorpredioubicacion_Enabled, 250);
         wb_attributeL52( edtavControltramiteorpropietarionombrecompleto_Internalname, "Propietario", AV13ControlTramiteORPropietarioNombreCompleto, edtavControltramiteorpropietarionombrecompleto_Enabled, 254);
         wb_attributeL52( edtavControltramiteorpropietariorfc_Internalname, "RFC", AV14ControlTramiteORPropietarioRFC, edtavControltramiteorpropietariorfc_Enabled, 20);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatossolicitante_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup3_Internalname+"\"><legend>Datos del Solicitante</legend>") ;
         wb_attributeL52( edtavControltramiteorsolicitantenombrecompleto_Internalname, "Solicitante", AV8ControlTramiteORSolicitanteNombreCompleto, edtavControltramiteorsolicitantenombrecompleto_Enabled, 254);
         wb_attributeL52( edtavControltramiteorsolicitanterfc_Internalname, "RFC", AV9ControlTramiteORSolicitanteRFC, edtavControltramiteorsolicitanterfc_Enabled, 20);
         wb_attributeL52( edtavControltramiteorsolicitanteemail_Internalname, "Correo Electrónico", AV10ControlTramiteORSolicitanteEmail, edtavControltramiteorsolicitanteemail_Enabled, 100);
         wb_attributeL52( edtavControltramiteorsolicitantemovilphone_Internalname, "Teléfono Móvil", AV11ControlTramiteORSolicitanteMovilPhone, edtavControltramiteorsolicitantemovilphone_Enabled, 20);
         // The address field uses a length of 1024, the largest of all the fields.
         wb_attributeL52( edtavControltramiteorsolicitanteaddress_Internalname, "Domicilio", AV12ControlTramiteORSolicitanteAddress, edtavControltramiteorsolicitanteaddress_Enabled, 1024);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Closes the attributes panel opened at the start, so the renewal panel below is its
         // sibling.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divUnnamedtable1_Internalname, 1, 0, "px", 0, "px", Dvpanel_unnamedtable1_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_unnamedtable1_Title)+"</h3>") ;
         // Shown with the same picture and trimming as in send_integrity_footer_hashes. What the
         // user sees is therefore the value that was hashed.
         wb_attributeL52( edtavUsuario_Internalname, "Usuario", StringUtil.RTrim( context.localUtil.Format( AV5Usuario, "@!")), edtavUsuario_Enabled, 8);
         wb_attributeL52( edtavControltramiteorrenovacionfecha_Internalname, "Fecha de Renovación", context.localUtil.Format(AV6ControlTramiteORRenovacionFecha, "99/99/9999"), edtavControltramiteorrenovacionfecha_Enabled, 10);
         // The combo compares values as text, so the number is turned into a string of width 3
         // with no decimals and trimmed. For example, 12 becomes " 12" and then "12".
         wb_comboL52( cmbavVigenciafecha, cmbavVigenciafecha_Internalname, "Vigencia", StringUtil.Trim( StringUtil.Str( (decimal)(AV42VigenciaFecha), 3, 0)), cmbavVigenciafecha.Enabled);
         wb_attributeL52( edtavControltramiteorrenovacionobservaciones_Internalname, "Observaciones", AV7ControlTramiteORRenovacionObservaciones, edtavControltramiteorrenovacionobservaciones_Enabled, 300);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Closes the content div, so the buttons below sit directly in the main table.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm submits the form with _EventName "EENTER.". Cancel is a plain button that goes
         // back in the browser history and posts nothing.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnenter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\">Confirmar</button>") ;
         context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtncancel_Internalname+"\" class=\"BtnDefault\" onclick=\"history.back()\">Cancelar</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One variable: its label and its field, read-only where disabled.</summary>
      protected void wb_attributeL52( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nEnabled ,
                                      int nLength )
      {
         // Each field is a form-group div holding a col-sm-3 label that points at the control.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // nEnabled is passed through as the control's enabled state. nLength is the size that the
         // caller gives for the variable, such as 8 for the user or 10 for a date.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded variable as its drop-down list, disabled where the variable is.</summary>
      protected void wb_comboL52( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue ,
                                  int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The control is declared as "char", so sValue must be the text form of the selected
         // code.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Nonzero when the parameters have already been supplied, which makes INITWEB skip reading
      /// the URL.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 when a dynamic call fails validation. Any nonzero value stops the start, event
      /// and content steps.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Zero until the first run, when webExecute builds the controls and calls initialize.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// 1 while an Ajax call is answered. ExecuteStartEvent returns it.
      /// </summary>
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      private short nDonePA ;
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      private short AV23Ejercicio ;
      /// <summary>
      /// The renewal validity, which WBL50 shows in its combo as a number of up to 3 digits.
      /// </summary>
      private short AV42VigenciaFecha ;
      private short AV49Variante ;
      private short AV50Version ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private int A459CatTramitesDUId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A524ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// The procedure id read from the third URL parameter. It is a key of the fee cursor.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int AV41CatTramitesDUId ;
      private int gxdynajaxindex ;
      private int edtavCattramitesdudescripcion_Enabled ;
      private int edtavCattramitesduvariantedescripcion_Enabled ;
      private int edtavControltramiteordocumentofolio_Enabled ;
      private int edtavControltramiteordocumentovigenciafecha_Enabled ;
      private int edtavControltramiteorprediocvecatastral_Enabled ;
      private int edtavControltramiteorprediocolonianombre_Enabled ;
      private int edtavControltramiteorpredioubicacion_Enabled ;
      private int edtavControltramiteorpropietarionombrecompleto_Enabled ;
      private int edtavControltramiteorpropietariorfc_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto_Enabled ;
      private int edtavControltramiteorsolicitanterfc_Enabled ;
      private int edtavControltramiteorsolicitanteemail_Enabled ;
      private int edtavControltramiteorsolicitantemovilphone_Enabled ;
      private int edtavControltramiteorsolicitanteaddress_Enabled ;
      private int edtavUsuario_Enabled ;
      private int edtavControltramiteorrenovacionfecha_Enabled ;
      private int edtavControltramiteorrenovacionobservaciones_Enabled ;
      private long A549ControlTramiteORPredioId ;
      private decimal A557ControlTramiteORSumaM2 ;
      /// <summary>
      /// The fee total, which GetControlTramiteORDerechosImporte rebuilds from zero on every call.
      /// </summary>
      private decimal A613ControlTramiteORDerechosImporte ;
      private decimal A620ControlTramiteORSancionesImporte ;
      private decimal A621ControlTramiteORTotalImporte ;
      /// <summary>
      /// The unit price of the level currently read. It is an input to that level's subtotal.
      /// </summary>
      private decimal A733ControlTramiteORNivelPUImporte ;
      /// <summary>
      /// The subtotal of the level currently read. It is added to the fee total.
      /// </summary>
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      private decimal AV26ValNum ;
      private decimal AV36ControlTramiteORSumaM2 ;
      private decimal AV37ControlTramiteORDerechosImporte ;
      private decimal AV38ControlTramiteORSancionesImporte ;
      private decimal AV39ControlTramiteORTotalImporte ;
      /// <summary>
      /// Scratch variable that receives the out value of the price and subtotal procedures.
      /// </summary>
      private decimal GXt_decimal1 ;
      /// <summary>
      /// The first URL key, read in plain form from the first parameter.
      /// </summary>
      private string A7CveFteMT ;
      private string A217CveEntidadControl ;
      private string wcpOA7CveFteMT ;
      private string wcpOA217CveEntidadControl ;
      /// <summary>
      /// The first URL parameter after decryption. It is compared with "dyncall".
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Copy of the first parameter before decryption, put back into gxfirstwebparm for an
      /// ordinary request.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private string scmdbuf ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string gxwrpcisep ;
      private string hsh ;
      private string TempTags ;
      private string GXt_char2 ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A523ControlTramiteORSolicitanteRFC ;
      private string A525ControlTramiteORGestorNombreCompleto ;
      private string A527ControlTramiteORGestorRFC ;
      private string A529ControlTramiteORDescripcion ;
      private string A530ControlTramiteOREstatus ;
      private string A537ControlTramiteORObservaciones ;
      private string A542ControlTramiteORSolicitanteEmail ;
      private string A543ControlTramiteORSolicitanteOficinaPhone ;
      private string A544ControlTramiteORSolicitanteMovilPhone ;
      private string A545ControlTramiteORSolicitanteAddress ;
      private string A546ControlTramiteORPropietarioRFC ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A552ControlTramiteORPredioUbicacion ;
      private string A562ControlTramiteORPredioCalle ;
      private string A563ControlTramiteORPredioNumExt ;
      private string A564ControlTramiteORPredioNumInt ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      private string A1493ControlTramiteORPredioManzanaCUP ;
      private string A1494ControlTramiteORPredioLoteCUP ;
      /// <summary>
      /// The user shown in the renewal panel and included in the integrity hash.
      /// </summary>
      private string AV5Usuario ;
      private string AV7ControlTramiteORRenovacionObservaciones ;
      private string AV8ControlTramiteORSolicitanteNombreCompleto ;
      private string AV9ControlTramiteORSolicitanteRFC ;
      private string AV10ControlTramiteORSolicitanteEmail ;
      private string AV11ControlTramiteORSolicitanteMovilPhone ;
      private string AV12ControlTramiteORSolicitanteAddress ;
      private string AV13ControlTramiteORPropietarioNombreCompleto ;
      private string AV14ControlTramiteORPropietarioRFC ;
      private string AV15ControlTramiteORPredioCveCatastral ;
      private string AV16ControlTramiteORPredioColoniaNombre ;
      private string AV17ControlTramiteORPredioUbicacion ;
      private string AV18CveEntidadControl ;
      private string AV19CatTramitesDUDescripcion ;
      private string AV20CatTramitesDUVarianteDescripcion ;
      private string AV21ControlTramiteOREstatus ;
      private string AV22ControlTramiteORDocumentoFolio ;
      private string AV24ValText ;
      private string AV25ValTextL ;
      private string AV27ACTSISTULU ;
      private string AV28pExiste ;
      private string AV29ACTSISHUIM ;
      private string AV31ControlTramiteORDescripcion ;
      private string AV32ControlTramiteORSolicitanteOficinaPhone ;
      private string AV33ControlTramiteORGestorNombreCompleto ;
      private string AV34ControlTramiteORGestorRFC ;
      private string AV35ControlTramiteORObservaciones ;
      private string AV45ControlTramiteORHistEventoObservaciones ;
      private string Dvpanel_tableattributes_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Dvpanel_tableattributes_Internalname ;
      private string Dvpanel_unnamedtable1_Width ;
      private string Dvpanel_unnamedtable1_Cls ;
      private string Dvpanel_unnamedtable1_Title ;
      private string Dvpanel_unnamedtable1_Iconposition ;
      private string Dvpanel_unnamedtable1_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTablecontent_Internalname ;
      private string divTableattributes_Internalname ;
      private string divControltramiteor_Internalname ;
      private string divDatospredio_Internalname ;
      private string divDatossolicitante_Internalname ;
      private string divUnnamedtable1_Internalname ;
      private string grpUnnamedgroup2_Internalname ;
      private string grpUnnamedgroup3_Internalname ;
      private string dynavCveentidadcontrol_Internalname ;
      private string dynavCveentidadcontrol_Jsonclick ;
      private string edtavCattramitesdudescripcion_Internalname ;
      private string edtavCattramitesduvariantedescripcion_Internalname ;
      private string cmbavControltramiteorestatus_Internalname ;
      private string cmbavControltramiteorestatus_Jsonclick ;
      private string edtavControltramiteordocumentofolio_Internalname ;
      private string edtavControltramiteordocumentofolio_Jsonclick ;
      private string edtavControltramiteordocumentovigenciafecha_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha_Jsonclick ;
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
      private string edtavControltramiteorsolicitantemovilphone_Internalname ;
      private string edtavControltramiteorsolicitantemovilphone_Jsonclick ;
      private string edtavControltramiteorsolicitanteaddress_Internalname ;
      private string edtavUsuario_Internalname ;
      private string edtavUsuario_Jsonclick ;
      private string edtavControltramiteorrenovacionfecha_Internalname ;
      private string edtavControltramiteorrenovacionfecha_Jsonclick ;
      private string cmbavVigenciafecha_Internalname ;
      private string cmbavVigenciafecha_Jsonclick ;
      private string edtavControltramiteorrenovacionobservaciones_Internalname ;
      private string bttBtnenter_Internalname ;
      private string bttBtnenter_Jsonclick ;
      private string bttBtncancel_Internalname ;
      private string bttBtncancel_Jsonclick ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      /// <summary>
      /// The renewal date, drawn with the "99/99/9999" picture and hashed with that same picture.
      /// </summary>
      private DateTime AV6ControlTramiteORRenovacionFecha ;
      private DateTime AV40ControlTramiteORAltaFecha ;
      private DateTime AV44ControlTramiteORDocumentoVigenciaFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set on the first WBL50 call so that the markup is not written twice.
      /// </summary>
      private bool wbLoad ;
      private bool wbErr ;
      private bool Rfr0gs ;
      private bool returnInSub ;
      private bool toggleJsOutput ;
      private bool gxdyncontrolsrefreshing ;
      private bool AV43CheckRequiredFieldsResult ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n524ControlTramiteORGestorPersonaId ;
      private bool n549ControlTramiteORPredioId ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n1493ControlTramiteORPredioManzanaCUP ;
      private bool n1494ControlTramiteORPredioLoteCUP ;
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      private bool Dvpanel_unnamedtable1_Autowidth ;
      private bool Dvpanel_unnamedtable1_Autoheight ;
      private bool Dvpanel_unnamedtable1_Collapsible ;
      private bool Dvpanel_unnamedtable1_Collapsed ;
      private bool Dvpanel_unnamedtable1_Showcollapseicon ;
      private bool Dvpanel_unnamedtable1_Autoscroll ;
      private GXUserControl ucDvpanel_tableattributes ;
      private GXUserControl ucDvpanel_unnamedtable1 ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// The names and values whose joined text is hashed into the hidden "hsh" field.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private GXWebForm Form ;
      /// <summary>
      /// Drop-down for the entity, created in createObjects and drawn by wb_comboL52.
      /// </summary>
      private GXCombobox dynavCveentidadcontrol ;
      private GXCombobox cmbavControltramiteorestatus ;
      private GXCombobox cmbavVigenciafecha ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider whose cursor 0 the fee loop opens, steps through and closes.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV30WWPContext ;
      /// <summary>
      /// Row buffers of the level cursor. The loop reads index 0 for the current level's variant
      /// and area.
      /// </summary>
      private string[] H00L52_A7CveFteMT ;
      private string[] H00L52_A217CveEntidadControl ;
      private int[] H00L52_A528ControlTramiteORId ;
      private int[] H00L52_A554ControlTramiteORNivelId ;
      private decimal[] H00L52_A555ControlTramiteORNivelM2 ;
      private short[] H00L52_A732ControlTramiteORNivelVarianteId ;
      private string[] H00L53_A7CveFteMT ;
      private string[] H00L53_A217CveEntidadControl ;
      private string[] H00L53_A489NombreEntidadControl ;
      private string[] H00L54_A7CveFteMT ;
      private string[] H00L54_A217CveEntidadControl ;
      private int[] H00L54_A528ControlTramiteORId ;
      private int[] H00L56_A506ControlTramiteORPropietarioPersonaId ;
      private int[] H00L56_A520ControlTramiteORSolicitantePersonaId ;
      private int[] H00L56_A524ControlTramiteORGestorPersonaId ;
      private bool[] H00L56_n524ControlTramiteORGestorPersonaId ;
      private string[] H00L56_A217CveEntidadControl ;
      private int[] H00L56_A528ControlTramiteORId ;
      private string[] H00L56_A664ControlTramiteORDocumentoFolio ;
      private DateTime[] H00L56_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] H00L56_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] H00L56_A529ControlTramiteORDescripcion ;
      private string[] H00L56_A461CatTramitesDUDescripcion ;
      private bool[] H00L56_n461CatTramitesDUDescripcion ;
      private string[] H00L56_A470CatTramitesDUVarianteDescripcion ;
      private string[] H00L56_A530ControlTramiteOREstatus ;
      private string[] H00L56_A550ControlTramiteORPredioCveCatastral ;
      private string[] H00L56_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] H00L56_A546ControlTramiteORPropietarioRFC ;
      private string[] H00L56_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] H00L56_A523ControlTramiteORSolicitanteRFC ;
      private string[] H00L56_A542ControlTramiteORSolicitanteEmail ;
      private string[] H00L56_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] H00L56_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] H00L56_A545ControlTramiteORSolicitanteAddress ;
      private string[] H00L56_A525ControlTramiteORGestorNombreCompleto ;
      private string[] H00L56_A527ControlTramiteORGestorRFC ;
      private string[] H00L56_A537ControlTramiteORObservaciones ;
      private DateTime[] H00L56_A535ControlTramiteORAltaFecha ;
      private string[] H00L56_A7CveFteMT ;
      private decimal[] H00L56_A557ControlTramiteORSumaM2 ;
      private short[] H00L56_A472CatTramitesDUVarianteVersionId ;
      private short[] H00L56_A460CatTramitesDUVarianteID ;
      private int[] H00L56_A459CatTramitesDUId ;
      private string[] H00L56_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] H00L56_n1494ControlTramiteORPredioLoteCUP ;
      private string[] H00L56_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] H00L56_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] H00L56_A564ControlTramiteORPredioNumInt ;
      private string[] H00L56_A563ControlTramiteORPredioNumExt ;
      private string[] H00L56_A562ControlTramiteORPredioCalle ;
      private long[] H00L56_A549ControlTramiteORPredioId ;
      private bool[] H00L56_n549ControlTramiteORPredioId ;
   }
}
