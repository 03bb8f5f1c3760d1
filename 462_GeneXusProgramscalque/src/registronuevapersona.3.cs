/*
 * Serves the page that registers a new person in a source and hands the source key and a number
 * back to its caller. A direct request reads both values from the URL in INITWEB; a caller passes
 * them to execute, which copies them in and out of A7CveFteMT and AV26Ultimo around webExecute.
 * webExecute builds the lists and buffers once, reads the parameters, and outside ajax calls hands
 * the request to the work-with master page with this page as its data area. Markup comes from
 * WBAP0 through the helpers wb_editAP2 and wb_comboAP2, and SendCloseFormHiddens writes the panel
 * properties as hidden fields so the next post can read them back. The cursor buffers are bound to
 * pr_default in initialize, in the order of the cursors.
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
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of the new person's registration page (calque.registronuevapersona,
   /// ?&lt;source&gt;,&lt;number&gt;) that its pieces call and none held: its constructors and entry,
   /// its request cycle (webExecute, the start and dispatch that the pieces hold, the form's
   /// opening and closing with the values the next post reads back), its markup (the person's type,
   /// gender, names, business name, RFC, CURP, typed municipality and colony, address and colony
   /// list, the hidden source, person, mail and location keys, the Enter button and the
   /// confirmation panel), its fields and their initial values (initialize, with the buffers of
   /// its cursor class). Written from the pieces' events, set-up and control names, in the form of
   /// part 495's page.
   /// </summary>
   public partial class registronuevapersona : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used for a direct request: the page builds its own context, loads the data stores, takes
      /// "Default" as its store, marks itself as the main object and sets the work-with theme.
      /// </summary>
      public registronuevapersona( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object calls the page: it shares the caller's context, is not the main
      /// object and sets no theme.
      /// </summary>
      public registronuevapersona( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>Registers a person in the source; the new person's number comes back.</summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref int aP1_Ultimo )
      {
         // The parameters go into fields before the run so that INITWEB and the events see them.
         // They are copied back afterwards so that the caller receives whatever value the request
         // left in them.
         this.A7CveFteMT = aP0_CveFteMT;
         this.AV26Ultimo = aP1_Ultimo;
         executePrivate();
         aP0_CveFteMT = this.A7CveFteMT;
         aP1_Ultimo = this.AV26Ultimo;
      }

      private void executePrivate( )
      {
         // The page is marked as not static before the request cycle runs.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // The seven lists must exist before WBAP0 draws, because it reads their Visible property.
         // webExecute calls this just before initialize.
         cmbavTipopersona = new GXCombobox();
         cmbavGeneropersona = new GXCombobox();
         dynavCvecolonia = new GXCombobox();
         dynavCveregion = new GXCombobox();
         dynavCvedistrito = new GXCombobox();
         dynavCvemunicipio = new GXCombobox();
         dynavCvelocalidad = new GXCombobox();
      }

      /// <summary>The page's parameters on a direct entry: the source, then the number.</summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Parameters are read only when none were received yet. If the first one is empty, or the
         // request is an ajax call, neither field is overwritten, and the values set by execute
         // stay.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( gxfirstwebparm)) )
            {
               A7CveFteMT = gxfirstwebparm;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // The second parameter is read only after a non-empty first one. It is parsed with
               // "." as the decimal separator and truncated by the int cast: "?A01,42" gives
               // A7CveFteMT "A01" and AV26Ultimo 42, and "42.9" would also give 42.
               AV26Ultimo = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // The number is pushed to the client as at most 8 digits with no decimals, so 42 is
               // sent as "42".
               AssignAttri("", false, "AV26Ultimo", StringUtil.LTrimStr( (decimal)(AV26Ultimo), 8, 0));
            }
         }
      }

      public override void webExecute( )
      {
         // Objects and buffers are built only while initialized is zero, so a later call to
         // webExecute on the same instance does not replace them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // An ajax call gets no master page and no full render. The method goes straight to
         // cleanup.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader and shares this page's
            // context.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PAAP2 runs on every request, and STARTAP2 runs only outside ajax call mode. The result
         // is 1 for an ajax call and 0 otherwise.
         PAAP2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            STARTAP2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void DispatchEvents( )
      {
         EVTAP2( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded. The form posts back to the raw URL, so the source and
         // number in the query string return with every post.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      /// <summary>The page's markup is drawn by its refresh (RFAP2, through WBAP0).</summary>
      public override void RenderHtmlContent( )
      {
         WEAP2( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values are written before the form closes so that they are posted with it.
         // GX_FocusControl carries the control that should receive focus.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>The values the next post reads back: the panels' properties and the source's key with its token.</summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity hashes go first, then the panel and confirmation properties. Strings are
         // right-trimmed and flags are written with BoolToStr, so the next post can read the same
         // names back.
         send_integrity_lvl_hashesAP2( ) ;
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
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Title", StringUtil.RTrim( Dvelop_confirmpanel_enter_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_enter_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_enter_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_enter_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_enter_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_enter_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENTER_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_enter_Confirmtype));
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Rebuilds the page URL with both parameters in the order INITWEB reads them. Each is
         // URL-encoded, and the number is written without padding, so 42 becomes "42".
         return formatLink("calque.registronuevapersona.aspx", new object[] {UrlEncode(StringUtil.RTrim(A7CveFteMT)),UrlEncode(StringUtil.LTrimStr(AV26Ultimo,8,0))}) ;
      }

      public override string GetPgmname( )
      {
         // The program name and its description are constants and do not depend on any request
         // state.
         return "Calque.RegistroNuevaPersona" ;
      }

      public override string GetPgmdesc( )
      {
         return "Registrar Persona" ;
      }

      /// <summary>
      /// The page's markup: the person's data in the general information panel (the fields that the
      /// type shows), a change of type posting its event, the Enter button, the confirmation panel,
      /// and the hidden source, person, mail and location keys.
      /// </summary>
      protected void WBAP0( )
      {
         // An ajax request receives no markup here, so the controls are drawn only on a full
         // render.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         // The panel uses its configured class and legend. Only the title is HTML-encoded.
         context.WriteHtmlText( "<fieldset id=\""+Dvpanel_tableattributes_Internalname+"\" class=\""+Dvpanel_tableattributes_Cls+"\"><legend>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</legend>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // The type list is always visible (1), while most other fields use their Visible flags,
         // so the type's event can show or hide them.
         wb_comboAP2( "Tipo de Persona", cmbavTipopersona, cmbavTipopersona_Internalname, AV7TipoPersona, 1);
         // This submit button posts the event name for a change of type, so that change can reach
         // the server as an ordinary form post.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"EVTIPOPERSONA.CONTROLVALUECHANGED.\">&#8635;</button>") ;
         wb_comboAP2( "Género", cmbavGeneropersona, cmbavGeneropersona_Internalname, AV15GeneroPersona, cmbavGeneropersona.Visible);
         wb_editAP2( "Apellido Paterno", edtavApellidopaternopersona_Internalname, AV8ApellidoPaternoPersona, edtavApellidopaternopersona_Visible, 60);
         wb_editAP2( "Apellido Materno", edtavApellidomaternopersona_Internalname, AV9ApellidoMaternoPersona, edtavApellidomaternopersona_Visible, 60);
         wb_editAP2( "Nombre", edtavNombrepersona_Internalname, AV10NombrePersona, edtavNombrepersona_Visible, 60);
         // The business name and RFC are always drawn visible. The last argument caps input
         // length: RFC at 13 and CURP at 18.
         wb_editAP2( "Razón Social", edtavRazonsocialpersona_Internalname, AV12RazonSocialPersona, 1, 150);
         wb_editAP2( "RFC", edtavRfcpersona_Internalname, AV13RFCPersona, 1, 13);
         wb_editAP2( "CURP", edtavCurppersona_Internalname, AV14CURPPersona, edtavCurppersona_Visible, 18);
         wb_editAP2( "Municipio", edtavNombremunicipio_Internalname, AV47NombreMunicipio, edtavNombremunicipio_Visible, 100);
         wb_editAP2( "Colonia", edtavNombrecolonia_Internalname, AV48NombreColonia, edtavNombrecolonia_Visible, 100);
         // Both the typed colony name and the colony list are drawn. Which one the user sees
         // depends only on their visibility flags.
         wb_comboAP2( "Colonia", dynavCvecolonia, dynavCvecolonia_Internalname, AV22CveColonia, dynavCvecolonia.Visible);
         wb_editAP2( "Dirección", edtavDireccionpersona_Internalname, AV23DireccionPersona, 1, 250);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         context.WriteHtmlText( "</fieldset>") ;
         // The Confirmar button fires the 'EENTER.' event rather than posting a named field.
         GxWebStd.gx_button_ctrl( context, bttBtnenter_Internalname, "", "Confirmar", "", 1, "Confirmar", "", StyleString, "Button", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         wb_table1_90_AP2( true) ;
         // The hidden keys have empty captions, so no label or wrapper is written. Their values
         // still post with the form through the edit control.
         wb_editAP2( "", edtavCveftemt_Internalname, AV5CveFteMT, edtavCveftemt_Visible, 10);
         // The person number is written with up to 8 digits, no decimals and "." as separator,
         // then left-trimmed: 1234 becomes "1234".
         wb_editAP2( "", edtavCvepersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6CvePersona), 8, 0, ".", "")), edtavCvepersona_Visible, 8);
         wb_editAP2( "", edtavPersonacorreo_Internalname, AV11PersonaCorreo, edtavPersonacorreo_Visible, 100);
         wb_editAP2( "", edtavCvepais_Internalname, AV16CvePais, edtavCvepais_Visible, 3);
         wb_editAP2( "", edtavCveentidadfederativa_Internalname, AV17CveEntidadFederativa, edtavCveentidadfederativa_Visible, 3);
         // The location lists (region, district, municipality, locality) also have no caption.
         // Their visibility comes from each list's own Visible property.
         wb_comboAP2( "", dynavCveregion, dynavCveregion_Internalname, AV18CveRegion, dynavCveregion.Visible);
         wb_comboAP2( "", dynavCvedistrito, dynavCvedistrito_Internalname, AV19CveDistrito, dynavCvedistrito.Visible);
         wb_comboAP2( "", dynavCvemunicipio, dynavCvemunicipio_Internalname, AV20CveMunicipio, dynavCvemunicipio.Visible);
         wb_comboAP2( "", dynavCvelocalidad, dynavCvelocalidad_Internalname, AV21CveLocalidad, dynavCvelocalidad.Visible);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One field with its caption; a hidden one only posts its value.</summary>
      protected void wb_editAP2( string sCaption ,
                                 string sCtrlName ,
                                 string sValue ,
                                 int nVisible ,
                                 int nLength )
      {
         // The wrapper and label are written only for a visible field with a caption. The closing
         // test is the same, so the div tags always balance. For example, with nVisible 0 only the
         // bare control is written.
         if ( ( nVisible != 0 ) && ! String.IsNullOrEmpty(sCaption) )
         {
            context.WriteHtmlText( "<div class=\"form-group\"><label for=\""+sCtrlName+"\" class=\"Attribute\">"+HttpUtility.HtmlEncode( sCaption)+"</label>") ;
         }
         // The value is right-trimmed before it is written. nLength becomes the control's length,
         // and nVisible passes straight through to the control.
         GxWebStd.gx_single_line_edit( context, sCtrlName, StringUtil.RTrim( sValue), StringUtil.RTrim( sValue), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, 1, 0, "text", "", 80, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         if ( ( nVisible != 0 ) && ! String.IsNullOrEmpty(sCaption) )
         {
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>One list with its caption; a hidden one only posts its value.</summary>
      protected void wb_comboAP2( string sCaption ,
                                  GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sValue ,
                                  int nVisible )
      {
         // This follows the same rule as wb_editAP2: a label and wrapper only for a visible list
         // with a caption, and a matching close below.
         if ( ( nVisible != 0 ) && ! String.IsNullOrEmpty(sCaption) )
         {
            context.WriteHtmlText( "<div class=\"form-group\"><label for=\""+sCtrlName+"\" class=\"Attribute\">"+HttpUtility.HtmlEncode( sCaption)+"</label>") ;
         }
         // The list's current value is written right-trimmed as a char value. Its items come from
         // the GXCombobox passed in.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", nVisible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         if ( ( nVisible != 0 ) && ! String.IsNullOrEmpty(sCaption) )
         {
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override void initialize( )
      {
         // Every string starts empty, so nothing is null on the first render or on a post that
         // omits a field.
         gxfirstwebparm = "";
         sDynURL = "";
         GXKey = "";
         GX_FocusControl = "";
         StyleString = "";
         TempTags = "";
         sStyleString = "";
         sEvt = "";
         sEvtType = "";
         EvtGridId = "";
         EvtRowId = "";
         gxwrpcisep = "";
         A7CveFteMT = "";
         AV5CveFteMT = "";
         AV7TipoPersona = "";
         AV8ApellidoPaternoPersona = "";
         AV9ApellidoMaternoPersona = "";
         AV10NombrePersona = "";
         AV11PersonaCorreo = "";
         AV12RazonSocialPersona = "";
         AV13RFCPersona = "";
         AV14CURPPersona = "";
         AV15GeneroPersona = "";
         AV16CvePais = "";
         AV17CveEntidadFederativa = "";
         AV18CveRegion = "";
         AV19CveDistrito = "";
         AV20CveMunicipio = "";
         AV21CveLocalidad = "";
         AV22CveColonia = "";
         AV23DireccionPersona = "";
         AV38ValText = "";
         AV39ValTextL = "";
         AV43ValOpc = "";
         AV42pExiste = "";
         AV47NombreMunicipio = "";
         AV48NombreColonia = "";
         Dvelop_confirmpanel_enter_Result = "";
         // The context, form, confirmation control and message lists are created here, so they
         // exist before INITWEB and any event runs.
         AV46WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         Form = new GXWebForm();
         ucDvelop_confirmpanel_enter = new GXUserControl();
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         gxdynajaxctrlcodr = new System.Collections.Specialized.StringCollection();
         gxdynajaxctrldescr = new System.Collections.Specialized.StringCollection();
         // Each buffer is a one-element array that the provider fills with the current row's
         // column. For every location level the code comes before its name.
         H00AP2_A9CveColonia = new string[] {""} ;
         H00AP2_A97NombreColonia = new string[] {""} ;
         H00AP3_A13CveRegion = new string[] {""} ;
         H00AP3_A54NombreRegion = new string[] {""} ;
         H00AP4_A4CveDistrito = new string[] {""} ;
         H00AP4_A56NombreDistrito = new string[] {""} ;
         H00AP5_A5CveMunicipio = new string[] {""} ;
         H00AP5_A57NombreMunicipio = new string[] {""} ;
         H00AP6_A6CveLocalidad = new string[] {""} ;
         H00AP6_A48NombreLocalidad = new string[] {""} ;
         H00AP7_A7CveFteMT = new string[] {""} ;
         // The cursor arrays are bound in order: 0 colony, 1 region, 2 district, 3 municipality, 4
         // locality and 5 the source key. Each inner array's order must match its cursor's
         // columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.registronuevapersona__default(),
            new Object[][] {
                new Object[] {
               H00AP2_A9CveColonia, H00AP2_A97NombreColonia
               }
               , new Object[] {
               H00AP3_A13CveRegion, H00AP3_A54NombreRegion
               }
               , new Object[] {
               H00AP4_A4CveDistrito, H00AP4_A56NombreDistrito
               }
               , new Object[] {
               H00AP5_A5CveMunicipio, H00AP5_A57NombreMunicipio
               }
               , new Object[] {
               H00AP6_A6CveLocalidad, H00AP6_A48NombreLocalidad
               }
               , new Object[] {
               H00AP7_A7CveFteMT
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// While this is zero, webExecute still builds the objects and buffers.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// INITWEB reads URL parameters only while this is zero.
      /// </summary>
      private short nGotPars ;
      private short nGXWrapped ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short AV37Ejercicio ;
      private int gxdynajaxindex ;
      private int AV6CvePersona ;
      /// <summary>
      /// The number that execute passes in and returns, also read from the second URL parameter.
      /// </summary>
      private int AV26Ultimo ;
      /// <summary>
      /// A nonzero visibility flag shows a field with its label. Zero keeps the control on the page
      /// without a label, so its value still posts.
      /// </summary>
      private int edtavApellidopaternopersona_Visible ;
      private int edtavApellidopaternopersona_Enabled ;
      private int edtavApellidomaternopersona_Visible ;
      private int edtavApellidomaternopersona_Enabled ;
      private int edtavNombrepersona_Visible ;
      private int edtavNombrepersona_Enabled ;
      private int edtavRazonsocialpersona_Enabled ;
      private int edtavRfcpersona_Enabled ;
      private int edtavCurppersona_Visible ;
      private int edtavCurppersona_Enabled ;
      private int edtavNombremunicipio_Visible ;
      private int edtavNombremunicipio_Enabled ;
      private int edtavNombrecolonia_Visible ;
      private int edtavNombrecolonia_Enabled ;
      private int edtavDireccionpersona_Enabled ;
      private int edtavCveftemt_Visible ;
      private int edtavCvepersona_Visible ;
      private int edtavPersonacorreo_Visible ;
      private int edtavCvepais_Visible ;
      private int edtavCveentidadfederativa_Visible ;
      private decimal AV40ValNum ;
      private string gxfirstwebparm ;
      private string sDynURL ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string StyleString ;
      private string TempTags ;
      private string sStyleString ;
      private string sEvt ;
      private string sEvtType ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string gxwrpcisep ;
      /// <summary>
      /// A7CveFteMT holds the source key from the first parameter or from execute. AV5CveFteMT is
      /// the separate value drawn in the hidden source field.
      /// </summary>
      private string A7CveFteMT ;
      private string AV5CveFteMT ;
      private string AV7TipoPersona ;
      private string AV8ApellidoPaternoPersona ;
      private string AV9ApellidoMaternoPersona ;
      private string AV10NombrePersona ;
      private string AV11PersonaCorreo ;
      private string AV12RazonSocialPersona ;
      private string AV13RFCPersona ;
      private string AV14CURPPersona ;
      private string AV15GeneroPersona ;
      private string AV16CvePais ;
      private string AV17CveEntidadFederativa ;
      private string AV18CveRegion ;
      private string AV19CveDistrito ;
      private string AV20CveMunicipio ;
      private string AV21CveLocalidad ;
      private string AV22CveColonia ;
      private string AV23DireccionPersona ;
      private string AV38ValText ;
      private string AV39ValTextL ;
      private string AV43ValOpc ;
      private string AV42pExiste ;
      private string AV47NombreMunicipio ;
      private string AV48NombreColonia ;
      /// <summary>
      /// These panel and confirmation properties are sent back as hidden fields under matching
      /// names by SendCloseFormHiddens.
      /// </summary>
      private string Dvpanel_tableattributes_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Dvelop_confirmpanel_enter_Title ;
      private string Dvelop_confirmpanel_enter_Confirmationtext ;
      private string Dvelop_confirmpanel_enter_Yesbuttoncaption ;
      private string Dvelop_confirmpanel_enter_Nobuttoncaption ;
      private string Dvelop_confirmpanel_enter_Cancelbuttoncaption ;
      private string Dvelop_confirmpanel_enter_Yesbuttonposition ;
      private string Dvelop_confirmpanel_enter_Confirmtype ;
      private string Dvelop_confirmpanel_enter_Result ;
      /// <summary>
      /// Each Internalname is the control id used in the markup, the labels' for attribute and the
      /// posted field name.
      /// </summary>
      private string cmbavTipopersona_Internalname ;
      private string cmbavTipopersona_Jsonclick ;
      private string cmbavGeneropersona_Internalname ;
      private string cmbavGeneropersona_Jsonclick ;
      private string edtavApellidopaternopersona_Internalname ;
      private string edtavApellidopaternopersona_Jsonclick ;
      private string edtavApellidomaternopersona_Internalname ;
      private string edtavApellidomaternopersona_Jsonclick ;
      private string edtavNombrepersona_Internalname ;
      private string edtavNombrepersona_Jsonclick ;
      private string edtavRazonsocialpersona_Internalname ;
      private string edtavRazonsocialpersona_Jsonclick ;
      private string edtavRfcpersona_Internalname ;
      private string edtavRfcpersona_Jsonclick ;
      private string edtavCurppersona_Internalname ;
      private string edtavCurppersona_Jsonclick ;
      private string edtavNombremunicipio_Internalname ;
      private string edtavNombremunicipio_Jsonclick ;
      private string edtavNombrecolonia_Internalname ;
      private string edtavNombrecolonia_Jsonclick ;
      private string edtavDireccionpersona_Internalname ;
      private string edtavDireccionpersona_Jsonclick ;
      private string dynavCvecolonia_Internalname ;
      private string dynavCvecolonia_Jsonclick ;
      private string dynavCveregion_Internalname ;
      private string dynavCveregion_Jsonclick ;
      private string dynavCvedistrito_Internalname ;
      private string dynavCvedistrito_Jsonclick ;
      private string dynavCvemunicipio_Internalname ;
      private string dynavCvemunicipio_Jsonclick ;
      private string dynavCvelocalidad_Internalname ;
      private string dynavCvelocalidad_Jsonclick ;
      private string edtavCveftemt_Internalname ;
      private string edtavCveftemt_Jsonclick ;
      private string edtavCvepersona_Internalname ;
      private string edtavCvepersona_Jsonclick ;
      private string edtavPersonacorreo_Internalname ;
      private string edtavPersonacorreo_Jsonclick ;
      private string edtavCvepais_Internalname ;
      private string edtavCvepais_Jsonclick ;
      private string edtavCveentidadfederativa_Internalname ;
      private string edtavCveentidadfederativa_Jsonclick ;
      private string divTableattributes_Internalname ;
      private string Dvpanel_tableattributes_Internalname ;
      private string divTablecontent_Internalname ;
      private string bttBtnenter_Internalname ;
      private string bttBtncancel_Internalname ;
      private string divTablemain_Internalname ;
      private string Dvelop_confirmpanel_enter_Internalname ;
      private string tblTabledvelop_confirmpanel_enter_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private bool wbLoad ;
      private bool wbErr ;
      private bool Rfr0gs ;
      private bool returnInSub ;
      private bool toggleJsOutput ;
      private bool gxdyncontrolsrefreshing ;
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      /// <summary>
      /// Collections for code and description pairs, created empty in initialize.
      /// </summary>
      private System.Collections.Specialized.StringCollection gxdynajaxctrlcodr ;
      private System.Collections.Specialized.StringCollection gxdynajaxctrldescr ;
      private GXCombobox cmbavTipopersona ;
      private GXCombobox cmbavGeneropersona ;
      private GXCombobox dynavCvecolonia ;
      private GXCombobox dynavCveregion ;
      private GXCombobox dynavCvedistrito ;
      private GXCombobox dynavCvemunicipio ;
      private GXCombobox dynavCvelocalidad ;
      private GXUserControl ucDvelop_confirmpanel_enter ;
      private GXWebForm Form ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The provider that owns the six cursors and fills the H00AP buffers below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers filled per row by pr_default, bound in initialize in cursor order.
      /// </summary>
      private string[] H00AP2_A9CveColonia ;
      private string[] H00AP2_A97NombreColonia ;
      private string[] H00AP3_A13CveRegion ;
      private string[] H00AP3_A54NombreRegion ;
      private string[] H00AP4_A4CveDistrito ;
      private string[] H00AP4_A56NombreDistrito ;
      private string[] H00AP5_A5CveMunicipio ;
      private string[] H00AP5_A57NombreMunicipio ;
      private string[] H00AP6_A6CveLocalidad ;
      private string[] H00AP6_A48NombreLocalidad ;
      private string[] H00AP7_A7CveFteMT ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV46WWPContext ;
   }
}
