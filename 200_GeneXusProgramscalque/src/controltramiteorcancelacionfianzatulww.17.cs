// Members of the TUL bond-cancellation list calque.controltramiteorcancelacionfianzatulww (screen 31,
// as its start sets it) that none of part 200's pieces holds, written in the form of part 179's
// twin list (controltramiteorterminaciontulww.13.cs) and of part 344's sibling list of the same
// generator (controltramiteorreqfianzacondominiotulww: same grid 402, columns, actions and events):
// its constructors, entry steps and request cycle, the steps the master page calls, the grid's
// page-change, rows-per-page, columns-selector, add-filter and row-load events and its row
// (sendrow_4022, taken from part 344's piece with this page's variables), the filter rows 2 and 3's
// 'ENABLEDYNAMICFILTERS' (as the pieces hold them for rows 4 and 5), 'PREPARETRANSACTION', the
// markup (WBVB0, the grid's header and the row control names) and the fields none declares.
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameterless constructor, used when the page builds its own context. It creates a new
      /// GxContext first, because LoadDataStores and SetDefaultTheme both act on that context. It
      /// then marks this instance as the main object and selects the "WorkWithPlusTheme" theme.
      /// </summary>
      public controltramiteorcancelacionfianzatulww( )
      {
         // The context has to exist before the next line, which loads the data stores into it.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         // The theme is set only on a context this constructor created. The constructor that takes
         // a context leaves the caller's theme as it is.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for a caller that already has a context. It keeps the given context as it is:
      /// it loads no data stores and sets no theme, and only marks the instance as main.
      /// </summary>
      public controltramiteorcancelacionfianzatulww( IGxContext context )
      {
         this.context = context;
         IsMain = true;
      }

      /// <summary>
      /// Web initialization. initialize_properties runs on every call. The block guarded by
      /// nGotPars runs only on the first call for this instance, because it sets nGotPars to 1.
      /// local_Form then adds the generator meta tag.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // Records whether JavaScript output was on before the single-page-application check
            // below can turn it off.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               // Single-page-application requests get no JavaScript output from this page.
               disableJsOutput();
            }
            // Marks the one-time setup as done, so a second INITWEB call on the same instance
            // skips the block above.
            nGotPars = 1;
         }
         local_Form( ) ;
      }

      /// <summary>
      /// Full request cycle. It runs createObjects, initialize and INITWEB in that order. If no web
      /// error was raised, it runs the master page, draw and the header close. cleanup runs in
      /// every case, with or without an error.
      /// </summary>
      public override void webExecute( )
      {
         // The combo boxes must exist before initialize and INITWEB run, since later steps read
         // and set their properties.
         createObjects();
         initialize();
         // If INITWEB or the steps before it set GxWebError, the master page and all rendering
         // below are skipped. Only cleanup runs.
         INITWEB( ) ;
         if ( GxWebError == 0 )
         {
            // The master page is loaded by name through ClassLoader and given this page's context.
            // setDataArea registers this page as its content area, so the master page's webExecute
            // drives this page's rendering overrides.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("bootstrapnew", "GeneXus.Programs.bootstrapnew", new Object[]{context});
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
            // The extra masterpagemain call is made only when the master page object exists,
            // reports that it has a master page, and is not a popup. masterpagemain_Danger is set
            // to "warning" just before that call.
            if ( ( MasterPageObj != null ) && MasterPageObj.HasMasterPage && ! MasterPageObj.IsPopUp )
            {
               ((GeneXus.Programs.bootstrapnew)MasterPageObj).masterpagemain_Danger = "warning";
               ((GeneXus.Programs.bootstrapnew)MasterPageObj).masterpagemain( ) ;
            }
            // draw is empty, so this call writes nothing. The page content was already produced
            // during the master page's run.
            draw( ) ;
            // The HTML header is closed only for normal requests. Ajax requests skip this call.
            if ( ! context.isAjaxRequest( ) )
            {
               context.CloseHtmlHeader();
            }
         }
         // Runs whether or not GxWebError stopped the page.
         cleanup();
      }

      /// <summary>
      /// Command-line entry point. The arguments are ignored, and the page runs the same web cycle
      /// as a browser request.
      /// </summary>
      public void executeCmdLine( string[] args)
      {
         webExecute();
      }

      /// <summary>
      /// Creates the 29 combo boxes this page uses: the row actions menu, three status combos for
      /// the grid's columns, and five combos for each of the five dynamic filter rows (selector,
      /// operator, status, payment status, document status).
      /// </summary>
      protected void createObjects( )
      {
         // Row actions menu. E32VB2 clears and refills its items for every row before sendrow_4022
         // emits it.
         cmbavAcciones = new GXCombobox();
         // A single combo object per grid column, shared by every row. sendrow_4022 renames it per
         // row with the row suffix, and fills its items only in Ajax mode while it is empty.
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
         // Filter row 1's selector. Each filter row n has its own selector, operator and three
         // status combos, named with the suffix n.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavControltramiteorestatus1 = new GXCombobox();
         cmbavControltramiteorpagoestatus1 = new GXCombobox();
         cmbavControltramiteordocumentoestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavControltramiteorestatus2 = new GXCombobox();
         cmbavControltramiteorpagoestatus2 = new GXCombobox();
         cmbavControltramiteordocumentoestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavControltramiteorestatus3 = new GXCombobox();
         cmbavControltramiteorpagoestatus3 = new GXCombobox();
         cmbavControltramiteordocumentoestatus3 = new GXCombobox();
         cmbavDynamicfiltersselector4 = new GXCombobox();
         cmbavDynamicfiltersoperator4 = new GXCombobox();
         cmbavControltramiteorestatus4 = new GXCombobox();
         cmbavControltramiteorpagoestatus4 = new GXCombobox();
         cmbavControltramiteordocumentoestatus4 = new GXCombobox();
         cmbavDynamicfiltersselector5 = new GXCombobox();
         cmbavDynamicfiltersoperator5 = new GXCombobox();
         cmbavControltramiteorestatus5 = new GXCombobox();
         cmbavControltramiteorpagoestatus5 = new GXCombobox();
         cmbavControltramiteordocumentoestatus5 = new GXCombobox();
      }

      /// <summary>Sets the controls up, then runs the start event and reads the posted values.
      /// Non-zero stops the page (an Ajax call).</summary>
      public override short ExecuteStartEvent( )
      {
         // PAVB2 always runs first. The start logic in WSVB2 runs only for a non-Ajax request with
         // no web error.
         PAVB2( ) ;
         // 1 in Ajax call mode and 0 otherwise. This value is also the method's return value.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            WSVB2( ) ;
         }
         // A caller that gets 1 treats the request as an Ajax call, and WSVB2 has not run for it.
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the head section's headers from the form's Meta and Metaequiv lists, including
         // the generator and description items added by local_Form and WSVB2.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title is the HTML-encoded form caption, so any markup characters in the caption
         // show as text.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         // Closes the head and opens the body. RenderHtmlHeaders has to write its output before
         // this call.
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to this page's own link. The URL is attribute-encoded before it is
         // placed in the action attribute.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // Hidden fields are written inside the form, before it closes, so they are posted with
         // it. WSVB2 and the grid read them back on the next request.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Computed again here rather than reused from ExecuteStartEvent, so the check reflects
         // the request as it stands at render time.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            // The body div and its content (WEVB2) are written only when the request is not an
            // Ajax call. An Ajax call gets nothing from this method.
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            WEVB2( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      public override void DispatchEvents( )
      {
         // Every client event for this page is dispatched through EVTVB2.
         EVTVB2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Reports that this page has no Enter event.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         // The link is built by formatLink from the fixed page name, with no query parameters
         // added.
         return formatLink("calque.controltramiteorcancelacionfianzatulww.aspx") ;
      }

      public override string GetPgmname( )
      {
         // Program name string returned by GetPgmname. It uses the same dotted "calque." prefix as
         // the namespace.
         return "calque.controltramiteorcancelacionfianzatulww" ;
      }

      public override string GetPgmdesc( )
      {
         // Description with a leading space. WSVB2 writes the same text into the description meta
         // item.
         return " Trabajar con Cancelación de Fianza" ;
      }

      protected void local_Form( )
      {
         // Adds the generator meta item. INITWEB calls this on every request.
         Form.Meta.addItem("generator", "GeneXus C#", 0) ;
      }

      /// <summary>The page is drawn by its master page (RenderHtmlContent) before webExecute calls
      /// this; nothing is left to draw.</summary>
      protected void draw( )
      {
      }

      /// <summary>The start: the formulas, the start event and, on a post, the values the form
      /// carried (STRUPVB0), with the filter rows that the page showed.</summary>
      protected void WSVB2( )
      {
         // Resets the render flags. With wbLoad false, the next WBVB0 call writes the page's
         // header markup again. wbEnd and wbStart start at 0 until the grid steps set them.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", " Trabajar con Cancelación de Fianza", 0) ;
         // Clears the context's redirect location and user-return flags before the start routine
         // runs.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // STRUPVB0 runs before the filter-row flags below are read.
         STRUPVB0( ) ;
         // The enabled flags of filter rows 2 to 5 are read back only on a POST. On a GET they
         // keep the values they already had. Each value comes from the hidden field WBVB0 writes
         // after that filter row.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The hidden field holds the BoolToStr form of the flag, and StrToBool turns it back
            // into a bool.
            AV24DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV33DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV105DynamicFiltersEnabled4 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED4"));
            AV122DynamicFiltersEnabled5 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED5"));
         }
      }

      /// <summary>
      /// Sets the visibility of filter row 2's value controls from its selector
      /// AV25DynamicFiltersSelector2. Every value control and the operator combo are first hidden,
      /// then the control matching the selector is shown. Each change is pushed with AssignProp, so
      /// the client sees the same state as the server.
      /// </summary>
      protected void S132( )
      {
         // Hide-all pass. Each control is set to 0 before the selector is tested, so changing the
         // selector never leaves the previous choice's control showing.
         edtavControltramiteornumeroexpediente2_Visible = 0;
         AssignProp("", false, edtavControltramiteornumeroexpediente2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente2_Visible), 5, 0), true);
         cmbavControltramiteorestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         edtavControltramiteorid2_Visible = 0;
         AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral2_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio2_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
         edtavCattramitesdudescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
         // The operator combo is hidden by default as well. It is shown again only for the text,
         // id and date choices below.
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // Example: for selector "CONTROLTRAMITEORNUMEROEXPEDIENTE", the expediente edit and the
         // operator combo are shown. For a selector matching none of the branches, every value
         // control and the operator stay hidden.
         if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            edtavControltramiteornumeroexpediente2_Visible = 1;
            AssignProp("", false, edtavControltramiteornumeroexpediente2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The status choice shows only its combo. The operator combo stays hidden, and so do
            // the operators for payment status and document status below.
            cmbavControltramiteorestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
         {
            // The id choice shows the numeric edit together with the operator.
            edtavControltramiteorid2_Visible = 1;
            AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The date choice shows the merged table holding both the from and to edits, plus the
            // operator.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral2_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio2_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Document status behaves like the other status combos: its combo is shown and the
            // operator is not.
            cmbavControltramiteordocumentoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // Last branch. Every selector checked here has a matching control in the hide-all pass
            // at the top of this method.
            edtavCattramitesduvariantedescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Sets the visibility of filter row 3's value controls from AV34DynamicFiltersSelector3. It
      /// follows the same rule as S132: hide every value control and the operator, then show the
      /// control the selector names, adding the operator only for text, id and date choices.
      /// </summary>
      protected void S142( )
      {
         edtavControltramiteornumeroexpediente3_Visible = 0;
         AssignProp("", false, edtavControltramiteornumeroexpediente3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente3_Visible), 5, 0), true);
         cmbavControltramiteorestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         edtavControltramiteorid3_Visible = 0;
         AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral3_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio3_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus3.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
         edtavCattramitesdudescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
         // Row 3's operator combo starts hidden, the same way row 2's does in S132.
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // Example: "CONTROLTRAMITEORALTAFECHA" shows row 3's date range table and its operator.
         // "CONTROLTRAMITEORPAGOESTATUS" shows only the payment status combo.
         if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            edtavControltramiteornumeroexpediente3_Visible = 1;
            AssignProp("", false, edtavControltramiteornumeroexpediente3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid3_Visible = 1;
            AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral3_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio3_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            cmbavControltramiteordocumentoestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Builds a WWPTransactionContext that names this list as the caller, and stores it in the
      /// session under "TrnContext" as XML.
      /// </summary>
      protected void S172( )
      {
         /* 'PREPARETRANSACTION' Routine */
         returnInSub = false;
         // A new context object is built on each call, so nothing from an earlier call carries
         // over.
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The caller is identified by the program name held in AV225Pgmname, and Callerondelete
         // is set to true.
         AV8TrnContext.gxTpr_Callerobject = AV225Pgmname;
         AV8TrnContext.gxTpr_Callerondelete = true;
         // The caller URL is the script name, a "?", and the query string. With an empty query
         // string the URL simply ends with "?".
         AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
         // The transaction the context is prepared for, named by its full dotted name.
         AV8TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORCancelacionFianzaTul";
         // Serialized with the root name "WWPTransactionContext" and the namespace "Calque". Code
         // that reads "TrnContext" from the session has to use the same names.
         AV50Session.Set("TrnContext", AV8TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Emits one grid row from the current record values (A*) and row variables (AV*). It adds
      /// the row to GridContainer, then moves the row index and control names on to the next slot.
      /// E32VB2 calls it once per loaded record, after setting up the actions menu.
      /// </summary>
      protected void sendrow_4022( )
      {
         // Control properties are refreshed for the current index before any cell is built.
         SubsflControlProps_4022( ) ;
         // WBVB0 runs for every row, but its header part runs only while wbLoad is false. Only the
         // first row after WSVB2 writes the title, filters and grid header.
         WBVB0( ) ;
         // Emit a row only when the grid has no row limit (Rows is zero) or the current index is
         // still within one page. Otherwise the call does nothing, and the index does not advance
         // either.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_402_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            // A new row object is created for each row. Every AddColumnProperties call below adds
            // its cell to this object.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // Back color styles 0 to 3 each set Backstyle and Linesclass. Any other value leaves
            // them as the previous row set them.
            if ( subGrid_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid_Backstyle = 0;
               // With an empty grid class, Linesclass is not touched and keeps whatever value it
               // had before.
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
            }
            else if ( subGrid_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid_Backstyle = 0;
               // Uniform style paints every row with the grid-wide color.
               subGrid_Backcolor = subGrid_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Uniform";
               }
            }
            else if ( subGrid_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
               // Header style gives every row the "Odd" class and a back color of 0, whatever the
               // row index.
               subGrid_Backcolor = (int)(0x0);
            }
            else if ( subGrid_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid_Backstyle = 1;
               // Report style alternates only the CSS class by row parity, since both branches set
               // the back color to 0. Index 2 gets "Even" and index 3 gets "Odd".
               if ( ((int)((nGXsfl_402_idx) % (2))) == 0 )
               {
                  subGrid_Backcolor = (int)(0x0);
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Even";
                  }
               }
               else
               {
                  subGrid_Backcolor = (int)(0x0);
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Odd";
                  }
               }
            }
            // Raw table markup is written only when the container is wrapped. Otherwise the row
            // exists only as the column properties added to GridRow.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr ") ;
               // Every wrapped row gets the same fixed CSS classes. The Linesclass computed above
               // is not written into this tag.
               context.WriteHtmlText( " class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" style=\"\"") ;
               // gxrow carries the padded index, so the third row is tagged gxrow="0003".
               context.WriteHtmlText( " gxrow=\""+sGXsfl_402_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Opens the right-aligned cell for the actions menu, the first column. It matches
               // the empty header cell written by StartGridControl402.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\""+">") ;
            }
            /* Combobox */
            TempTags = " " + ((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 403,'"+""+"',false,'"+sGXsfl_402_idx+"',402)\"" : " ");
            // The combo is given a row-specific name only during an Ajax call and only while it
            // has no items, for example "vACCIONES_0003".
            if ( ( cmbavAcciones.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "vACCIONES_" + sGXsfl_402_idx;
               cmbavAcciones.Name = GXCCtl;
               cmbavAcciones.WebTags = "";
               if ( cmbavAcciones.ItemCount > 0 )
               {
                  AV77Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV77Acciones), 4, 0))), "."));
                  AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV77Acciones), 4, 0));
               }
            }
            // The click event name ends with the row index, for example "EVACCIONES.CLICK.0003",
            // so the handler can tell which row's menu changed.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbavAcciones),(String)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV77Acciones), 4, 0)),(short)1,(String)cmbavAcciones_Jsonclick,(short)5,"'"+""+"'"+",false,"+"'"+"EVACCIONES.CLICK."+sGXsfl_402_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onblur=\";gx.evt.onblur(this,403);\"" : " "),"",(bool)true});
            // The current value is set after the column is added, using the same four-digit
            // trimmed text passed as the column value.
            cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV77Acciones), 4, 0));
            // Sends the combo's item list to the client as its Values property. The last argument
            // is false while the grid is being refreshed.
            AssignProp("", false, cmbavAcciones_Internalname, "Values", (String)(cmbavAcciones.ToJavascriptSource()), !bGXsfl_402_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // This cell is always written, and only hidden with display:none. That keeps every
               // wrapped row with the same cells in the same order as the header.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // Source key kept as a hidden cell. The value is right-trimmed and the display text is
            // formatted with "@!".
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCveFteMT_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)-1,(bool)true,"FuentesDatos","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Hidden cell for the entity key. Unlike the source key before it, the value is
               // passed as stored, with no trim and no picture.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The entity key goes out with visible set to a literal 0, and the header cell written
            // for it is hidden too.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveEntidadControl_Internalname,A217CveEntidadControl,"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCveEntidadControl_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)-1,(bool)true,"EntidadUniversal","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Columns with a visibility flag are hidden per row through the style. Columns that
               // pass a literal 0 as visible, such as the hidden keys, are always hidden.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(((edtControlTramiteORId_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The id goes out twice: once as plain text with up to eight digits and leading spaces
            // trimmed, so 42 becomes "42", and once as text formatted with the "ZZZZZZZ9" picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","","",edtControlTramiteORId_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The expediente cell is hidden when edtControlTramiteORNumeroExpediente_Visible is
               // 0. That flag also hides its header cell in StartGridControl402.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtControlTramiteORNumeroExpediente_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // Expediente number, passed as stored with a length of 60. The display text argument
            // is empty.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNumeroExpediente_Internalname,A1706ControlTramiteORNumeroExpediente,"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORNumeroExpediente_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","","",edtControlTramiteORNumeroExpediente_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\Expediente","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The alta date column follows the same visibility flag rule as the other visible
               // columns.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(((edtControlTramiteORAltaFecha_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The date goes out as both the value and the display text, each formatted with the
            // same "99/99/9999" picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORAltaFecha_Internalname,context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"),context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORAltaFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","","",edtControlTramiteORAltaFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The cell for the tagged cadastral key, the variable E32VB2 sets for each row.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtavControltramiteorprediocvecatastralwithtags_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            TempTags = " " + ((edtavControltramiteorprediocvecatastralwithtags_Enabled!=0)&&(edtavControltramiteorprediocvecatastralwithtags_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 409,'"+""+"',false,'"+sGXsfl_402_idx+"',402)\"" : " ");
            // The onfocus and onblur handlers are attached only when this edit is both enabled and
            // visible. 409 is the id passed to the handlers.
            ROClassString = "Attribute";
            // This is the only edit column here that passes its own enabled flag. Every other edit
            // column passes 0 for enabled.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavControltramiteorprediocvecatastralwithtags_Internalname,AV73ControlTramiteORPredioCveCatastralWithTags,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavControltramiteorprediocvecatastralwithtags_Enabled!=0)&&(edtavControltramiteorprediocvecatastralwithtags_Visible!=0) ? " onblur=\";gx.evt.onblur(this,409);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavControltramiteorprediocvecatastralwithtags_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",edtavControltramiteorprediocvecatastralwithtags_Visible,edtavControltramiteorprediocvecatastralwithtags_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)1,(short)402,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Hidden cell, matching the hidden "Clave Catastral" header cell.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The raw cadastral key stays in a hidden column next to the visible tagged version
            // above.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORPredioCveCatastral_Internalname,A550ControlTramiteORPredioCveCatastral,"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORPredioCveCatastral_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)-1,(bool)true,"CveCatastral","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Status column cell. Unlike the edit columns, it is hidden through the combo's own
               // Visible property.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((cmbControlTramiteOREstatus.Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            // The status combo is filled with its code and label pairs only during an Ajax call
            // and only when it has no items. Adding items a second time would duplicate them.
            if ( ( cmbControlTramiteOREstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               // The shared combo is renamed with the row suffix while it is filled, for example
               // "CONTROLTRAMITEORESTATUS_0002".
               GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_402_idx;
               cmbControlTramiteOREstatus.Name = GXCCtl;
               cmbControlTramiteOREstatus.WebTags = "";
               // Fifteen status codes are added in this order. E32VB2 tests the same codes to
               // decide which actions a row offers.
               cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
               cmbControlTramiteOREstatus.addItem("IR", "Irregular", 0);
               cmbControlTramiteOREstatus.addItem("IN", "En Captura", 0);
               cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
               cmbControlTramiteOREstatus.addItem("EI", "Enviada a Inspección", 0);
               cmbControlTramiteOREstatus.addItem("CP", "Liberado para Pago", 0);
               cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
               cmbControlTramiteOREstatus.addItem("VB", "Visto Bueno", 0);
               cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
               cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
               cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
               // Codes are not all two letters: "T" and "O" are single characters. The value is
               // right-trimmed before it reaches the combo, so a padded "T " is passed on as "T".
               cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
               cmbControlTramiteOREstatus.addItem("PR", "Con Prórroga", 0);
               cmbControlTramiteOREstatus.addItem("RD", "Desbloqueado", 0);
               cmbControlTramiteOREstatus.addItem("O", "Observaciones", 0);
               if ( cmbControlTramiteOREstatus.ItemCount > 0 )
               {
                  // The stored status is passed through getValidValue against the list just built,
                  // so the value set on the combo is checked against these codes.
                  A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteOREstatus),(String)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(String)cmbControlTramiteOREstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",cmbControlTramiteOREstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",(bool)true});
            // Uses the same right-trimmed value as the column, so CurrentValue and the cell agree.
            cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
            // Sends the status combo's items to the client as its Values property. The last
            // argument is false while bGXsfl_402_Refreshing is true.
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", (String)(cmbControlTramiteOREstatus.ToJavascriptSource()), !bGXsfl_402_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Payment status cell, hidden through the combo's Visible property.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((cmbControlTramiteORPagoEstatus.Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            // Payment status has only two codes, "PP" and "P". The list is built once, under the
            // same empty-and-Ajax rule as the status combo.
            if ( ( cmbControlTramiteORPagoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               // Renamed with the row suffix, for example "CONTROLTRAMITEORPAGOESTATUS_0002".
               GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_402_idx;
               cmbControlTramiteORPagoEstatus.Name = GXCCtl;
               cmbControlTramiteORPagoEstatus.WebTags = "";
               cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
               cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
               if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
               {
                  // The stored payment status is checked against the two codes just added.
                  A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteORPagoEstatus),(String)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(String)cmbControlTramiteORPagoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",cmbControlTramiteORPagoEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",(bool)true});
            // CurrentValue uses the same right-trimmed value that was passed to the column.
            cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", (String)(cmbControlTramiteORPagoEstatus.ToJavascriptSource()), !bGXsfl_402_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Folio column cell. E32VB2 treats an RTrim-blank folio as missing when it builds
               // the menu.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtControlTramiteORDocumentoFolio_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // Folio, passed as stored with a length of 126. The same length is used by the folio
            // filter edits in WBVB0.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDocumentoFolio_Internalname,A664ControlTramiteORDocumentoFolio,"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORDocumentoFolio_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",edtControlTramiteORDocumentoFolio_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)126,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\ControlTramiteFolio","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Expedition date cell, hidden when its visibility flag is 0.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // Formatted with "99/99/9999" for both the value and the display text, the same way as
            // the alta date.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDocumentoExpedicionFecha_Internalname,context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),context.localUtil.Format( A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORDocumentoExpedicionFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","","",edtControlTramiteORDocumentoExpedicionFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Hidden cell, matching the hidden "Vigencia" header cell.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The validity date is always sent with visible set to 0, so it travels with the row
            // but is never shown.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDocumentoVigenciaFecha_Internalname,context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"),context.localUtil.Format( A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORDocumentoVigenciaFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((cmbControlTramiteORDocumentoEstatus.Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            // Document status codes "EP", "A" and "E" are added under the same empty-and-Ajax
            // rule, then the stored value is passed through getValidValue.
            if ( ( cmbControlTramiteORDocumentoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               // Renamed with the row suffix, for example "CONTROLTRAMITEORDOCUMENTOESTATUS_0002".
               GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_402_idx;
               cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
               cmbControlTramiteORDocumentoEstatus.WebTags = "";
               cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
               cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
               cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
               if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
               {
                  A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteORDocumentoEstatus),(String)cmbControlTramiteORDocumentoEstatus_Internalname,StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus),(short)1,(String)cmbControlTramiteORDocumentoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",cmbControlTramiteORDocumentoEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",(bool)true});
            // CurrentValue and the column value are both the right-trimmed document status.
            cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
            AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", (String)(cmbControlTramiteORDocumentoEstatus.ToJavascriptSource()), !bGXsfl_402_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Owner name cell, hidden when its visibility flag is 0.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtControlTramiteORPropietarioNombreCompleto_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The raw name is the value and the "@!" formatted, right-trimmed name is the display
            // text. These two can differ.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORPropietarioNombreCompleto_Internalname,A507ControlTramiteORPropietarioNombreCompleto,StringUtil.RTrim( context.localUtil.Format( A507ControlTramiteORPropietarioNombreCompleto, "@!")),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORPropietarioNombreCompleto_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","","",edtControlTramiteORPropietarioNombreCompleto_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)-1,(bool)true,"RazonesSociales","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Hidden cell, matching the hidden "Trámite" header cell.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The procedure id is kept on the row as a hidden cell, in the same eight-digit form
            // as the record id.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCatTramitesDUId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Procedure description cell, hidden when its visibility flag is 0.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtCatTramitesDUDescripcion_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // Procedure description, right-trimmed, with a length of 210.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCatTramitesDUDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",edtCatTramitesDUDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Hidden cell, matching the hidden "Variante" header cell.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The variant id allows up to three digits, with the "ZZ9" picture, so 5 is sent as
            // "5".
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCatTramitesDUVarianteID_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\ClaveNumericaCorta","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Last cell of the row. The cells written above follow the same order as the header
               // cells in StartGridControl402.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtCatTramitesDUVarianteDescripcion_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // Variant description, right-trimmed, with a length of 210, the same as the procedure
            // description.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCatTramitesDUVarianteDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",edtCatTramitesDUVarianteDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            // Row hashes are sent before the row is added and before the index advances, while the
            // row's values and index are still those of this row.
            send_integrity_lvl_hashesVB2( ) ;
            // The row is added to the container only after every column property and the row
            // hashes are in place.
            GridContainer.AddRow(GridRow);
            // Advance to the next row slot. On the last page, once the next index would pass the
            // records per page, it wraps back to 1; otherwise it just adds one. With 10 records
            // per page, index 10 becomes 1 on the last page and 11 on any other page.
            nGXsfl_402_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_402_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_402_idx+1));
            // Keep the string form of the index in step with the number, zero-padded to four
            // characters, so 7 becomes "0007". This string is the suffix in row control names, the
            // gxrow attribute and the click event name.
            sGXsfl_402_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_402_idx), 4, 0), 4, "0");
            // Called again after the index moves, so the per-row control properties match the next
            // row rather than the one just added.
            SubsflControlProps_4022( ) ;
         }
         /* End function sendrow_4022 */
      }

      /// <summary>
      /// Page-change event of the pagination bar. "Previous" and "Next" are matched by exact,
      /// case-sensitive comparison. For any other value the text is read as a page number, so "3"
      /// calls subgrid_gotopage(3).
      /// </summary>
      protected void E12VB2( )
      {
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Moves one page back through the grid's paging.
            subgrid_previouspage();
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage();
         }
         else
         {
            // Only the words "Previous" and "Next" are checked above. Every other value the bar
            // sends reaches this parse.
            AV74PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            // Goes to the page parsed above.
            subgrid_gotopage( AV74PageToGo );
         }
      }

      /// <summary>
      /// Rows-per-page event. The size chosen on the pagination bar becomes the grid's row count
      /// and is sent back as a hidden field. The grid then returns to its first page.
      /// </summary>
      protected void E13VB2( )
      {
         // Takes the new page size as sent by the pagination bar, with no check applied here.
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The client sends GRID_Rows back on later requests, so the new size survives paging. It
         // is written with up to 6 digits and no decimals: 25 becomes "25".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // After a size change the grid restarts at the first page instead of keeping the old page
         // index.
         subgrid_firstpage();
      }

      /// <summary>
      /// Columns-selector event. It reads the selector's chosen columns, saves them, refreshes the
      /// page by Ajax, then sends the selector, the five operator combos and the filter SDTs back
      /// to the client.
      /// </summary>
      protected void E14VB2( )
      {
         /* 'ColumnsSelector' Routine */
         AV46ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The value from the columns-selector control is read as JSON into AV48ColumnsSelector.
         AV48ColumnsSelector.FromJSonString(AV46ColumnsSelectorXML, null);
         // The state is saved under the key
         // "CALQUE.ControlTramiteORCancelacionFianzaTulWWColumnsSelector" as XML, with the root
         // "WWPColumnsSelector" and the namespace "Calque".
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORCancelacionFianzaTulWWColumnsSelector",  AV48ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         // The choices are saved before the refresh, so the reload already reflects them. The
         // assignments that follow push the current combobox values and SDTs back to the client so
         // they remain after the refresh.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         // Each operator combo's current value is the operator as trimmed text of up to 4 digits,
         // so operator 0 is sent as "0". The same five pairs of lines appear in E21VB2.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The manage-filters data and the grid state are sent back as SDTs, matching the hidden
         // SDTs in SendCloseFormHiddens.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ManageFiltersData", AV51ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Add-filter event of filter row 1. It turns filter row 2 on, swaps row 1's add image for
      /// its remove image, then refreshes the grid with the full set of filter values.
      /// </summary>
      protected void E21VB2( )
      {
         /* 'AddDynamicFilters1' Routine */
         AV24DynamicFiltersEnabled2 = true;
         // The new flag is sent to the client. WBVB0 then writes it into the hidden field
         // vDYNAMICFILTERSENABLED2, which WSVB2 reads back on the next POST.
         AssignAttri("", false, "AV24DynamicFiltersEnabled2", AV24DynamicFiltersEnabled2);
         // Row 1's add image is hidden, because row 2 is now shown.
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         // Row 1's remove image is shown in its place.
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // Every filter, ordering and state value is passed by position. The order must match
         // gxgrGrid_refresh's parameters exactly, or values land in the wrong filter.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV81ControlTramiteORPagoEstatus1, AV82ControlTramiteORId1, AV83ControlTramiteORAltaFecha1, AV84ControlTramiteORAltaFecha_To1, AV20ControlTramiteORPredioCveCatastral1, AV21ControlTramiteORDocumentoFolio1, AV85ControlTramiteORDocumentoExpedicionFecha1, AV86ControlTramiteORDocumentoExpedicionFecha_To1, AV87ControlTramiteORDocumentoEstatus1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV88CatTramitesDUDescripcion1, AV23CatTramitesDUVarianteDescripcion1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORNumeroExpediente2, AV28ControlTramiteOREstatus2, AV89ControlTramiteORPagoEstatus2, AV90ControlTramiteORId2, AV91ControlTramiteORAltaFecha2, AV92ControlTramiteORAltaFecha_To2, AV29ControlTramiteORPredioCveCatastral2, AV30ControlTramiteORDocumentoFolio2, AV93ControlTramiteORDocumentoExpedicionFecha2, AV94ControlTramiteORDocumentoExpedicionFecha_To2, AV95ControlTramiteORDocumentoEstatus2, AV31ControlTramiteORSolicitanteNombreCompleto2, AV96CatTramitesDUDescripcion2, AV32CatTramitesDUVarianteDescripcion2, AV34DynamicFiltersSelector3, AV35DynamicFiltersOperator3, AV36ControlTramiteORNumeroExpediente3, AV37ControlTramiteOREstatus3, AV97ControlTramiteORPagoEstatus3, AV98ControlTramiteORId3, AV99ControlTramiteORAltaFecha3, AV100ControlTramiteORAltaFecha_To3, AV38ControlTramiteORPredioCveCatastral3, AV39ControlTramiteORDocumentoFolio3, AV101ControlTramiteORDocumentoExpedicionFecha3, AV102ControlTramiteORDocumentoExpedicionFecha_To3, AV103ControlTramiteORDocumentoEstatus3, AV40ControlTramiteORSolicitanteNombreCompleto3, AV104CatTramitesDUDescripcion3, AV41CatTramitesDUVarianteDescripcion3, AV106DynamicFiltersSelector4, AV107DynamicFiltersOperator4, AV108ControlTramiteORNumeroExpediente4, AV109ControlTramiteOREstatus4, AV110ControlTramiteORPagoEstatus4, AV111ControlTramiteORId4, AV112ControlTramiteORAltaFecha4, AV113ControlTramiteORAltaFecha_To4, AV114ControlTramiteORPredioCveCatastral4, AV115ControlTramiteORDocumentoFolio4, AV116ControlTramiteORDocumentoExpedicionFecha4, AV117ControlTramiteORDocumentoExpedicionFecha_To4, AV118ControlTramiteORDocumentoEstatus4, AV119ControlTramiteORSolicitanteNombreCompleto4, AV120CatTramitesDUDescripcion4, AV121CatTramitesDUVarianteDescripcion4, AV123DynamicFiltersSelector5, AV124DynamicFiltersOperator5, AV125ControlTramiteORNumeroExpediente5, AV126ControlTramiteOREstatus5, AV127ControlTramiteORPagoEstatus5, AV128ControlTramiteORId5, AV129ControlTramiteORAltaFecha5, AV130ControlTramiteORAltaFecha_To5, AV131ControlTramiteORPredioCveCatastral5, AV132ControlTramiteORDocumentoFolio5, AV133ControlTramiteORDocumentoExpedicionFecha5, AV134ControlTramiteORDocumentoExpedicionFecha_To5, AV135ControlTramiteORDocumentoEstatus5, AV136ControlTramiteORSolicitanteNombreCompleto5, AV137CatTramitesDUDescripcion5, AV138CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV53ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV33DynamicFiltersEnabled3, AV105DynamicFiltersEnabled4, AV122DynamicFiltersEnabled5, AV48ColumnsSelector, AV225Pgmname, AV10GridState, AV43DynamicFiltersIgnoreFirst, AV42DynamicFiltersRemoving, AV79IdPantallaNumerico ) ;
         // After the refresh the operator comboboxes and SDTs are published again so the client
         // shows the current values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The Values list is sent with its last argument true, so the client always receives it,
         // whatever the refresh flag says.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The columns selector, manage-filters data and grid state are sent after the refresh, so
         // the client holds the values the refresh used.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ManageFiltersData", AV51ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Row-load event, run once per record. It rebuilds the actions menu from the record's
      /// status, payment status, document status and folio, then sets the tagged cadastral key,
      /// emits the row, and pushes it to the client when that applies.
      /// </summary>
      private void E32VB2( )
      {
         /* Grid_Load Routine */
         cmbavAcciones.removeAllItems();
         // Item "0" is listed first. Its text before the ";" is empty and its icon class comes
         // after it, the same text;icon layout the "%1;%2" format produces for the other items.
         cmbavAcciones.addItem(StringUtil.Str( (decimal)(0), 1, 0), ";fa fa-bars", 0);
         // Item 1, "Visualizar", is added for every row whatever its status.
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // Example: a row with status IN ends up with items 0, 1, 2, 3, 5 and 6. A row with status
         // RE and payment status PP ends up with 0, 1, 2, 3, 6 and 7.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         }
         // Item 3 uses the same three statuses as item 2, listed in a different order, so a row
         // gets either both or neither.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Cancelar Registro", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // GXt_boolean2 is seeded from AV78TempBoolean and then overwritten by the out argument of
         // the call that follows.
         GXt_boolean2 = AV78TempBoolean;
         // The PERCANLIBT user-attribute check runs on every row, before the status test on the
         // next line. Its result only counts when the row status is LB, so item 4 needs both that
         // status and the attribute.
         new verificaatributousuario(context ).execute(  "PERCANLIBT", out  GXt_boolean2) ;
         // The attribute result is copied back first. The next line then combines it with the
         // status test.
         AV78TempBoolean = GXt_boolean2;
         AV78TempBoolean = (bool)(StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0&&AV78TempBoolean);
         if ( AV78TempBoolean )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar Liberación", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // Item 5 is offered only for status IN.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 )
         {
            cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Turnar al Área Técnica", "fas fa-arrow-alt-circle-right", "", "", "", "", "", "", ""), 0);
         }
         // Item 6 is offered for status RE or IN.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) )
         {
            cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Turnar al Área de Inspección", "fas fa-arrow-alt-circle-right", "", "", "", "", "", "", ""), 0);
         }
         // Item 7 needs status RE and payment status PP. Item 8 below also needs PP but takes AU
         // or LB, so no row gets both.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Liberar Calificación para Orden de Pago", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // Example: status LB with payment status PP gets item 8. If the PERCANLIBT check above
         // also returned true, it gets item 4 as well.
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Items 9 and 10 both need status AU and payment status P. Item 9 also needs document
         // status EP. Item 10 instead needs a folio that is not blank after RTrim, so a folio of
         // only spaces counts as missing.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("9", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Example: status AU, payment status P, document status EP and a non-blank folio give
         // items 0, 1, 9, 10 and 11.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A664ControlTramiteORDocumentoFolio)) )
         {
            cmbavAcciones.addItem("10", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Item 11 looks only at status AU or PR and a non-blank folio. It ignores payment status.
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A664ControlTramiteORDocumentoFolio)) )
         {
            cmbavAcciones.addItem("11", StringUtil.Format( "%1;%2", "Registrar Entrega de Documento", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // The displayed key starts as the raw key and is published before the blank check. A row
         // with a key therefore shows the key unchanged.
         AV73ControlTramiteORPredioCveCatastralWithTags = A550ControlTramiteORPredioCveCatastral;
         // Sent to the client at once, so a row with a key shows it even though the check below
         // does nothing for that row.
         AssignAttri("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, AV73ControlTramiteORPredioCveCatastralWithTags);
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral)) )
         {
            // The "Sin Clave Catastral" tag span is appended to the raw value. If the raw key is
            // all spaces, those spaces come before the tag.
            AV73ControlTramiteORPredioCveCatastralWithTags = AV73ControlTramiteORPredioCveCatastralWithTags + StringUtil.Format( "<span "+"class='AttributeTagInfo TagAfterText'>%1</span>", "Sin Clave Catastral", "", "", "", "", "", "", "", "");
            AssignAttri("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, AV73ControlTramiteORPredioCveCatastralWithTags);
         }
         // A wbStart value of -1 is left alone. Any other value becomes 402, the grid number also
         // used by sendrow_4022 and DoAjaxLoad.
         if ( ! ( wbStart == -1 ) )
         {
            // Sets the grid number before the row is sent.
            wbStart = 402;
         }
         // Emits the row built from this record's values and the menu just filled.
         sendrow_4022( ) ;
         // The record counter goes up only after the row has been sent.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // Rows are pushed one at a time only in full AJAX mode, and only when no grid refresh is
         // running.
         if ( isFullAjaxMode( ) && ! bGXsfl_402_Refreshing )
         {
            // DoAjaxLoad receives the GridRow that sendrow_4022 just built, under grid number 402.
            context.DoAjaxLoad(402, GridRow);
         }
         // The menu value is written as an integer of up to 4 digits with surrounding spaces
         // trimmed, so 0 becomes "0" and matches item "0".
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV77Acciones), 4, 0));
      }

      /// <summary>The row's control names: each control's name with the row's four-digit suffix.</summary>
      protected void SubsflControlProps_4022( )
      {
         // Each name is the control's base name plus the four-digit row suffix, so row 3 gives
         // "vACCIONES_0003". Only the variable-backed controls (vACCIONES and the tagged cadastral
         // key) carry the "v" prefix. The attribute-backed ones do not.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_402_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_402_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_402_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_402_idx;
         edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE_"+sGXsfl_402_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_402_idx;
         edtavControltramiteorprediocvecatastralwithtags_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRALWITHTAGS_"+sGXsfl_402_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_402_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_402_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_402_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_402_idx;
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_"+sGXsfl_402_idx;
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_"+sGXsfl_402_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_402_idx;
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_"+sGXsfl_402_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_402_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_402_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_402_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_402_idx;
      }

      /// <summary>The values the form carries back: the rows sent, the paging, the column and
      /// filter data, the screen and, as GXH_ fields, the filter rows and order as shown (a change
      /// in them takes the grid back to its first page).</summary>
      protected void SendCloseFormHiddens( )
      {
         // Row count of the grid as WBVB0 last set it (nRC_GXsfl_402), written as an integer of up
         // to 8 digits.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_402", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_402), 8, 0, ".", "")));
         // The three SDTs (manage filters, title settings icons and columns selector) travel as
         // hidden SDT values. The same variables are also sent by E14VB2 and E21VB2.
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV51ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV72DDO_TitleSettingsIcons);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV48ColumnsSelector);
         // Current page and page count, as WBVB0 computes them when the grid ends, each written
         // with up to 10 digits.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV75GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV76GridPageCount), 10, 0, ".", "")));
         // The numeric screen id, written with up to 4 digits. E21VB2 also passes it as the last
         // argument of gxgrGrid_refresh.
         GxWebStd.gx_hidden_field( context, "vIDPANTALLANUMERICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV79IdPantallaNumerico), 4, 0, ".", "")));
         // Paging position: the first record on the page with up to 15 digits, and the end-of-file
         // flag as one digit.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // Same format as the GRID_Rows field written by E13VB2, so the page size chosen there
         // stays in effect.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // From here on, the GXH_ fields carry the order and every filter value as they were
         // shown. Numbers are left-trimmed, dates use "99/99/9999" and text is right-trimmed.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         // The descending flag is written in its BoolToStr form.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // Filter row 1: selector, operator (up to 8 digits), then one field per value control.
         // The date ranges have separate from and to fields.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", StringUtil.RTrim( AV16DynamicFiltersSelector1));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE1", StringUtil.RTrim( AV18ControlTramiteORNumeroExpediente1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS1", StringUtil.RTrim( AV19ControlTramiteOREstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS1", StringUtil.RTrim( AV81ControlTramiteORPagoEstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV82ControlTramiteORId1), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA1", context.localUtil.Format(AV83ControlTramiteORAltaFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO1", context.localUtil.Format(AV84ControlTramiteORAltaFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1", StringUtil.RTrim( AV20ControlTramiteORPredioCveCatastral1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1", StringUtil.RTrim( AV21ControlTramiteORDocumentoFolio1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1", context.localUtil.Format(AV85ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1", context.localUtil.Format(AV86ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1", StringUtil.RTrim( AV87ControlTramiteORDocumentoEstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", StringUtil.RTrim( AV22ControlTramiteORSolicitanteNombreCompleto1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION1", StringUtil.RTrim( AV88CatTramitesDUDescripcion1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1", StringUtil.RTrim( AV23CatTramitesDUVarianteDescripcion1));
         // Filter row 2, written even when the row is disabled, so its values survive while it is
         // hidden.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", StringUtil.RTrim( AV25DynamicFiltersSelector2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26DynamicFiltersOperator2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE2", StringUtil.RTrim( AV27ControlTramiteORNumeroExpediente2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS2", StringUtil.RTrim( AV28ControlTramiteOREstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS2", StringUtil.RTrim( AV89ControlTramiteORPagoEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV90ControlTramiteORId2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA2", context.localUtil.Format(AV91ControlTramiteORAltaFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO2", context.localUtil.Format(AV92ControlTramiteORAltaFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2", StringUtil.RTrim( AV29ControlTramiteORPredioCveCatastral2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2", StringUtil.RTrim( AV30ControlTramiteORDocumentoFolio2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2", context.localUtil.Format(AV93ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2", context.localUtil.Format(AV94ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2", StringUtil.RTrim( AV95ControlTramiteORDocumentoEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", StringUtil.RTrim( AV31ControlTramiteORSolicitanteNombreCompleto2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION2", StringUtil.RTrim( AV96CatTramitesDUDescripcion2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2", StringUtil.RTrim( AV32CatTramitesDUVarianteDescripcion2));
         // Filter row 3, in the same field order as rows 1 and 2.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", StringUtil.RTrim( AV34DynamicFiltersSelector3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35DynamicFiltersOperator3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE3", StringUtil.RTrim( AV36ControlTramiteORNumeroExpediente3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS3", StringUtil.RTrim( AV37ControlTramiteOREstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS3", StringUtil.RTrim( AV97ControlTramiteORPagoEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV98ControlTramiteORId3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA3", context.localUtil.Format(AV99ControlTramiteORAltaFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO3", context.localUtil.Format(AV100ControlTramiteORAltaFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3", StringUtil.RTrim( AV38ControlTramiteORPredioCveCatastral3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3", StringUtil.RTrim( AV39ControlTramiteORDocumentoFolio3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3", context.localUtil.Format(AV101ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3", context.localUtil.Format(AV102ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3", StringUtil.RTrim( AV103ControlTramiteORDocumentoEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", StringUtil.RTrim( AV40ControlTramiteORSolicitanteNombreCompleto3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION3", StringUtil.RTrim( AV104CatTramitesDUDescripcion3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3", StringUtil.RTrim( AV41CatTramitesDUVarianteDescripcion3));
         // Filter row 4, in the same field order.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR4", StringUtil.RTrim( AV106DynamicFiltersSelector4));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV107DynamicFiltersOperator4), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE4", StringUtil.RTrim( AV108ControlTramiteORNumeroExpediente4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS4", StringUtil.RTrim( AV109ControlTramiteOREstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS4", StringUtil.RTrim( AV110ControlTramiteORPagoEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV111ControlTramiteORId4), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA4", context.localUtil.Format(AV112ControlTramiteORAltaFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO4", context.localUtil.Format(AV113ControlTramiteORAltaFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4", StringUtil.RTrim( AV114ControlTramiteORPredioCveCatastral4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4", StringUtil.RTrim( AV115ControlTramiteORDocumentoFolio4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4", context.localUtil.Format(AV116ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4", context.localUtil.Format(AV117ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4", StringUtil.RTrim( AV118ControlTramiteORDocumentoEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4", StringUtil.RTrim( AV119ControlTramiteORSolicitanteNombreCompleto4));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION4", StringUtil.RTrim( AV120CatTramitesDUDescripcion4));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4", StringUtil.RTrim( AV121CatTramitesDUVarianteDescripcion4));
         // Filter row 5, the last block. Every row has the same 16 fields: selector, operator and
         // 14 value fields.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR5", StringUtil.RTrim( AV123DynamicFiltersSelector5));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV124DynamicFiltersOperator5), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE5", StringUtil.RTrim( AV125ControlTramiteORNumeroExpediente5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS5", StringUtil.RTrim( AV126ControlTramiteOREstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS5", StringUtil.RTrim( AV127ControlTramiteORPagoEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV128ControlTramiteORId5), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA5", context.localUtil.Format(AV129ControlTramiteORAltaFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO5", context.localUtil.Format(AV130ControlTramiteORAltaFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5", StringUtil.RTrim( AV131ControlTramiteORPredioCveCatastral5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5", StringUtil.RTrim( AV132ControlTramiteORDocumentoFolio5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5", context.localUtil.Format(AV133ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5", context.localUtil.Format(AV134ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5", StringUtil.RTrim( AV135ControlTramiteORDocumentoEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5", StringUtil.RTrim( AV136ControlTramiteORSolicitanteNombreCompleto5));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION5", StringUtil.RTrim( AV137CatTramitesDUDescripcion5));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5", StringUtil.RTrim( AV138CatTramitesDUVarianteDescripcion5));
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the export and columns buttons, the five dynamic
      /// filter rows and the grid's header; the end of the grid writes what follows it: the
      /// pagination bar and the auxiliary fields.
      /// </summary>
      protected void WBVB0( )
      {
         // For an Ajax request, disableOutput is called before any markup below is written.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // The page header, filters and grid header are written only while wbLoad is false. The
         // flag is set true at the end, so later sendrow_4022 calls skip this block.
         if ( ! wbLoad )
         {
            // Outer layout div. It stays open across calls and is closed at the end of the wbEnd
            // branch, together with the main table div opened next.
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The title is the HTML-encoded form caption.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The export button submits the form with the event name E'DOEXPORT'.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" class=\"ButtonColor\" name=\"_EventName\" value=\"E'DOEXPORT'.\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Dynamic filters: one row each, rows 2 to 5 shown when enabled. */
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always shown, since its shown argument is the constant true, and it has no
            // enabled hidden field.
            DynFilterRow( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1 ) ;
            DynFilterEdit( edtavControltramiteornumeroexpediente1_Internalname, edtavControltramiteornumeroexpediente1_Visible, AV18ControlTramiteORNumeroExpediente1, 60) ;
            DynFilterCombo( cmbavControltramiteorestatus1, cmbavControltramiteorestatus1_Internalname, AV19ControlTramiteOREstatus1) ;
            DynFilterCombo( cmbavControltramiteorpagoestatus1, cmbavControltramiteorpagoestatus1_Internalname, AV81ControlTramiteORPagoEstatus1) ;
            // An id of 0 is shown as an empty box instead of "0". An id of 42 is shown as "42".
            DynFilterEdit( edtavControltramiteorid1_Internalname, edtavControltramiteorid1_Visible, (AV82ControlTramiteORId1==0) ? "" : StringUtil.LTrimStr( (decimal)(AV82ControlTramiteORId1), 8, 0), 8) ;
            // The alta date range for row 1. The wrapping span is hidden unless its merged table
            // is visible.
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, edtavControltramiteoraltafecha1_Internalname, AV83ControlTramiteORAltaFecha1, edtavControltramiteoraltafecha_to1_Internalname, AV84ControlTramiteORAltaFecha_To1) ;
            DynFilterEdit( edtavControltramiteorprediocvecatastral1_Internalname, edtavControltramiteorprediocvecatastral1_Visible, AV20ControlTramiteORPredioCveCatastral1, 25) ;
            DynFilterEdit( edtavControltramiteordocumentofolio1_Internalname, edtavControltramiteordocumentofolio1_Visible, AV21ControlTramiteORDocumentoFolio1, 126) ;
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, edtavControltramiteordocumentoexpedicionfecha1_Internalname, AV85ControlTramiteORDocumentoExpedicionFecha1, edtavControltramiteordocumentoexpedicionfecha_to1_Internalname, AV86ControlTramiteORDocumentoExpedicionFecha_To1) ;
            DynFilterCombo( cmbavControltramiteordocumentoestatus1, cmbavControltramiteordocumentoestatus1_Internalname, AV87ControlTramiteORDocumentoEstatus1) ;
            DynFilterEdit( edtavControltramiteorsolicitantenombrecompleto1_Internalname, edtavControltramiteorsolicitantenombrecompleto1_Visible, AV22ControlTramiteORSolicitanteNombreCompleto1, 100) ;
            DynFilterEdit( edtavCattramitesdudescripcion1_Internalname, edtavCattramitesdudescripcion1_Visible, AV88CatTramitesDUDescripcion1, 210) ;
            DynFilterEdit( edtavCattramitesduvariantedescripcion1_Internalname, edtavCattramitesduvariantedescripcion1_Visible, AV23CatTramitesDUVarianteDescripcion1, 210) ;
            // Closes the cell and the row that DynFilterRow opened.
            context.WriteHtmlText( "</td></tr>") ;
            // Row 2 is hidden with display:none unless AV24DynamicFiltersEnabled2 is true.
            DynFilterRow( 2, AV24DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV25DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV26DynamicFiltersOperator2 ) ;
            DynFilterEdit( edtavControltramiteornumeroexpediente2_Internalname, edtavControltramiteornumeroexpediente2_Visible, AV27ControlTramiteORNumeroExpediente2, 60) ;
            DynFilterCombo( cmbavControltramiteorestatus2, cmbavControltramiteorestatus2_Internalname, AV28ControlTramiteOREstatus2) ;
            DynFilterCombo( cmbavControltramiteorpagoestatus2, cmbavControltramiteorpagoestatus2_Internalname, AV89ControlTramiteORPagoEstatus2) ;
            DynFilterEdit( edtavControltramiteorid2_Internalname, edtavControltramiteorid2_Visible, (AV90ControlTramiteORId2==0) ? "" : StringUtil.LTrimStr( (decimal)(AV90ControlTramiteORId2), 8, 0), 8) ;
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, edtavControltramiteoraltafecha2_Internalname, AV91ControlTramiteORAltaFecha2, edtavControltramiteoraltafecha_to2_Internalname, AV92ControlTramiteORAltaFecha_To2) ;
            DynFilterEdit( edtavControltramiteorprediocvecatastral2_Internalname, edtavControltramiteorprediocvecatastral2_Visible, AV29ControlTramiteORPredioCveCatastral2, 25) ;
            DynFilterEdit( edtavControltramiteordocumentofolio2_Internalname, edtavControltramiteordocumentofolio2_Visible, AV30ControlTramiteORDocumentoFolio2, 126) ;
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, edtavControltramiteordocumentoexpedicionfecha2_Internalname, AV93ControlTramiteORDocumentoExpedicionFecha2, edtavControltramiteordocumentoexpedicionfecha_to2_Internalname, AV94ControlTramiteORDocumentoExpedicionFecha_To2) ;
            DynFilterCombo( cmbavControltramiteordocumentoestatus2, cmbavControltramiteordocumentoestatus2_Internalname, AV95ControlTramiteORDocumentoEstatus2) ;
            DynFilterEdit( edtavControltramiteorsolicitantenombrecompleto2_Internalname, edtavControltramiteorsolicitantenombrecompleto2_Visible, AV31ControlTramiteORSolicitanteNombreCompleto2, 100) ;
            DynFilterEdit( edtavCattramitesdudescripcion2_Internalname, edtavCattramitesdudescripcion2_Visible, AV96CatTramitesDUDescripcion2, 210) ;
            DynFilterEdit( edtavCattramitesduvariantedescripcion2_Internalname, edtavCattramitesduvariantedescripcion2_Visible, AV32CatTramitesDUVarianteDescripcion2, 210) ;
            context.WriteHtmlText( "</td></tr>") ;
            // The flag is written after its row's markup. WSVB2 reads this field back on the next
            // POST.
            GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV24DynamicFiltersEnabled2));
            // Row 3 follows the same pattern, driven by AV33DynamicFiltersEnabled3.
            DynFilterRow( 3, AV33DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV34DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV35DynamicFiltersOperator3 ) ;
            DynFilterEdit( edtavControltramiteornumeroexpediente3_Internalname, edtavControltramiteornumeroexpediente3_Visible, AV36ControlTramiteORNumeroExpediente3, 60) ;
            DynFilterCombo( cmbavControltramiteorestatus3, cmbavControltramiteorestatus3_Internalname, AV37ControlTramiteOREstatus3) ;
            DynFilterCombo( cmbavControltramiteorpagoestatus3, cmbavControltramiteorpagoestatus3_Internalname, AV97ControlTramiteORPagoEstatus3) ;
            DynFilterEdit( edtavControltramiteorid3_Internalname, edtavControltramiteorid3_Visible, (AV98ControlTramiteORId3==0) ? "" : StringUtil.LTrimStr( (decimal)(AV98ControlTramiteORId3), 8, 0), 8) ;
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, edtavControltramiteoraltafecha3_Internalname, AV99ControlTramiteORAltaFecha3, edtavControltramiteoraltafecha_to3_Internalname, AV100ControlTramiteORAltaFecha_To3) ;
            DynFilterEdit( edtavControltramiteorprediocvecatastral3_Internalname, edtavControltramiteorprediocvecatastral3_Visible, AV38ControlTramiteORPredioCveCatastral3, 25) ;
            DynFilterEdit( edtavControltramiteordocumentofolio3_Internalname, edtavControltramiteordocumentofolio3_Visible, AV39ControlTramiteORDocumentoFolio3, 126) ;
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, edtavControltramiteordocumentoexpedicionfecha3_Internalname, AV101ControlTramiteORDocumentoExpedicionFecha3, edtavControltramiteordocumentoexpedicionfecha_to3_Internalname, AV102ControlTramiteORDocumentoExpedicionFecha_To3) ;
            DynFilterCombo( cmbavControltramiteordocumentoestatus3, cmbavControltramiteordocumentoestatus3_Internalname, AV103ControlTramiteORDocumentoEstatus3) ;
            DynFilterEdit( edtavControltramiteorsolicitantenombrecompleto3_Internalname, edtavControltramiteorsolicitantenombrecompleto3_Visible, AV40ControlTramiteORSolicitanteNombreCompleto3, 100) ;
            DynFilterEdit( edtavCattramitesdudescripcion3_Internalname, edtavCattramitesdudescripcion3_Visible, AV104CatTramitesDUDescripcion3, 210) ;
            DynFilterEdit( edtavCattramitesduvariantedescripcion3_Internalname, edtavCattramitesduvariantedescripcion3_Visible, AV41CatTramitesDUVarianteDescripcion3, 210) ;
            context.WriteHtmlText( "</td></tr>") ;
            // Hidden flag read back by WSVB2 for row 3.
            GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV33DynamicFiltersEnabled3));
            // Row 4 follows the same pattern, driven by AV105DynamicFiltersEnabled4.
            DynFilterRow( 4, AV105DynamicFiltersEnabled4, cmbavDynamicfiltersselector4, AV106DynamicFiltersSelector4, cmbavDynamicfiltersoperator4, AV107DynamicFiltersOperator4 ) ;
            DynFilterEdit( edtavControltramiteornumeroexpediente4_Internalname, edtavControltramiteornumeroexpediente4_Visible, AV108ControlTramiteORNumeroExpediente4, 60) ;
            DynFilterCombo( cmbavControltramiteorestatus4, cmbavControltramiteorestatus4_Internalname, AV109ControlTramiteOREstatus4) ;
            DynFilterCombo( cmbavControltramiteorpagoestatus4, cmbavControltramiteorpagoestatus4_Internalname, AV110ControlTramiteORPagoEstatus4) ;
            DynFilterEdit( edtavControltramiteorid4_Internalname, edtavControltramiteorid4_Visible, (AV111ControlTramiteORId4==0) ? "" : StringUtil.LTrimStr( (decimal)(AV111ControlTramiteORId4), 8, 0), 8) ;
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, edtavControltramiteoraltafecha4_Internalname, AV112ControlTramiteORAltaFecha4, edtavControltramiteoraltafecha_to4_Internalname, AV113ControlTramiteORAltaFecha_To4) ;
            DynFilterEdit( edtavControltramiteorprediocvecatastral4_Internalname, edtavControltramiteorprediocvecatastral4_Visible, AV114ControlTramiteORPredioCveCatastral4, 25) ;
            DynFilterEdit( edtavControltramiteordocumentofolio4_Internalname, edtavControltramiteordocumentofolio4_Visible, AV115ControlTramiteORDocumentoFolio4, 126) ;
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, edtavControltramiteordocumentoexpedicionfecha4_Internalname, AV116ControlTramiteORDocumentoExpedicionFecha4, edtavControltramiteordocumentoexpedicionfecha_to4_Internalname, AV117ControlTramiteORDocumentoExpedicionFecha_To4) ;
            DynFilterCombo( cmbavControltramiteordocumentoestatus4, cmbavControltramiteordocumentoestatus4_Internalname, AV118ControlTramiteORDocumentoEstatus4) ;
            DynFilterEdit( edtavControltramiteorsolicitantenombrecompleto4_Internalname, edtavControltramiteorsolicitantenombrecompleto4_Visible, AV119ControlTramiteORSolicitanteNombreCompleto4, 100) ;
            DynFilterEdit( edtavCattramitesdudescripcion4_Internalname, edtavCattramitesdudescripcion4_Visible, AV120CatTramitesDUDescripcion4, 210) ;
            DynFilterEdit( edtavCattramitesduvariantedescripcion4_Internalname, edtavCattramitesduvariantedescripcion4_Visible, AV121CatTramitesDUVarianteDescripcion4, 210) ;
            context.WriteHtmlText( "</td></tr>") ;
            // Hidden flag read back by WSVB2 for row 4.
            GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED4", StringUtil.BoolToStr( AV105DynamicFiltersEnabled4));
            // Row 5 follows the same pattern, driven by AV122DynamicFiltersEnabled5.
            DynFilterRow( 5, AV122DynamicFiltersEnabled5, cmbavDynamicfiltersselector5, AV123DynamicFiltersSelector5, cmbavDynamicfiltersoperator5, AV124DynamicFiltersOperator5 ) ;
            DynFilterEdit( edtavControltramiteornumeroexpediente5_Internalname, edtavControltramiteornumeroexpediente5_Visible, AV125ControlTramiteORNumeroExpediente5, 60) ;
            DynFilterCombo( cmbavControltramiteorestatus5, cmbavControltramiteorestatus5_Internalname, AV126ControlTramiteOREstatus5) ;
            DynFilterCombo( cmbavControltramiteorpagoestatus5, cmbavControltramiteorpagoestatus5_Internalname, AV127ControlTramiteORPagoEstatus5) ;
            DynFilterEdit( edtavControltramiteorid5_Internalname, edtavControltramiteorid5_Visible, (AV128ControlTramiteORId5==0) ? "" : StringUtil.LTrimStr( (decimal)(AV128ControlTramiteORId5), 8, 0), 8) ;
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, edtavControltramiteoraltafecha5_Internalname, AV129ControlTramiteORAltaFecha5, edtavControltramiteoraltafecha_to5_Internalname, AV130ControlTramiteORAltaFecha_To5) ;
            DynFilterEdit( edtavControltramiteorprediocvecatastral5_Internalname, edtavControltramiteorprediocvecatastral5_Visible, AV131ControlTramiteORPredioCveCatastral5, 25) ;
            DynFilterEdit( edtavControltramiteordocumentofolio5_Internalname, edtavControltramiteordocumentofolio5_Visible, AV132ControlTramiteORDocumentoFolio5, 126) ;
            DynFilterRange( tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, edtavControltramiteordocumentoexpedicionfecha5_Internalname, AV133ControlTramiteORDocumentoExpedicionFecha5, edtavControltramiteordocumentoexpedicionfecha_to5_Internalname, AV134ControlTramiteORDocumentoExpedicionFecha_To5) ;
            DynFilterCombo( cmbavControltramiteordocumentoestatus5, cmbavControltramiteordocumentoestatus5_Internalname, AV135ControlTramiteORDocumentoEstatus5) ;
            DynFilterEdit( edtavControltramiteorsolicitantenombrecompleto5_Internalname, edtavControltramiteorsolicitantenombrecompleto5_Visible, AV136ControlTramiteORSolicitanteNombreCompleto5, 100) ;
            DynFilterEdit( edtavCattramitesdudescripcion5_Internalname, edtavCattramitesdudescripcion5_Visible, AV137CatTramitesDUDescripcion5, 210) ;
            DynFilterEdit( edtavCattramitesduvariantedescripcion5_Internalname, edtavCattramitesduvariantedescripcion5_Visible, AV138CatTramitesDUVarianteDescripcion5, 210) ;
            context.WriteHtmlText( "</td></tr>") ;
            // Hidden flag read back by WSVB2 for row 5.
            GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED5", StringUtil.BoolToStr( AV122DynamicFiltersEnabled5));
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            // Opens the div that holds the grid and its pagination bar. It is closed inside the
            // wbEnd block below, so the grid's rows are written between the two.
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            StartGridControl402( ) ;
         }
         // End-of-grid markup runs only when wbEnd equals 402. Resetting it to 0 right away keeps
         // this part from being written twice.
         if ( wbEnd == 402 )
         {
            wbEnd = 0;
            // Rows sent equals the next index minus one. When the index has moved from 1 to 11, 10
            // rows are recorded.
            nRC_GXsfl_402 = (int)(nGXsfl_402_idx-1);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Closes the table StartGridControl402 opened, and only in the same wrapped case.
               context.WriteHtmlText( "</table>") ;
            }
            // The current page and page count computed here feed the pagination bar and are later
            // written by SendCloseFormHiddens.
            AV75GridCurrentPage = subGrid_fnc_Currentpage( );
            AV76GridPageCount = subGrid_fnc_Pagecount( );
            // The bar's class, navigation labels and caption come from the Gridpaginationbar_
            // fields, followed by the current page and page count just computed.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV75GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV76GridPageCount);
            // Renders the pagination control into the "GRIDPAGINATIONBARContainer" element.
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With zero pages, the empty-grid caption is shown, HTML-encoded, inside a div with
            // the empty-grid class.
            if ( AV76GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // Closes the grid-with-pagination div opened above.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Auxiliary fields: the order, kept on the form. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The order number is kept in an edit formatted with "ZZZ9", so order 3 is shown as
            // "3". Its visibility comes from edtavOrderedby_Visible.
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The descending flag travels as a hidden field.
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Closes the main table div, then the outer layout div, the last two opened at the top
            // of this method.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Set on every call, so only the first call after WSVB2 writes the header block.
         wbLoad = true;
      }

      /// <summary>A dynamic filter row's start: its selector and operator.</summary>
      private void DynFilterRow( int row ,
                                 bool shown ,
                                 GXCombobox cmbSelector ,
                                 string selector ,
                                 GXCombobox cmbOperator ,
                                 short filterOperator )
      {
         // Row ids are the filter table id plus "_ROW" and the number, for example "..._ROW3". The
         // row is left with an open cell, which the caller fills with value controls and closes
         // with "</td></tr>".
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+row+"\""+(shown ? "" : " style=\"display:none\"")+"><td>") ;
         // The selector combo is always rendered visible, with only its enabled state from the
         // combo. The row's own display:none hides it when the row is off.
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( selector), 1, "", 5, "", "char", "", 1, cmbSelector.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator uses the visibility that S132 or S142 set. Its value is the trimmed
         // operator number, so 0 is written as "0".
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(filterOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>A filter row's text field (only the one its selector names is visible).</summary>
      private void DynFilterEdit( string name ,
                                  int visible ,
                                  string value ,
                                  int length )
      {
         // The raw value is passed as the value and its right-trimmed form as the display text.
         // The length sets the edit size, for example 60 for expediente and 210 for descriptions.
         GxWebStd.gx_single_line_edit( context, name, value, StringUtil.RTrim( value), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", visible, 1, 0, "text", "", 0, "px", 1, "row", length, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
      }

      /// <summary>A filter row's status list.</summary>
      private void DynFilterCombo( GXCombobox cmb ,
                                   string name ,
                                   string value )
      {
         // The status value is right-trimmed, and visibility and enabled state come from the combo
         // itself.
         GxWebStd.gx_combobox_ctrl1( context, cmb, name, StringUtil.RTrim( value), 1, "", 0, "", "char", "", cmb.Visible, cmb.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
      }

      /// <summary>A filter row's date range, shown when its selector names it.</summary>
      private void DynFilterRange( int visible ,
                                   string fromName ,
                                   DateTime from ,
                                   string toName ,
                                   DateTime to )
      {
         // Visibility is applied to the wrapping span. Both date edits inside pass visible 1, so
         // the span alone decides whether the range shows.
         context.WriteHtmlText( "<span"+((visible==0) ? " style=\"display:none\"" : "")+">") ;
         GxWebStd.gx_single_line_edit( context, fromName, context.localUtil.Format(from, "99/99/9999"), context.localUtil.Format( from, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         // A plain dash separates the from date and the to date.
         context.WriteHtmlText( "<span>-</span>") ;
         GxWebStd.gx_single_line_edit( context, toName, context.localUtil.Format(to, "99/99/9999"), context.localUtil.Format( to, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 0, "px", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         context.WriteHtmlText( "</span>") ;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the selector
      /// shows; the keys and the row's other values have hidden columns.</summary>
      protected void StartGridControl402( )
      {
         // Header markup is written only when the container is wrapped, the same condition
         // sendrow_4022 uses for its cells.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // Empty header cell over the actions menu column.
            context.WriteHtmlText( "<th></th>") ;
            // The hidden header cells sit in the same positions as the display:none cells in
            // sendrow_4022: the source key, the entity key, the raw cadastral key, the validity
            // date, the procedure id and the variant id. Together with the visible titles that
            // makes 19 header cells, one per row cell, in the same order.
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Entidad</th>") ;
            GridTitle( edtControlTramiteORId_Visible, edtControlTramiteORId_Titleformat, edtControlTramiteORId_Title) ;
            GridTitle( edtControlTramiteORNumeroExpediente_Visible, edtControlTramiteORNumeroExpediente_Titleformat, edtControlTramiteORNumeroExpediente_Title) ;
            GridTitle( edtControlTramiteORAltaFecha_Visible, edtControlTramiteORAltaFecha_Titleformat, edtControlTramiteORAltaFecha_Title) ;
            GridTitle( edtavControltramiteorprediocvecatastralwithtags_Visible, edtavControltramiteorprediocvecatastralwithtags_Titleformat, edtavControltramiteorprediocvecatastralwithtags_Title) ;
            context.WriteHtmlText( "<th style=\"display:none;\">Clave Catastral</th>") ;
            // Combo column titles come from the combo's Title.Text. Edit column titles come from
            // the _Title fields.
            GridTitle( cmbControlTramiteOREstatus.Visible, cmbControlTramiteOREstatus_Titleformat, cmbControlTramiteOREstatus.Title.Text) ;
            GridTitle( cmbControlTramiteORPagoEstatus.Visible, cmbControlTramiteORPagoEstatus_Titleformat, cmbControlTramiteORPagoEstatus.Title.Text) ;
            GridTitle( edtControlTramiteORDocumentoFolio_Visible, edtControlTramiteORDocumentoFolio_Titleformat, edtControlTramiteORDocumentoFolio_Title) ;
            GridTitle( edtControlTramiteORDocumentoExpedicionFecha_Visible, edtControlTramiteORDocumentoExpedicionFecha_Titleformat, edtControlTramiteORDocumentoExpedicionFecha_Title) ;
            context.WriteHtmlText( "<th style=\"display:none;\">Vigencia</th>") ;
            GridTitle( cmbControlTramiteORDocumentoEstatus.Visible, cmbControlTramiteORDocumentoEstatus_Titleformat, cmbControlTramiteORDocumentoEstatus.Title.Text) ;
            GridTitle( edtControlTramiteORPropietarioNombreCompleto_Visible, edtControlTramiteORPropietarioNombreCompleto_Titleformat, edtControlTramiteORPropietarioNombreCompleto_Title) ;
            context.WriteHtmlText( "<th style=\"display:none;\">Trámite</th>") ;
            GridTitle( edtCatTramitesDUDescripcion_Visible, edtCatTramitesDUDescripcion_Titleformat, edtCatTramitesDUDescripcion_Title) ;
            context.WriteHtmlText( "<th style=\"display:none;\">Variante</th>") ;
            GridTitle( edtCatTramitesDUVarianteDescripcion_Visible, edtCatTramitesDUVarianteDescripcion_Titleformat, edtCatTramitesDUVarianteDescripcion_Title) ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The grid name property is set whether or not the table markup was written.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      /// <summary>A column's header: hidden with its column, its title as markup when its format
      /// says so (2), as text otherwise.</summary>
      private void GridTitle( int visible ,
                              short titleFormat ,
                              string title )
      {
         // With format 2 the title is written as raw markup. Any other format is HTML-encoded, so
         // "A & B" becomes "A &amp; B".
         context.WriteHtmlText( "<th"+((visible==0) ? " style=\"display:none;\"" : "")+">"+((titleFormat==2) ? title : HttpUtility.HtmlEncode( title))+"</th>") ;
      }

      /// <summary>
      /// Starts false. While it is true, sendrow_4022 passes false as the last argument of its
      /// combo Values assignments, and E32VB2 skips DoAjaxLoad.
      /// </summary>
      private bool bGXsfl_402_Refreshing=false ;
   }
}
