// Members of the technical-studies review list (screen 26) that none of part 120's pieces holds,
// written in the form of its twin, part 043's drainage-connection list
// (src/calque/controltramiteorconexionreddrenajeww.cs), whose cursor statement, filters, order and
// grid are the same: the page's entry and master-page steps, start, markup, grid rows and closing
// form, on this page's columns (its document folio shown, as its columns selector says), and the
// fields the pieces use and none declares.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page serves the request itself. It makes a context of its own, loads the
      /// data stores into it, marks itself as the main program and sets the WorkWithPlusTheme
      /// theme. The other constructor does none of these things.
      /// </summary>
      public controltramiteorrevisionestudiostecnicosww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when a caller already holds a context, which the page then shares. No data stores are
      /// loaded and no theme is set here, so both come from that context as it stands, and IsMain
      /// stays false.
      /// </summary>
      public controltramiteorrevisionestudiostecnicosww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Runs one request in a fixed order. createObjects makes the combo boxes before initialize
      /// runs, so every later step finds them in place. An ajax call never builds the master page.
      /// A full request hands all drawing to the master page.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is found by name at run time and given this page's context, so both
            // read the same request and write to the same response.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            // Hands this page to the master page as its data area before the master page runs. The
            // master page's own webExecute then drives the request.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            // This runs only after setDataArea and ValidateSpaRequest, so the master page already
            // holds its data area when it executes.
            MasterPageObj.webExecute();
         }
         // Reached by ajax calls too, so cleanup runs whether or not the master page ran.
         this.cleanup();
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the standard head with the form's meta items, including the description item
         // that STARTQO2 adds.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title closes the head. Then the body opens with class MainContainer, and the form
         // that every control below lives in opens last.
         context.WriteHtmlText( "<title>") ;
         // The caption is HTML-encoded, so any markup characters in it show as text and do not
         // form tags.
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The action is this page's own link, attribute-encoded. Every post, whichever button
         // sends it, comes back to this page.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void DispatchEvents( )
      {
         // Every event goes through EVTQO2. Each button on the page names its event in the posted
         // _EventName field, as WBQO0 writes them.
         EVTQO2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // False: the page has no Enter event. Export, adding and removing filter rows, and the
         // row actions each post an event of their own.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         // The page's single form. RenderHtmlOpenForm and WBQO0 read its caption, and STARTQO2
         // adds to its meta items.
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.controltramiteorrevisionestudiostecnicosww.aspx") ;
      }

      public override string GetPgmname( )
      {
         // The page's qualified name: the same text as its link, without the .aspx extension.
         return "calque.controltramiteorrevisionestudiostecnicosww" ;
      }

      /// <summary>
      /// Builds the names of one grid row's controls from the row index: each column's prefix plus
      /// the four-digit index. For example, row 7 gets CVEFTEMT_0007 and CONTROLTRAMITEORID_0007.
      /// sendrow_3882 calls this before drawing a row and again after moving the index, so the
      /// names always match the row being written.
      /// </summary>
      protected void SubsflControlProps_3882( )
      {
         // There is one actions combo for all rows, and only its name changes per row. That keeps
         // each row's chosen action separate when the form posts.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_388_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_388_idx;
         // The two key columns get row names like the shown columns, even though their cells are
         // always hidden.
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_388_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_388_idx;
         // The creation date and the cadastral key follow the procedure id, in the same order as
         // the row's cells.
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_388_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_388_idx;
         // The three status columns are combos. Their row names are set here, and their items are
         // not.
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_388_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_388_idx;
         // The folio and the issue date of the document follow, then its status and the
         // applicant's name.
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_388_idx;
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_"+sGXsfl_388_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_388_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_388_idx;
         // The procedure and variant ids also get per-row names, so each row's hidden cell has its
         // own name.
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_388_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_388_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_388_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_388_idx;
      }

      protected void clear_multi_value_controls( )
      {
         // Only an ajax request calls dynload_actions again. A full page request passes straight
         // through.
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>The page's hashed values go with its form; a plain form post carries none apart.</summary>
      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Refreshes the grid starting again from the first record. The parameters carry the whole
      /// filter and order state of the page. First come five dynamic filter rows of fifteen values
      /// each: a selector, an operator and thirteen filter values, with each date filter as a from
      /// and a to. Then come the order and its direction, the manage-filters step, the enabled
      /// flags of rows 2 to 5, the columns selector, the program name and the grid state.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18ControlTramiteOREstatus1 ,
                                       string AV19ControlTramiteORPagoEstatus1 ,
                                       int AV20ControlTramiteORId1 ,
                                       DateTime AV21ControlTramiteORAltaFecha1 ,
                                       DateTime AV22ControlTramiteORAltaFecha_To1 ,
                                       string AV23ControlTramiteORPredioCveCatastral1 ,
                                       string AV24ControlTramiteORDocumentoFolio1 ,
                                       DateTime AV25ControlTramiteORDocumentoExpedicionFecha1 ,
                                       DateTime AV26ControlTramiteORDocumentoExpedicionFecha_To1 ,
                                       string AV27ControlTramiteORDocumentoEstatus1 ,
                                       string AV28ControlTramiteORSolicitanteNombreCompleto1 ,
                                       string AV29CatTramitesDUDescripcion1 ,
                                       string AV30CatTramitesDUVarianteDescripcion1 ,
                                       string AV32DynamicFiltersSelector2 ,
                                       short AV33DynamicFiltersOperator2 ,
                                       string AV34ControlTramiteOREstatus2 ,
                                       string AV35ControlTramiteORPagoEstatus2 ,
                                       int AV36ControlTramiteORId2 ,
                                       DateTime AV37ControlTramiteORAltaFecha2 ,
                                       DateTime AV38ControlTramiteORAltaFecha_To2 ,
                                       string AV39ControlTramiteORPredioCveCatastral2 ,
                                       string AV40ControlTramiteORDocumentoFolio2 ,
                                       DateTime AV41ControlTramiteORDocumentoExpedicionFecha2 ,
                                       DateTime AV42ControlTramiteORDocumentoExpedicionFecha_To2 ,
                                       string AV43ControlTramiteORDocumentoEstatus2 ,
                                       string AV44ControlTramiteORSolicitanteNombreCompleto2 ,
                                       string AV45CatTramitesDUDescripcion2 ,
                                       string AV46CatTramitesDUVarianteDescripcion2 ,
                                       string AV48DynamicFiltersSelector3 ,
                                       short AV49DynamicFiltersOperator3 ,
                                       string AV50ControlTramiteOREstatus3 ,
                                       string AV51ControlTramiteORPagoEstatus3 ,
                                       int AV52ControlTramiteORId3 ,
                                       DateTime AV53ControlTramiteORAltaFecha3 ,
                                       DateTime AV54ControlTramiteORAltaFecha_To3 ,
                                       string AV55ControlTramiteORPredioCveCatastral3 ,
                                       string AV56ControlTramiteORDocumentoFolio3 ,
                                       DateTime AV57ControlTramiteORDocumentoExpedicionFecha3 ,
                                       DateTime AV58ControlTramiteORDocumentoExpedicionFecha_To3 ,
                                       string AV59ControlTramiteORDocumentoEstatus3 ,
                                       string AV60ControlTramiteORSolicitanteNombreCompleto3 ,
                                       string AV61CatTramitesDUDescripcion3 ,
                                       string AV62CatTramitesDUVarianteDescripcion3 ,
                                       string AV64DynamicFiltersSelector4 ,
                                       short AV65DynamicFiltersOperator4 ,
                                       string AV66ControlTramiteOREstatus4 ,
                                       string AV67ControlTramiteORPagoEstatus4 ,
                                       int AV68ControlTramiteORId4 ,
                                       DateTime AV69ControlTramiteORAltaFecha4 ,
                                       DateTime AV70ControlTramiteORAltaFecha_To4 ,
                                       string AV71ControlTramiteORPredioCveCatastral4 ,
                                       string AV72ControlTramiteORDocumentoFolio4 ,
                                       DateTime AV73ControlTramiteORDocumentoExpedicionFecha4 ,
                                       DateTime AV74ControlTramiteORDocumentoExpedicionFecha_To4 ,
                                       string AV75ControlTramiteORDocumentoEstatus4 ,
                                       string AV76ControlTramiteORSolicitanteNombreCompleto4 ,
                                       string AV77CatTramitesDUDescripcion4 ,
                                       string AV78CatTramitesDUVarianteDescripcion4 ,
                                       string AV80DynamicFiltersSelector5 ,
                                       short AV81DynamicFiltersOperator5 ,
                                       string AV82ControlTramiteOREstatus5 ,
                                       string AV83ControlTramiteORPagoEstatus5 ,
                                       int AV84ControlTramiteORId5 ,
                                       DateTime AV85ControlTramiteORAltaFecha5 ,
                                       DateTime AV86ControlTramiteORAltaFecha_To5 ,
                                       string AV87ControlTramiteORPredioCveCatastral5 ,
                                       string AV88ControlTramiteORDocumentoFolio5 ,
                                       DateTime AV89ControlTramiteORDocumentoExpedicionFecha5 ,
                                       DateTime AV90ControlTramiteORDocumentoExpedicionFecha_To5 ,
                                       string AV91ControlTramiteORDocumentoEstatus5 ,
                                       string AV92ControlTramiteORSolicitanteNombreCompleto5 ,
                                       string AV93CatTramitesDUDescripcion5 ,
                                       string AV94CatTramitesDUVarianteDescripcion5 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV122ManageFiltersExecutionStep ,
                                       bool AV31DynamicFiltersEnabled2 ,
                                       bool AV47DynamicFiltersEnabled3 ,
                                       bool AV63DynamicFiltersEnabled4 ,
                                       bool AV79DynamicFiltersEnabled5 ,
                                       SdtWWPColumnsSelector AV113ColumnsSelector ,
                                       string AV214Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV96DynamicFiltersIgnoreFirst ,
                                       bool AV95DynamicFiltersRemoving )
      {
         // initialize_formulas comes first. Then the counter is reset and RFQO2 runs, and the
         // footer hashes close the refresh.
         initialize_formulas( ) ;
         // Zeroing the record counter makes RFQO2 start at the first record, not where an earlier
         // pass stopped. Draw does the same before Refresh.
         GRID_nCurrentRecord = 0;
         RFQO2( ) ;
         // The footer hashes go out after RFQO2, once the rows have been written.
         send_integrity_footer_hashes( ) ;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }


      public override short ExecuteStartEvent( )
      {
         // PAQO2 sets the controls up on the first call only, for either kind of request.
         PAQO2( ) ;
         // 1 for an ajax call and 0 for a full request. RenderHtmlContent works out the same value
         // again.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // Only a full request with no web error runs STARTQO2. An ajax call or an error skips it,
         // and the returned mode tells the caller which case applied.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTQO2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values are written before </form>, so they sit inside the form and post with
         // it. Fields written after it would not be sent back.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Worked out again here, because the kind of request decides whether any markup is drawn.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // An ajax call draws nothing here. Only a full request gets the body div, with Draw's
         // output inside it.
         if ( gxajaxcallmode == 0 )
         {
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            Draw( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The page draws as it refreshes: the grid's first row (or its end) writes the
      /// markup around it. An event may have refreshed the grid already (its output is not the
      /// page's), so the page is drawn from its start.</summary>
      protected void Draw( )
      {
         // If a web error is set, the page is not drawn at all.
         if ( GxWebError == 0 )
         {
            // wbLoad false makes WBQO0 write the markup above the grid again. wbEnd 0 means the
            // grid has not ended in this pass.
            wbLoad = false;
            wbEnd = 0;
            // Refresh then starts at the first record, because the counter has just been zeroed.
            GRID_nCurrentRecord = 0;
            Refresh( ) ;
         }
      }

      /// <summary>The page's combo boxes (the filters', the row actions' and the grid's status
      /// columns), made before the controls are set up; their items come from init_web_controls.</summary>
      protected override void createObjects( )
      {
         // Five sets of five combos, one set per dynamic filter row: the selector, the operator
         // and the three status filters. They must exist before WBQO0 runs, since it reads their
         // Visible and Enabled fields.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavControltramiteorestatus1 = new GXCombobox();
         cmbavControltramiteorpagoestatus1 = new GXCombobox();
         cmbavControltramiteordocumentoestatus1 = new GXCombobox();
         // Row 2's set. Rows 3, 4 and 5 follow in the same order with their own numbers.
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
         // The row actions combo is one object reused by every grid row. sendrow_3882 draws it
         // once per row, under a name that ends in the row index.
         cmbavAcciones = new GXCombobox();
         // The grid's three status columns are combos too. sendrow_3882 passes each one to a row's
         // column properties together with that row's status code.
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
      }

      public override string GetPgmdesc( )
      {
         // The same text that STARTQO2 puts in the description meta item, including the leading
         // and trailing space.
         return " Trabajar con Revisión de Estudios Técnicos " ;
      }

      protected void PAQO2( )
      {
         // nDonePA guards the setup. The first call finds 0, runs the three steps and sets 1, so
         // any later call on the same page object does nothing.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            initialize_properties( ) ;
            InitializeDynEvents( ) ;
            nDonePA = 1;
         }
      }

      protected void STARTQO2( )
      {
         // Clears the drawing flags so the first WBQO0 call writes all the markup above the grid.
         // wbStart also starts at 0.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // Adds the description meta item, which RenderHtmlHeaders later writes out with the rest
         // of Form.Meta.
         Form.Meta.addItem("description", " Trabajar con Revisión de Estudios Técnicos ", 0) ;
         // wjLoc, nUserReturn and wbHandled start empty or zero, and so does wbErr, so nothing
         // from an earlier request carries over.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // STRUPQO0 runs on every full request, before any posted value is read.
         STRUPQO0( ) ;
         // StrCmp gives 0 when the method is POST. A first GET has no posted form, so the four
         // flags keep whatever values they already hold.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Which dynamic filter rows the page showed: the events that add and remove rows take them as input. */
            AV31DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            // Each flag is parsed from the hidden field that SendCloseFormHiddens wrote in the
            // previous response. This is how the shown filter rows survive the round trip.
            AV47DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV63DynamicFiltersEnabled4 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED4"));
            AV79DynamicFiltersEnabled5 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED5"));
         }
      }

      /// <summary>
      /// The hidden values that close the form: what the page showed (to see on the next post
      /// whether the order or a filter changed), the paging state, the structured values the
      /// page keeps and the keys of the row whose cancellation waits for confirmation.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.Trim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)));
         // Each GXH_ field repeats a value the page showed, in its control's text form. Numbers
         // are trimmed, dates use the 99/99/9999 picture, booleans go through BoolToStr and char
         // values are right-trimmed.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // RTrim drops trailing blanks, so a selector padded to its full length goes out without
         // the padding.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", StringUtil.RTrim( AV16DynamicFiltersSelector1));
         // Str with 4 places and no decimals right-aligns the operator, and Trim removes the
         // blanks, so operator 2 goes out as "2".
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)));
         // The two status filters of the row are right-trimmed like the selector.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS1", StringUtil.RTrim( AV18ControlTramiteOREstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS1", StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1));
         // NToC writes the id with up to 8 digits, no decimals and a dot separator. LTrim removes
         // the padding, so id 42 goes out as "42" and not as a right-aligned field.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20ControlTramiteORId1), 8, 0, ".", "")));
         // The 99/99/9999 picture gives two digits, two digits and four digits. Which of the first
         // two is the day follows the local format held by context.localUtil.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA1", context.localUtil.Format(AV21ControlTramiteORAltaFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO1", context.localUtil.Format(AV22ControlTramiteORAltaFecha_To1, "99/99/9999"));
         // The cadastral key, the folio and the applicant name go out unchanged, without the RTrim
         // the char fields get.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1", AV23ControlTramiteORPredioCveCatastral1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1", AV24ControlTramiteORDocumentoFolio1);
         // The issue-date range goes out as a from and a to, both in the same date picture as the
         // creation-date range.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1", context.localUtil.Format(AV25ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1", context.localUtil.Format(AV26ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
         // The document status filter is right-trimmed like the other two status filters.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1", StringUtil.RTrim( AV27ControlTramiteORDocumentoEstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", AV28ControlTramiteORSolicitanteNombreCompleto1);
         // The two catalogue descriptions are right-trimmed.
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION1", StringUtil.RTrim( AV29CatTramitesDUDescripcion1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1", StringUtil.RTrim( AV30CatTramitesDUVarianteDescripcion1));
         // Rows 2 to 5 repeat row 1's fifteen fields with their own variables. All five rows are
         // sent whether or not they are shown.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", StringUtil.RTrim( AV32DynamicFiltersSelector2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS2", StringUtil.RTrim( AV34ControlTramiteOREstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS2", StringUtil.RTrim( AV35ControlTramiteORPagoEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36ControlTramiteORId2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA2", context.localUtil.Format(AV37ControlTramiteORAltaFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO2", context.localUtil.Format(AV38ControlTramiteORAltaFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2", AV39ControlTramiteORPredioCveCatastral2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2", AV40ControlTramiteORDocumentoFolio2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2", context.localUtil.Format(AV41ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2", context.localUtil.Format(AV42ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2", StringUtil.RTrim( AV43ControlTramiteORDocumentoEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", AV44ControlTramiteORSolicitanteNombreCompleto2);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION2", StringUtil.RTrim( AV45CatTramitesDUDescripcion2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2", StringUtil.RTrim( AV46CatTramitesDUVarianteDescripcion2));
         // Row 3's fifteen fields, in the same order as row 1's.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", StringUtil.RTrim( AV48DynamicFiltersSelector3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS3", StringUtil.RTrim( AV50ControlTramiteOREstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS3", StringUtil.RTrim( AV51ControlTramiteORPagoEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52ControlTramiteORId3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA3", context.localUtil.Format(AV53ControlTramiteORAltaFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO3", context.localUtil.Format(AV54ControlTramiteORAltaFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3", AV55ControlTramiteORPredioCveCatastral3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3", AV56ControlTramiteORDocumentoFolio3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3", context.localUtil.Format(AV57ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3", context.localUtil.Format(AV58ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3", StringUtil.RTrim( AV59ControlTramiteORDocumentoEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", AV60ControlTramiteORSolicitanteNombreCompleto3);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION3", StringUtil.RTrim( AV61CatTramitesDUDescripcion3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3", StringUtil.RTrim( AV62CatTramitesDUVarianteDescripcion3));
         // Row 4's fifteen fields.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR4", StringUtil.RTrim( AV64DynamicFiltersSelector4));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR4", StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS4", StringUtil.RTrim( AV66ControlTramiteOREstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS4", StringUtil.RTrim( AV67ControlTramiteORPagoEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68ControlTramiteORId4), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA4", context.localUtil.Format(AV69ControlTramiteORAltaFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO4", context.localUtil.Format(AV70ControlTramiteORAltaFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4", AV71ControlTramiteORPredioCveCatastral4);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4", AV72ControlTramiteORDocumentoFolio4);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4", context.localUtil.Format(AV73ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4", context.localUtil.Format(AV74ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4", StringUtil.RTrim( AV75ControlTramiteORDocumentoEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4", AV76ControlTramiteORSolicitanteNombreCompleto4);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION4", StringUtil.RTrim( AV77CatTramitesDUDescripcion4));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4", StringUtil.RTrim( AV78CatTramitesDUVarianteDescripcion4));
         // Row 5's fifteen fields, the last dynamic filter row.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR5", StringUtil.RTrim( AV80DynamicFiltersSelector5));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR5", StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS5", StringUtil.RTrim( AV82ControlTramiteOREstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS5", StringUtil.RTrim( AV83ControlTramiteORPagoEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV84ControlTramiteORId5), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA5", context.localUtil.Format(AV85ControlTramiteORAltaFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO5", context.localUtil.Format(AV86ControlTramiteORAltaFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5", AV87ControlTramiteORPredioCveCatastral5);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5", AV88ControlTramiteORDocumentoFolio5);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5", context.localUtil.Format(AV89ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5", context.localUtil.Format(AV90ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5", StringUtil.RTrim( AV91ControlTramiteORDocumentoEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5", AV92ControlTramiteORSolicitanteNombreCompleto5);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION5", StringUtil.RTrim( AV93CatTramitesDUDescripcion5));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5", StringUtil.RTrim( AV94CatTramitesDUVarianteDescripcion5));
         // The number of rows the grid sent. WBQO0 sets it at the grid's end to the row index
         // minus one: ten rows written leave the index at 11, so 10 goes out.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_388", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_388), 8, 0, ".", "")));
         // The current page and the page count go out with up to 10 digits. The pagination bar
         // gets the same two values in WBQO0.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV125GridCurrentPage), 10, 0, ".", "")));
         // These four flags are what STARTQO2 reads back on the next POST to learn which filter
         // rows were shown.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV31DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV47DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED4", StringUtil.BoolToStr( AV63DynamicFiltersEnabled4));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED5", StringUtil.BoolToStr( AV79DynamicFiltersEnabled5));
         // The page count also decides, in WBQO0, whether the empty-grid caption appears.
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV126GridPageCount), 10, 0, ".", "")));
         // Structured values go out through the ajax response's hidden-SDT assignment, not as
         // plain text fields.
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV120ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV123DDO_TitleSettingsIcons);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV113ColumnsSelector);
         // The three key parts of the row waiting for cancellation, in the same order as each grid
         // row's key cells: CveFteMT, CveEntidadControl and ControlTramiteORId.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT_SELECTED", StringUtil.RTrim( AV129CveFteMT_Selected));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL_SELECTED", StringUtil.RTrim( AV130CveEntidadControl_Selected));
         // The id goes out with up to 8 digits, like the id filters.
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID_SELECTED", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV131ControlTramiteORId_Selected), 8, 0, ".", "")));
         // Paging state: the first record of the page with up to 15 digits, the end-of-data flag
         // as one digit, and the rows per page with up to 6 digits.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* The user controls' properties travel with the form, as the start reads them back. */
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         // The manage-filters control's icon and style. WBQO0 sets the same four values on the
         // control, so a change belongs in both places.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // Every pagination bar property sent here is also set on the bar's control in WBQO0,
         // which also adds the current page and the page count. A new property needs both places.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         // The four show flags say whether the bar offers first, previous, next and last buttons.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // PagesToShow and the selected rows-per-page value go out with up to 9 digits.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector's switch, its selected value and its options.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // The captions of the four paging buttons.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         // The bar's caption, its empty-grid caption and its rows-per-page caption.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // The columns selector's properties. Titlecontrolidtoreplace goes out only here, because
         // WBQO0 does not set it on the control.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // The cancel confirmation's texts and button settings go out with every form. WBQO0 draws
         // the panel only when its Confirm method has been called.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Title", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Yesbuttoncaption));
         // The captions of the No and Cancel buttons follow the Yes caption.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Cancelbuttoncaption));
         // The Yes button's position and the confirm type complete the panel's settings.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Confirmtype));
         // The grid titles categories: the grid they apply to and the categories themselves, also
         // set on their control in WBQO0.
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         // The footer hashes close the hidden values, after every field above has been written.
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the action buttons, the saved filters, the dynamic
      /// filters and the grid's header; the end of the grid writes what follows it: the pagination
      /// bar, the columns selector, the cancel confirmation (when a row asked for it) and the
      /// auxiliary fields.
      /// </summary>
      protected void WBQO0( )
      {
         // For an ajax request disableOutput is called first, before any markup call below.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         // wbLoad false means the markup above the grid has not been written in this pass. WBQO0
         // sets it true at its end, so among the sendrow_3882 calls only the first writes that
         // markup.
         if ( ! wbLoad )
         {
            // Three divs open here: the layout table, the main table and the header. The header
            // closes after the dynamic filters, the main table after the pagination bar, and the
            // layout table last of all.
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            // The page heading repeats the form caption, HTML-encoded as in the title.
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // The actions table holds two buttons and the columns selector control, all in one
            // cell.
            GxWebStd.gx_table_start( context, tblTableactions_Internalname, tblTableactions_Internalname, "", "TableActions", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            // A submit button named _EventName with the value E'DOEXPORT'., so the posted form
            // names the export event for dispatch.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" name=\"_EventName\" value=\"E'DOEXPORT'.\" class=\"ButtonExcel\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            // type=button, so clicking this button posts nothing.
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtneditcolumns_Internalname+"\" class=\"ColumnsSelector\">"+HttpUtility.HtmlEncode( "Selecciona columnas")+"</button>") ;
            // The selector's properties are set before Render writes the control. The icons and
            // the selector data are the same structured values that SendCloseFormHiddens sends.
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV123DDO_TitleSettingsIcons);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV113ColumnsSelector);
            // Render writes the control under its internal name, inside the
            // DDO_GRIDCOLUMNSSELECTORContainer container.
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // The right header table holds the saved-filters control in its first cell and the
            // dynamic filters table in its second.
            GxWebStd.gx_table_start( context, tblTablerightheader_Internalname, tblTablerightheader_Internalname, "", "TableRightHeader", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            // The icon, tooltip and class come from the same fields that go out as
            // DDO_MANAGEFILTERS hidden values.
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            // The control's options come from AV120ManageFiltersData, the value also sent as
            // vMANAGEFILTERSDATA.
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV120ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            context.WriteHtmlText( "</td><td>") ;
            /* Dynamic filters: one row each, the second to fifth shown when enabled. */
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            /* Dynamic filter row 1 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 1 is always shown, because 1==0 is false. Each row has three cells: the label
            // and selector, the operator, and every filter value control. A fourth cell holds the
            // add and remove buttons.
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            // The selector is always written as visible. Only its Enabled value comes from the
            // combo. Its value is the row's selector variable, right-trimmed.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, cmbavDynamicfiltersselector1_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // The operator combo shows AV17 as trimmed text. Its own Visible field decides whether
            // it appears.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, cmbavDynamicfiltersoperator1_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // All thirteen value controls of the row are written every time. Each one's own
            // Visible field decides which appear, except the two date ranges, which use their
            // merged table's flag.
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus1, cmbavControltramiteorestatus1_Internalname, StringUtil.RTrim( AV18ControlTramiteOREstatus1), 1, cmbavControltramiteorestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus1.Visible, cmbavControltramiteorestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // The payment status filter comes right after the procedure status filter, in the same
            // cell.
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus1, cmbavControltramiteorpagoestatus1_Internalname, StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1), 1, cmbavControltramiteorpagoestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus1.Visible, cmbavControltramiteorpagoestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // The id's value is the plain number. Its shown text uses the ZZZZZZZ9 picture, 8
            // places with zeros suppressed except the last, so 0 shows as 0 and 42 as 42 after
            // LTrim.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20ControlTramiteORId1), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20ControlTramiteORId1), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid1_Visible, edtavControltramiteorid1_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha1_Internalname, context.localUtil.Format(AV21ControlTramiteORAltaFecha1, "99/99/9999"), context.localUtil.Format( AV21ControlTramiteORAltaFecha1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, edtavControltramiteoraltafecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The dash between the two dates uses the same visibility flag as both date fields, so
            // from, dash and to always appear or hide together.
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, 1, 0, 0, "");
            // The to date takes its Enabled value from its own field, like the from date.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to1_Internalname, context.localUtil.Format(AV22ControlTramiteORAltaFecha_To1, "99/99/9999"), context.localUtil.Format( AV22ControlTramiteORAltaFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, edtavControltramiteoraltafecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The cadastral key edit has size 25, the folio 126, the applicant name 100 and both
            // catalogue descriptions 210. The grid's cells for the same columns use the same
            // sizes.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral1_Internalname, AV23ControlTramiteORPredioCveCatastral1, StringUtil.RTrim( context.localUtil.Format( AV23ControlTramiteORPredioCveCatastral1, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral1_Visible, edtavControltramiteorprediocvecatastral1_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            // The folio filter is written as it is, like the other free-text filters.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio1_Internalname, AV24ControlTramiteORDocumentoFolio1, StringUtil.RTrim( context.localUtil.Format( AV24ControlTramiteORDocumentoFolio1, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio1_Visible, edtavControltramiteordocumentofolio1_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha1_Internalname, context.localUtil.Format(AV25ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"), context.localUtil.Format( AV25ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, edtavControltramiteordocumentoexpedicionfecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The issue-date range has its own dash, tied to its own merged table's flag.
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to1_Internalname, context.localUtil.Format(AV26ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"), context.localUtil.Format( AV26ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, edtavControltramiteordocumentoexpedicionfecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The document status filter is a combo like the other two status filters. It takes
            // its value right-trimmed.
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus1, cmbavControltramiteordocumentoestatus1_Internalname, StringUtil.RTrim( AV27ControlTramiteORDocumentoEstatus1), 1, cmbavControltramiteordocumentoestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus1.Visible, cmbavControltramiteordocumentoestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            // The applicant name filter is the only text filter written with the @! picture in
            // this row.
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto1_Internalname, AV28ControlTramiteORSolicitanteNombreCompleto1, StringUtil.RTrim( context.localUtil.Format( AV28ControlTramiteORSolicitanteNombreCompleto1, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto1_Visible, edtavControltramiteorsolicitantenombrecompleto1_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            // The two catalogue descriptions pass no click handler, unlike the row's other edits,
            // which pass their Jsonclick field.
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion1_Internalname, AV29CatTramitesDUDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV29CatTramitesDUDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion1_Visible, edtavCattramitesdudescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion1_Internalname, AV30CatTramitesDUVarianteDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV30CatTramitesDUVarianteDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion1_Visible, edtavCattramitesduvariantedescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // The add button is written only when its Visible field is not 0. Its value
            // E'ADDDYNAMICFILTERS1'. posts the add event for this row.
            if ( imgAdddynamicfilters1_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            // The remove button follows the same rule with its own flag and posts
            // E'REMOVEDYNAMICFILTERS1'..
            if ( imgRemovedynamicfilters1_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS1'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            // Each later row is shown only while it and every row before it are enabled. Row 3
            // needs flags 2 and 3, row 4 flags 2 to 4, and row 5 all four. With flag 2 false and
            // flag 3 true, row 3 stays hidden.
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 2 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV31DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Rows 2 to 5 start with the label y instead of Filtrar por. Otherwise each repeats
            // row 1 with its own variables and controls.
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV32DynamicFiltersSelector2), 1, cmbavDynamicfiltersselector2_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0)), 1, cmbavDynamicfiltersoperator2_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 2's value controls, AV34 to AV46, in row 1's order and with the same visibility
            // rules.
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus2, cmbavControltramiteorestatus2_Internalname, StringUtil.RTrim( AV34ControlTramiteOREstatus2), 1, cmbavControltramiteorestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus2.Visible, cmbavControltramiteorestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus2, cmbavControltramiteorpagoestatus2_Internalname, StringUtil.RTrim( AV35ControlTramiteORPagoEstatus2), 1, cmbavControltramiteorpagoestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus2.Visible, cmbavControltramiteorpagoestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36ControlTramiteORId2), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36ControlTramiteORId2), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid2_Visible, edtavControltramiteorid2_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha2_Internalname, context.localUtil.Format(AV37ControlTramiteORAltaFecha2, "99/99/9999"), context.localUtil.Format( AV37ControlTramiteORAltaFecha2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, edtavControltramiteoraltafecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // Row 2's creation-date dash, tied to its merged table's flag.
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to2_Internalname, context.localUtil.Format(AV38ControlTramiteORAltaFecha_To2, "99/99/9999"), context.localUtil.Format( AV38ControlTramiteORAltaFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, edtavControltramiteoraltafecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral2_Internalname, AV39ControlTramiteORPredioCveCatastral2, StringUtil.RTrim( context.localUtil.Format( AV39ControlTramiteORPredioCveCatastral2, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral2_Visible, edtavControltramiteorprediocvecatastral2_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio2_Internalname, AV40ControlTramiteORDocumentoFolio2, StringUtil.RTrim( context.localUtil.Format( AV40ControlTramiteORDocumentoFolio2, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio2_Visible, edtavControltramiteordocumentofolio2_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha2_Internalname, context.localUtil.Format(AV41ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"), context.localUtil.Format( AV41ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, edtavControltramiteordocumentoexpedicionfecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // Row 2's issue-date dash, tied to its own merged table's flag.
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to2_Internalname, context.localUtil.Format(AV42ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"), context.localUtil.Format( AV42ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, edtavControltramiteordocumentoexpedicionfecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus2, cmbavControltramiteordocumentoestatus2_Internalname, StringUtil.RTrim( AV43ControlTramiteORDocumentoEstatus2), 1, cmbavControltramiteordocumentoestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus2.Visible, cmbavControltramiteordocumentoestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto2_Internalname, AV44ControlTramiteORSolicitanteNombreCompleto2, StringUtil.RTrim( context.localUtil.Format( AV44ControlTramiteORSolicitanteNombreCompleto2, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto2_Visible, edtavControltramiteorsolicitantenombrecompleto2_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion2_Internalname, AV45CatTramitesDUDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV45CatTramitesDUDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion2_Visible, edtavCattramitesdudescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion2_Internalname, AV46CatTramitesDUVarianteDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV46CatTramitesDUVarianteDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion2_Visible, edtavCattramitesduvariantedescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 2's add and remove buttons carry the row number in their events, as every row's
            // buttons do, so the handler knows which row asked.
            if ( imgAdddynamicfilters2_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters2_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS2'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 3 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV31DynamicFiltersEnabled2 && AV47DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 3: the same controls over its own variables, AV48 to AV62.
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV48DynamicFiltersSelector3), 1, cmbavDynamicfiltersselector3_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0)), 1, cmbavDynamicfiltersoperator3_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 3's value controls, AV50 to AV62.
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus3, cmbavControltramiteorestatus3_Internalname, StringUtil.RTrim( AV50ControlTramiteOREstatus3), 1, cmbavControltramiteorestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus3.Visible, cmbavControltramiteorestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus3, cmbavControltramiteorpagoestatus3_Internalname, StringUtil.RTrim( AV51ControlTramiteORPagoEstatus3), 1, cmbavControltramiteorpagoestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus3.Visible, cmbavControltramiteorpagoestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52ControlTramiteORId3), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52ControlTramiteORId3), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid3_Visible, edtavControltramiteorid3_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha3_Internalname, context.localUtil.Format(AV53ControlTramiteORAltaFecha3, "99/99/9999"), context.localUtil.Format( AV53ControlTramiteORAltaFecha3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, edtavControltramiteoraltafecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // Row 3's creation-date dash, shown with its from and to dates.
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to3_Internalname, context.localUtil.Format(AV54ControlTramiteORAltaFecha_To3, "99/99/9999"), context.localUtil.Format( AV54ControlTramiteORAltaFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, edtavControltramiteoraltafecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral3_Internalname, AV55ControlTramiteORPredioCveCatastral3, StringUtil.RTrim( context.localUtil.Format( AV55ControlTramiteORPredioCveCatastral3, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral3_Visible, edtavControltramiteorprediocvecatastral3_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio3_Internalname, AV56ControlTramiteORDocumentoFolio3, StringUtil.RTrim( context.localUtil.Format( AV56ControlTramiteORDocumentoFolio3, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio3_Visible, edtavControltramiteordocumentofolio3_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha3_Internalname, context.localUtil.Format(AV57ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"), context.localUtil.Format( AV57ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, edtavControltramiteordocumentoexpedicionfecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to3_Internalname, context.localUtil.Format(AV58ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"), context.localUtil.Format( AV58ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, edtavControltramiteordocumentoexpedicionfecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus3, cmbavControltramiteordocumentoestatus3_Internalname, StringUtil.RTrim( AV59ControlTramiteORDocumentoEstatus3), 1, cmbavControltramiteordocumentoestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus3.Visible, cmbavControltramiteordocumentoestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto3_Internalname, AV60ControlTramiteORSolicitanteNombreCompleto3, StringUtil.RTrim( context.localUtil.Format( AV60ControlTramiteORSolicitanteNombreCompleto3, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto3_Visible, edtavControltramiteorsolicitantenombrecompleto3_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion3_Internalname, AV61CatTramitesDUDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV61CatTramitesDUDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion3_Visible, edtavCattramitesdudescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion3_Internalname, AV62CatTramitesDUVarianteDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV62CatTramitesDUVarianteDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion3_Visible, edtavCattramitesduvariantedescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 3's buttons test their own flags and post E'ADDDYNAMICFILTERS3'. and
            // E'REMOVEDYNAMICFILTERS3'..
            if ( imgAdddynamicfilters3_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS3'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters3_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS3'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 4 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW4\""+(((AV31DynamicFiltersEnabled2 && AV47DynamicFiltersEnabled3 && AV63DynamicFiltersEnabled4 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 4: its own variables, AV64 to AV78.
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector4_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector4, cmbavDynamicfiltersselector4_Internalname, StringUtil.RTrim( AV64DynamicFiltersSelector4), 1, cmbavDynamicfiltersselector4_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector4.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator4, cmbavDynamicfiltersoperator4_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0)), 1, cmbavDynamicfiltersoperator4_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator4.Visible, cmbavDynamicfiltersoperator4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 4's value controls, AV66 to AV78.
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus4, cmbavControltramiteorestatus4_Internalname, StringUtil.RTrim( AV66ControlTramiteOREstatus4), 1, cmbavControltramiteorestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus4.Visible, cmbavControltramiteorestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus4, cmbavControltramiteorpagoestatus4_Internalname, StringUtil.RTrim( AV67ControlTramiteORPagoEstatus4), 1, cmbavControltramiteorpagoestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus4.Visible, cmbavControltramiteorpagoestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68ControlTramiteORId4), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV68ControlTramiteORId4), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid4_Visible, edtavControltramiteorid4_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha4_Internalname, context.localUtil.Format(AV69ControlTramiteORAltaFecha4, "99/99/9999"), context.localUtil.Format( AV69ControlTramiteORAltaFecha4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, edtavControltramiteoraltafecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // Row 4's creation-date dash.
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to4_Internalname, context.localUtil.Format(AV70ControlTramiteORAltaFecha_To4, "99/99/9999"), context.localUtil.Format( AV70ControlTramiteORAltaFecha_To4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, edtavControltramiteoraltafecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral4_Internalname, AV71ControlTramiteORPredioCveCatastral4, StringUtil.RTrim( context.localUtil.Format( AV71ControlTramiteORPredioCveCatastral4, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral4_Visible, edtavControltramiteorprediocvecatastral4_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio4_Internalname, AV72ControlTramiteORDocumentoFolio4, StringUtil.RTrim( context.localUtil.Format( AV72ControlTramiteORDocumentoFolio4, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio4_Visible, edtavControltramiteordocumentofolio4_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha4_Internalname, context.localUtil.Format(AV73ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"), context.localUtil.Format( AV73ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, edtavControltramiteordocumentoexpedicionfecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to4_Internalname, context.localUtil.Format(AV74ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"), context.localUtil.Format( AV74ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, edtavControltramiteordocumentoexpedicionfecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus4, cmbavControltramiteordocumentoestatus4_Internalname, StringUtil.RTrim( AV75ControlTramiteORDocumentoEstatus4), 1, cmbavControltramiteordocumentoestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus4.Visible, cmbavControltramiteordocumentoestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto4_Internalname, AV76ControlTramiteORSolicitanteNombreCompleto4, StringUtil.RTrim( context.localUtil.Format( AV76ControlTramiteORSolicitanteNombreCompleto4, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto4_Visible, edtavControltramiteorsolicitantenombrecompleto4_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion4_Internalname, AV77CatTramitesDUDescripcion4, StringUtil.RTrim( context.localUtil.Format( AV77CatTramitesDUDescripcion4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion4_Visible, edtavCattramitesdudescripcion4_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion4_Internalname, AV78CatTramitesDUVarianteDescripcion4, StringUtil.RTrim( context.localUtil.Format( AV78CatTramitesDUVarianteDescripcion4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion4_Visible, edtavCattramitesduvariantedescripcion4_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 4's buttons post E'ADDDYNAMICFILTERS4'. and E'REMOVEDYNAMICFILTERS4'. when their
            // flags allow.
            if ( imgAdddynamicfilters4_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters4_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS4'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters4_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters4_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS4'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 5 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW5\""+(((AV31DynamicFiltersEnabled2 && AV47DynamicFiltersEnabled3 && AV63DynamicFiltersEnabled4 && AV79DynamicFiltersEnabled5 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            // Row 5: its own variables, AV80 to AV94.
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector5_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector5, cmbavDynamicfiltersselector5_Internalname, StringUtil.RTrim( AV80DynamicFiltersSelector5), 1, cmbavDynamicfiltersselector5_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector5.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator5, cmbavDynamicfiltersoperator5_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0)), 1, cmbavDynamicfiltersoperator5_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator5.Visible, cmbavDynamicfiltersoperator5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            // Row 5's value controls, AV82 to AV94.
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus5, cmbavControltramiteorestatus5_Internalname, StringUtil.RTrim( AV82ControlTramiteOREstatus5), 1, cmbavControltramiteorestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus5.Visible, cmbavControltramiteorestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus5, cmbavControltramiteorpagoestatus5_Internalname, StringUtil.RTrim( AV83ControlTramiteORPagoEstatus5), 1, cmbavControltramiteorpagoestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus5.Visible, cmbavControltramiteorpagoestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV84ControlTramiteORId5), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV84ControlTramiteORId5), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid5_Visible, edtavControltramiteorid5_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha5_Internalname, context.localUtil.Format(AV85ControlTramiteORAltaFecha5, "99/99/9999"), context.localUtil.Format( AV85ControlTramiteORAltaFecha5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, edtavControltramiteoraltafecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // Row 5's creation-date dash.
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to5_Internalname, context.localUtil.Format(AV86ControlTramiteORAltaFecha_To5, "99/99/9999"), context.localUtil.Format( AV86ControlTramiteORAltaFecha_To5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, edtavControltramiteoraltafecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral5_Internalname, AV87ControlTramiteORPredioCveCatastral5, StringUtil.RTrim( context.localUtil.Format( AV87ControlTramiteORPredioCveCatastral5, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral5_Visible, edtavControltramiteorprediocvecatastral5_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio5_Internalname, AV88ControlTramiteORDocumentoFolio5, StringUtil.RTrim( context.localUtil.Format( AV88ControlTramiteORDocumentoFolio5, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio5_Visible, edtavControltramiteordocumentofolio5_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha5_Internalname, context.localUtil.Format(AV89ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"), context.localUtil.Format( AV89ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, edtavControltramiteordocumentoexpedicionfecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to5_Internalname, context.localUtil.Format(AV90ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"), context.localUtil.Format( AV90ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, edtavControltramiteordocumentoexpedicionfecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus5, cmbavControltramiteordocumentoestatus5_Internalname, StringUtil.RTrim( AV91ControlTramiteORDocumentoEstatus5), 1, cmbavControltramiteordocumentoestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus5.Visible, cmbavControltramiteordocumentoestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto5_Internalname, AV92ControlTramiteORSolicitanteNombreCompleto5, StringUtil.RTrim( context.localUtil.Format( AV92ControlTramiteORSolicitanteNombreCompleto5, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto5_Visible, edtavControltramiteorsolicitantenombrecompleto5_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion5_Internalname, AV93CatTramitesDUDescripcion5, StringUtil.RTrim( context.localUtil.Format( AV93CatTramitesDUDescripcion5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion5_Visible, edtavCattramitesdudescripcion5_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion5_Internalname, AV94CatTramitesDUVarianteDescripcion5, StringUtil.RTrim( context.localUtil.Format( AV94CatTramitesDUVarianteDescripcion5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion5_Visible, edtavCattramitesduvariantedescripcion5_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            /* The last row has no row after it to add: only its remove button. */
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters5_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS5'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            // These close row 5, the dynamic filters table, the right header's cell and row, and
            // the right header table. The header div closes next.
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // A span after the header holds lblJsdynamicfilters_Caption exactly as it is.
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            // The grid's div opens here and stays open across every sendrow_3882 call. The end of
            // the grid closes it.
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            StartGridControl388( ) ;
         }
         // wbEnd equals 388 only at the grid's end. It is put back to 0 at once, so the tail below
         // is written a single time per draw.
         if ( wbEnd == 388 )
         {
            wbEnd = 0;
            // The rows sent equal the index minus one, since the index points one past the last
            // row written: index 11 means rows 1 to 10.
            nRC_GXsfl_388 = (int)(nGXsfl_388_idx-1);
            // In wrapped mode the page wrote the table tag itself in StartGridControl388, so it
            // closes it here.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            // The bar gets its settings first, then the current page and the page count: the same
            // values that SendCloseFormHiddens sends.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
            ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
            ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
            ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
            ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
            ucGridpaginationbar.SetProperty("PagingButtonsPosition", Gridpaginationbar_Pagingbuttonsposition);
            ucGridpaginationbar.SetProperty("PagingCaptionPosition", Gridpaginationbar_Pagingcaptionposition);
            ucGridpaginationbar.SetProperty("EmptyGridClass", Gridpaginationbar_Emptygridclass);
            ucGridpaginationbar.SetProperty("RowsPerPageSelector", Gridpaginationbar_Rowsperpageselector);
            // The selected rows-per-page value and its options decide what the bar's selector
            // offers.
            ucGridpaginationbar.SetProperty("RowsPerPageSelectedValue", Gridpaginationbar_Rowsperpageselectedvalue);
            ucGridpaginationbar.SetProperty("RowsPerPageOptions", Gridpaginationbar_Rowsperpageoptions);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("RowsPerPageCaption", Gridpaginationbar_Rowsperpagecaption);
            // The current page and page count come last, after every style and caption setting.
            ucGridpaginationbar.SetProperty("CurrentPage", AV125GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV126GridPageCount);
            // Render writes the bar under its internal name, inside GRIDPAGINATIONBARContainer.
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // When the page count is 0, the empty-grid caption is written below the bar,
            // HTML-encoded, in a div with the empty-grid class.
            if ( AV126GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // The first closes the grid's div, and the second closes the main table opened before
            // the heading.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* The cancel confirmation: drawn when a row's Cancelar asked for it. */
            if ( UsercontrolMethodCalled( "DVELOP_CONFIRMPANEL_CANCELARContainer", "Confirm") )
            {
               // The confirmation panel sits in its own table, outside the main table but inside
               // the layout table.
               GxWebStd.gx_table_start( context, tblTabledvelop_confirmpanel_cancelar_Internalname, tblTabledvelop_confirmpanel_cancelar_Internalname, "", "Table", 0, "", "", 0, 0, "", "", "", 0);
               context.WriteHtmlText( "<tr><td>") ;
               // Its properties are the ones SendCloseFormHiddens also sends under
               // DVELOP_CONFIRMPANEL_CANCELAR.
               ucDvelop_confirmpanel_cancelar.SetProperty("Title", Dvelop_confirmpanel_cancelar_Title);
               ucDvelop_confirmpanel_cancelar.SetProperty("ConfirmationText", Dvelop_confirmpanel_cancelar_Confirmationtext);
               ucDvelop_confirmpanel_cancelar.SetProperty("YesButtonCaption", Dvelop_confirmpanel_cancelar_Yesbuttoncaption);
               ucDvelop_confirmpanel_cancelar.SetProperty("NoButtonCaption", Dvelop_confirmpanel_cancelar_Nobuttoncaption);
               ucDvelop_confirmpanel_cancelar.SetProperty("CancelButtonCaption", Dvelop_confirmpanel_cancelar_Cancelbuttoncaption);
               ucDvelop_confirmpanel_cancelar.SetProperty("YesButtonPosition", Dvelop_confirmpanel_cancelar_Yesbuttonposition);
               ucDvelop_confirmpanel_cancelar.SetProperty("ConfirmType", Dvelop_confirmpanel_cancelar_Confirmtype);
               // Render writes the panel inside DVELOP_CONFIRMPANEL_CANCELARContainer, the
               // container named in the Confirm test above.
               ucDvelop_confirmpanel_cancelar.Render(context, "dvelop.gxbootstrap.confirmpanel", Dvelop_confirmpanel_cancelar_Internalname, "DVELOP_CONFIRMPANEL_CANCELARContainer");
               context.WriteHtmlText( "</td></tr>") ;
               context.WriteHtmlText( "</table>") ;
            }
            // The titles categories control is rendered at every grid end, unlike the confirmation
            // panel.
            ucGrid_titlescategories.SetProperty("GridInternalName", Grid_titlescategories_Gridinternalname);
            ucGrid_titlescategories.SetProperty("GridTitlesCategories", Grid_titlescategories_Gridtitlescategories);
            ucGrid_titlescategories.Render(context, "dvelop.wwp_gridtitlescategories", Grid_titlescategories_Internalname, "GRID_TITLESCATEGORIESContainer");
            /* Auxiliary fields: the screen, the list's name and the order, kept on the form. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The screen number is shown with the ZZZ9 picture, so it holds up to 4 digits. Its
            // edit is always enabled and only its Visible field varies.
            GxWebStd.gx_single_line_edit( context, edtavIdpantallanumerico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV97IdPantallaNumerico), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV97IdPantallaNumerico), "ZZZ9")), "", "", "", "", "", "", edtavIdpantallanumerico_Jsonclick, 0, "Attribute", "", "", "", "", edtavIdpantallanumerico_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // The list name edit is always enabled, and its Visible field decides whether it
            // shows.
            GxWebStd.gx_single_line_edit( context, edtavTrabajarconnombre_Internalname, AV98TrabajarConNombre, StringUtil.RTrim( context.localUtil.Format( AV98TrabajarConNombre, "")), "", "", "", "", "", "", edtavTrabajarconnombre_Jsonclick, 0, "Attribute", "", "", "", "", edtavTrabajarconnombre_Visible, 1, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            // AV13OrderedBy is written here as an edit and also as the GXH_vORDEREDBY copy, so the
            // next post can compare the two.
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", edtavOrderedby_Jsonclick, 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            // When the direction's edit is hidden it goes out as a hidden field, otherwise as a
            // checkbox. In both cases its value posts with the form.
            if ( edtavOrdereddsc_Visible == 0 )
            {
               GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            }
            else
            {
               GxWebStd.gx_checkbox_ctrl( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc), "", "", edtavOrdereddsc_Visible, 1, "true", "", "", "Attribute", "", "");
            }
            // The first closes the auxiliary section, and the second closes the layout table, the
            // last div WBQO0 opened.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // Set at the end of every call, so later calls in the same pass skip the markup above the
         // grid.
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the
      /// selector shows; the keys and the columns it leaves out travel hidden.</summary>
      protected void StartGridControl388( )
      {
         // The page writes the table and its header row itself only in wrapped mode.
         if ( GridContainer.GetWrapped() == 1 )
         {
            // The grid table takes subGrid_Class, the same class each row gets in sendrow_3882.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            // The sixteen header cells follow the order in which sendrow_3882 writes a row's
            // cells, with the actions cell first. A column added or moved must change both.
            context.WriteHtmlText( "<th></th>") ;
            // Fuente, Entidad, Trámite and Variante are always hidden, matching each row's hidden
            // key and id cells.
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Entidad</th>") ;
            // Each shown column hides when its Visible field is 0. Its title goes out as raw
            // markup when Titleformat is 2, and HTML-encoded otherwise.
            context.WriteHtmlText( "<th"+((edtControlTramiteORId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORId_Titleformat==2) ? edtControlTramiteORId_Title : HttpUtility.HtmlEncode( edtControlTramiteORId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORAltaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORAltaFecha_Titleformat==2) ? edtControlTramiteORAltaFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORAltaFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORPredioCveCatastral_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORPredioCveCatastral_Titleformat==2) ? edtControlTramiteORPredioCveCatastral_Title : HttpUtility.HtmlEncode( edtControlTramiteORPredioCveCatastral_Title))+"</th>") ;
            // For the status combos, Visible and the title come from the combo object. Only the
            // title format is a separate field.
            context.WriteHtmlText( "<th"+((cmbControlTramiteOREstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteOREstatus_Titleformat==2) ? cmbControlTramiteOREstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteOREstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORPagoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORPagoEstatus_Titleformat==2) ? cmbControlTramiteORPagoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORPagoEstatus.Title.Text))+"</th>") ;
            // The folio header uses the folio's own title, format and visibility fields.
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoFolio_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoFolio_Titleformat==2) ? edtControlTramiteORDocumentoFolio_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoFolio_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoExpedicionFecha_Titleformat==2) ? edtControlTramiteORDocumentoExpedicionFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoExpedicionFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORDocumentoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORDocumentoEstatus_Titleformat==2) ? cmbControlTramiteORDocumentoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORDocumentoEstatus.Title.Text))+"</th>") ;
            // The applicant name column follows the document status, as in each row.
            context.WriteHtmlText( "<th"+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORSolicitanteNombreCompleto_Titleformat==2) ? edtControlTramiteORSolicitanteNombreCompleto_Title : HttpUtility.HtmlEncode( edtControlTramiteORSolicitanteNombreCompleto_Title))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Trámite</th>") ;
            // The procedure description sits between the two hidden id headers, matching the row's
            // order.
            context.WriteHtmlText( "<th"+((edtCatTramitesDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUDescripcion_Titleformat==2) ? edtCatTramitesDUDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Variante</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUVarianteDescripcion_Titleformat==2) ? edtCatTramitesDUVarianteDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUVarianteDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The grid name is set whether or not the grid is wrapped.
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      /// <summary>
      /// Writes one grid row for the current index and advances the index: the row's actions (a
      /// list of what its statuses allow and a button that posts the choice), the keys (hidden),
      /// the columns of the selector (each shown as the selector says) and the row's other values
      /// (hidden), which post back with the row's event.
      /// </summary>
      protected void sendrow_3882( )
      {
         // Names come first, so the row's controls use the current index. Then WBQO0 runs, and on
         // the first row it writes all the markup above the grid.
         SubsflControlProps_3882( ) ;
         WBQO0( ) ;
         // A row is written when the grid has no row limit (0 rows) or the index is still within a
         // page. With 10 records per page, index 10 is written and index 11 is not; in that case
         // the index stays where it is.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_388_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            // Each row gets a new GXWebRow of the grid container, filled by the column calls below
            // and added at the end.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // In wrapped mode the row's tr tag carries its index in the gxrow attribute, for
               // example gxrow="0007".
               context.WriteHtmlText( "<tr class=\""+subGrid_Class+"\" gxrow=\""+sGXsfl_388_idx+"\">") ;
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            }
            // The actions combo shows AV127Acciones as integer text. The combo is the page's
            // single cmbavAcciones, named for this row.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV127Acciones), 4, 0)), 1, cmbavAcciones_Jsonclick, 5, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "WWActionGroupColumn", "", "", "", true, "");
            // The Ir button's event carries the row index, for example EVACCIONES.CLICK.0007 for
            // row 7, so the click is handled for this row.
            GxWebStd.gx_button_ctrl( context, "BTNACCIONES_"+sGXsfl_388_idx, "", "Ir", "", 5, "", "", "", "WWActionGroupButton", 1, 1, "standard", "'"+"EVACCIONES.CLICK."+sGXsfl_388_idx+"'", "", "", context.GetButtonType( ));
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</td>") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The two key cells, CveFteMT and CveEntidadControl, are always hidden. The third
               // key part, ControlTramiteORId, is a shown column.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The source key's value and its shown text are both right-trimmed. The cell is an
            // edit of size 10.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),(string)StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCveFteMT_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The entity key's cell is built like the source key's, with size 10 and the value
            // right-trimmed.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveEntidadControl_Internalname,StringUtil.RTrim( A217CveEntidadControl),(string)StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCveEntidadControl_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Number and date cells align right and text cells align left. Each shown cell
               // hides with its column's Visible field, like its header.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtControlTramiteORId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The id's value is the plain number with up to 8 digits, and its text uses the
            // ZZZZZZZ9 picture. Unlike the filter's id edit, the shown text has no LTrim.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtControlTramiteORAltaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The creation date's value and shown text both use the 99/99/9999 picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORAltaFecha_Internalname,context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"),(string)context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORAltaFecha_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtControlTramiteORPredioCveCatastral_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The cadastral key goes into its cell untrimmed, with size 25.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORPredioCveCatastral_Internalname,A550ControlTramiteORPredioCveCatastral,(string)StringUtil.RTrim( context.localUtil.Format( A550ControlTramiteORPredioCveCatastral, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORPredioCveCatastral_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(25),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbControlTramiteOREstatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            // Status cells pass the grid's combo object with the row's status code, right-trimmed.
            // The cell shows or hides with the combo's Visible field.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteOREstatus,(string)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(string)cmbControlTramiteOREstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbControlTramiteOREstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbControlTramiteORPagoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            // The payment status cell is built the same way, from A531ControlTramiteORPagoEstatus.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORPagoEstatus,(string)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(string)cmbControlTramiteORPagoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbControlTramiteORPagoEstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtControlTramiteORDocumentoFolio_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The folio goes in untrimmed, with size 126, like its filter edit.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORDocumentoFolio_Internalname,A664ControlTramiteORDocumentoFolio,(string)StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORDocumentoFolio_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(126),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The issue date uses the same picture as the creation date.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORDocumentoExpedicionFecha_Internalname,context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),(string)context.localUtil.Format( A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORDocumentoExpedicionFecha_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbControlTramiteORDocumentoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            // The document status cell is the third combo cell, from
            // A533ControlTramiteORDocumentoEstatus.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORDocumentoEstatus,(string)cmbControlTramiteORDocumentoEstatus_Internalname,StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus),(short)1,(string)cmbControlTramiteORDocumentoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbControlTramiteORDocumentoEstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The applicant name cell uses the @! picture, as the name filter does.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORSolicitanteNombreCompleto_Internalname,A521ControlTramiteORSolicitanteNombreCompleto,(string)StringUtil.RTrim( context.localUtil.Format( A521ControlTramiteORSolicitanteNombreCompleto, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORSolicitanteNombreCompleto_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The procedure id and variant id cells are hidden, like the two key cells. Their
               // descriptions show as their columns' Visible fields say.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The procedure id is written with up to 8 digits and the ZZZZZZZ9 picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatTramitesDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The procedure description is right-trimmed and has size 210.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),(string)StringUtil.RTrim( context.localUtil.Format( A461CatTramitesDUDescripcion, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUDescripcion_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(210),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The variant id is written with up to 4 digits and the ZZZ9 picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 4, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUVarianteID_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(4),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            // The variant description is right-trimmed and has size 210, like the procedure
            // description.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),(string)StringUtil.RTrim( context.localUtil.Format( A470CatTramitesDUVarianteDescripcion, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUVarianteDescripcion_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(210),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            // The row joins the grid only after all sixteen of its cells are in place.
            GridContainer.AddRow(GridRow);
            // The index moves on by one, except on the last page when it would pass the records
            // per page. With 10 per page, index 10 on the last page wraps to 1. On any other page
            // it becomes 11, and the guard above then stops further rows.
            nGXsfl_388_idx = ((subGrid_Islastpage==1)&&(nGXsfl_388_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_388_idx+1);
            // The text index is the number padded to four digits with zeros: 7 becomes "0007".
            sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
            // Names are rebuilt for the new index, ready for the next row.
            SubsflControlProps_3882( ) ;
         }
         /* End function sendrow_3882 */
      }

      /// <summary>
      /// The start runs this routine between the title and the saved grid state; no piece holds its
      /// steps, and the twin lists (parts 043 and 027) run none at this point, so it does nothing.
      /// </summary>
      protected void S172( )
      {
      }

      /// <summary>
      /// The current row's column values. sendrow_3882 writes those the grid shows, and the key and
      /// id values among them go into the row's hidden cells.
      /// </summary>
      private int A1070ControlTramiteORPantallaId ;
      private long A1652ControlTramiteORSolicitudLandadorId ;
      /// <summary>
      /// The second key part, written to the Entidad cell, which is hidden in every row.
      /// </summary>
      private string A217CveEntidadControl ;
      /// <summary>
      /// The procedure id and variant id, hidden in each row. Their descriptions follow them.
      /// </summary>
      private int A459CatTramitesDUId ;
      private short A460CatTramitesDUVarianteID ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      /// <summary>
      /// The procedure id: the shown key column and the third key part that the _Selected fields
      /// hold while a cancellation waits.
      /// </summary>
      private int A528ControlTramiteORId ;
      /// <summary>
      /// The three status codes that the grid's status combos show for the row.
      /// </summary>
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      /// <summary>
      /// The creation date, drawn with the 99/99/9999 picture.
      /// </summary>
      private DateTime A535ControlTramiteORAltaFecha ;
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// The cadastral key, which goes into its cell untrimmed.
      /// </summary>
      private string A550ControlTramiteORPredioCveCatastral ;
      /// <summary>
      /// The folio and the issue date, both shown columns of the row.
      /// </summary>
      private string A664ControlTramiteORDocumentoFolio ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      /// <summary>
      /// The first key part, written to the Fuente cell, which is hidden in every row.
      /// </summary>
      private string A7CveFteMT ;
      private string AV100ErrorMessage ;
      private string AV101ColumnsSelectorXML ;
      private string AV108UserCustomValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV114ColumnsSelectorAux ;
      private GeneXus.Application.GXWindow AV115Window ;
      private GeneXus.Http.IGxSession AV119Session ;
      private string AV121ManageFiltersXml ;
      private int AV124PageToGo ;
      /// <summary>
      /// The current page, sent as vGRIDCURRENTPAGE and given to the pagination bar as CurrentPage.
      /// </summary>
      private long AV125GridCurrentPage ;
      /// <summary>
      /// The page count, sent as vGRIDPAGECOUNT. A count of 0 makes WBQO0 write the empty-grid
      /// caption.
      /// </summary>
      private long AV126GridPageCount ;
      /// <summary>
      /// The value shown in every row's actions combo.
      /// </summary>
      private short AV127Acciones ;
      private bool AV128TempBoolean ;
      /// <summary>
      /// The source key of the row waiting for cancellation, sent as vCVEFTEMT_SELECTED.
      /// </summary>
      private string AV129CveFteMT_Selected ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      /// <summary>
      /// The entity key of that row, sent as vCVEENTIDADCONTROL_SELECTED.
      /// </summary>
      private string AV130CveEntidadControl_Selected ;
      /// <summary>
      /// Its procedure id, sent as vCONTROLTRAMITEORID_SELECTED with up to 8 digits.
      /// </summary>
      private int AV131ControlTramiteORId_Selected ;
      private string AV132ReciboURL ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV8TrnContext ;
      private string AV98TrabajarConNombre ;
      private string AV99ExcelFilename ;
      private GeneXus.Application.msglist BackMsgLst ;
      /// <summary>
      /// Columns selector settings, sent as hidden fields and set on the control when WBQO0 draws
      /// the header.
      /// </summary>
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      /// <summary>
      /// Manage-filters control settings. The four style fields go out as hidden fields and are
      /// also set on the control.
      /// </summary>
      private string Ddo_managefilters_Activeeventkey ;
      private string Ddo_managefilters_Caption ;
      private string Ddo_managefilters_Cls ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Internalname ;
      private string Ddo_managefilters_Tooltip ;
      /// <summary>
      /// Cancel confirmation settings, sent with every form. The panel itself is drawn only after
      /// its Confirm method has been called.
      /// </summary>
      private string Dvelop_confirmpanel_cancelar_Cancelbuttoncaption ;
      private string Dvelop_confirmpanel_cancelar_Confirmationtext ;
      private string Dvelop_confirmpanel_cancelar_Confirmtype ;
      private string Dvelop_confirmpanel_cancelar_Internalname ;
      private string Dvelop_confirmpanel_cancelar_Nobuttoncaption ;
      private string Dvelop_confirmpanel_cancelar_Result ;
      private string Dvelop_confirmpanel_cancelar_Title ;
      private string Dvelop_confirmpanel_cancelar_Yesbuttoncaption ;
      private string Dvelop_confirmpanel_cancelar_Yesbuttonposition ;
      private string EvtGridId ;
      private string EvtRowId ;
      /// <summary>
      /// The grid's record counter, zeroed by Draw and by gxgrGrid_refresh so that each pass starts
      /// at the first record.
      /// </summary>
      private long GRID_nCurrentRecord ;
      /// <summary>
      /// The end-of-data flag, sent as GRID_nEOF in one digit.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// The grid's record count, paired by name with H00QO3_AGRID_nRecordCount.
      /// </summary>
      private long GRID_nRecordCount ;
      private string GXCCtl ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private bool GXt_boolean2 ;
      private string GXt_char3 ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// The grid container. Its wrapped mode decides whether the page writes the table, rows and
      /// cells itself, and every row is added to it.
      /// </summary>
      private GXWebGrid GridContainer ;
      /// <summary>
      /// The row being filled. sendrow_3882 replaces it with a new one for each row.
      /// </summary>
      private GXWebRow GridRow ;
      /// <summary>
      /// The titles categories value, sent as a hidden field and set on its control.
      /// </summary>
      private string Grid_titlescategories_Gridtitlescategories ;
      /// <summary>
      /// Pagination bar settings, each sent as a hidden field and set on the bar at the grid's end.
      /// </summary>
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_First ;
      private string Gridpaginationbar_Last ;
      private string Gridpaginationbar_Next ;
      /// <summary>
      /// The number of pages the bar shows, an int sent with up to 9 digits.
      /// </summary>
      private int Gridpaginationbar_Pagestoshow ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      /// <summary>
      /// The bar's boolean settings go out through BoolToStr.
      /// </summary>
      private bool Gridpaginationbar_Rowsperpageselector ;
      private string Gridpaginationbar_Selectedpage ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showprevious ;
      /// <summary>
      /// Arrays that pair by name with the row fields, from A1070 to A7, plus five H00QO2_n arrays
      /// paired with the n flags below.
      /// </summary>
      private int[] H00QO2_A1070ControlTramiteORPantallaId ;
      private long[] H00QO2_A1652ControlTramiteORSolicitudLandadorId ;
      private string[] H00QO2_A217CveEntidadControl ;
      private int[] H00QO2_A459CatTramitesDUId ;
      private short[] H00QO2_A460CatTramitesDUVarianteID ;
      private string[] H00QO2_A461CatTramitesDUDescripcion ;
      private string[] H00QO2_A470CatTramitesDUVarianteDescripcion ;
      private int[] H00QO2_A520ControlTramiteORSolicitantePersonaId ;
      private string[] H00QO2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private int[] H00QO2_A528ControlTramiteORId ;
      private string[] H00QO2_A530ControlTramiteOREstatus ;
      private string[] H00QO2_A531ControlTramiteORPagoEstatus ;
      private string[] H00QO2_A533ControlTramiteORDocumentoEstatus ;
      private DateTime[] H00QO2_A535ControlTramiteORAltaFecha ;
      private long[] H00QO2_A549ControlTramiteORPredioId ;
      private string[] H00QO2_A550ControlTramiteORPredioCveCatastral ;
      private string[] H00QO2_A664ControlTramiteORDocumentoFolio ;
      private DateTime[] H00QO2_A665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] H00QO2_A7CveFteMT ;
      private bool[] H00QO2_n1070ControlTramiteORPantallaId ;
      private bool[] H00QO2_n1652ControlTramiteORSolicitudLandadorId ;
      private bool[] H00QO2_n461CatTramitesDUDescripcion ;
      private bool[] H00QO2_n549ControlTramiteORPredioId ;
      private bool[] H00QO2_n665ControlTramiteORDocumentoExpedicionFecha ;
      /// <summary>
      /// Paired by name with GRID_nRecordCount.
      /// </summary>
      private long[] H00QO3_AGRID_nRecordCount ;
      private GeneXus.Application.msglist LclMsgLst ;
      /// <summary>
      /// The class string each edit cell of a row gets. sendrow_3882 sets it to Attribute before
      /// each edit cell.
      /// </summary>
      private string ROClassString ;
      private bool Rfr0gs ;
      private string TempTags ;
      private bool bGXsfl_388_Refreshing ;
      private string bttBtneditcolumns_Jsonclick ;
      /// <summary>
      /// The export button's name, used as the id of the submit that posts E'DOEXPORT'..
      /// </summary>
      private string bttBtnexport_Internalname ;
      private string bttBtnexport_Jsonclick ;
      /// <summary>
      /// Cell names for the date-range dashes and the to dates, five of each range, one per dynamic
      /// filter row.
      /// </summary>
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell1_Internalname ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell2_Internalname ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell3_Internalname ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell4_Internalname ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell5_Internalname ;
      private string cellControltramiteoraltafecha_to_cell1_Internalname ;
      private string cellControltramiteoraltafecha_to_cell2_Internalname ;
      private string cellControltramiteoraltafecha_to_cell3_Internalname ;
      private string cellControltramiteoraltafecha_to_cell4_Internalname ;
      private string cellControltramiteoraltafecha_to_cell5_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell1_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell2_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell3_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell4_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell5_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell1_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell2_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell3_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell4_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell5_Internalname ;
      /// <summary>
      /// Cells of the add buttons for rows 1 to 4 and of the remove buttons for rows 1 to 5. Row 5
      /// has no add cell because it has no add button.
      /// </summary>
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_addfilter3_cell_Internalname ;
      private string cellDynamicfilters_addfilter4_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string cellDynamicfilters_removefilter4_cell_Internalname ;
      private string cellDynamicfilters_removefilter5_cell_Internalname ;
      /// <summary>
      /// Cell names of each filter value control, five per filter, one for each dynamic filter row.
      /// </summary>
      private string cellFilter_cattramitesdudescripcion1_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion2_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion3_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion4_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion5_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion1_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion2_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion3_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion4_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion5_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha1_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha2_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha3_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha4_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha5_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus1_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus2_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus3_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus4_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus5_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha1_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha2_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha3_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha4_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha5_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio1_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio2_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio3_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio4_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio5_cell_Internalname ;
      private string cellFilter_controltramiteorestatus1_cell_Internalname ;
      private string cellFilter_controltramiteorestatus2_cell_Internalname ;
      private string cellFilter_controltramiteorestatus3_cell_Internalname ;
      private string cellFilter_controltramiteorestatus4_cell_Internalname ;
      private string cellFilter_controltramiteorestatus5_cell_Internalname ;
      private string cellFilter_controltramiteorid1_cell_Internalname ;
      private string cellFilter_controltramiteorid2_cell_Internalname ;
      private string cellFilter_controltramiteorid3_cell_Internalname ;
      private string cellFilter_controltramiteorid4_cell_Internalname ;
      private string cellFilter_controltramiteorid5_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus1_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus2_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus3_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus4_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus5_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral1_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral2_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral3_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral4_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral5_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto4_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto5_cell_Internalname ;
      /// <summary>
      /// The grid's document status column: combo object, per-row name, click handler and title
      /// format.
      /// </summary>
      private GXCombobox cmbControlTramiteORDocumentoEstatus ;
      private string cmbControlTramiteORDocumentoEstatus_Internalname ;
      private string cmbControlTramiteORDocumentoEstatus_Jsonclick ;
      private int cmbControlTramiteORDocumentoEstatus_Titleformat ;
      /// <summary>
      /// The procedure status column, built the same way.
      /// </summary>
      private GXCombobox cmbControlTramiteOREstatus ;
      private string cmbControlTramiteOREstatus_Internalname ;
      private string cmbControlTramiteOREstatus_Jsonclick ;
      private int cmbControlTramiteOREstatus_Titleformat ;
      /// <summary>
      /// The payment status column, built the same way.
      /// </summary>
      private GXCombobox cmbControlTramiteORPagoEstatus ;
      private string cmbControlTramiteORPagoEstatus_Internalname ;
      private string cmbControlTramiteORPagoEstatus_Jsonclick ;
      private int cmbControlTramiteORPagoEstatus_Titleformat ;
      /// <summary>
      /// The single actions combo that all rows share, with its per-row name and click handler.
      /// </summary>
      private GXCombobox cmbavAcciones ;
      private string cmbavAcciones_Internalname ;
      private string cmbavAcciones_Jsonclick ;
      /// <summary>
      /// Click handlers of the three status filter combos in each of the five rows.
      /// </summary>
      private string cmbavControltramiteordocumentoestatus1_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus2_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus3_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus4_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus5_Jsonclick ;
      private string cmbavControltramiteorestatus1_Jsonclick ;
      private string cmbavControltramiteorestatus2_Jsonclick ;
      private string cmbavControltramiteorestatus3_Jsonclick ;
      private string cmbavControltramiteorestatus4_Jsonclick ;
      private string cmbavControltramiteorestatus5_Jsonclick ;
      private string cmbavControltramiteorpagoestatus1_Jsonclick ;
      private string cmbavControltramiteorpagoestatus2_Jsonclick ;
      private string cmbavControltramiteorpagoestatus3_Jsonclick ;
      private string cmbavControltramiteorpagoestatus4_Jsonclick ;
      private string cmbavControltramiteorpagoestatus5_Jsonclick ;
      /// <summary>
      /// Click handlers of each row's operator and selector combos.
      /// </summary>
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cmbavDynamicfiltersoperator4_Jsonclick ;
      private string cmbavDynamicfiltersoperator5_Jsonclick ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string cmbavDynamicfiltersselector4_Jsonclick ;
      private string cmbavDynamicfiltersselector5_Jsonclick ;
      /// <summary>
      /// Names of the divs WBQO0 opens: the grid with its pagination bar, the auxiliary section,
      /// the layout table, the header and the main table.
      /// </summary>
      private string divGridtablewithpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTableheader_Internalname ;
      private string divTablemain_Internalname ;
      /// <summary>
      /// Grid column settings: internal name, click handler, title, title format and visibility.
      /// The header and each row's cell read the same Visible field, so a column shows or hides as
      /// a whole.
      /// </summary>
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string edtCatTramitesDUDescripcion_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Title ;
      private int edtCatTramitesDUDescripcion_Titleformat ;
      private int edtCatTramitesDUDescripcion_Visible ;
      /// <summary>
      /// The procedure and variant id columns have only a name and a click handler, because their
      /// cells are always hidden.
      /// </summary>
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Title ;
      private int edtCatTramitesDUVarianteDescripcion_Titleformat ;
      private int edtCatTramitesDUVarianteDescripcion_Visible ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtControlTramiteORAltaFecha_Internalname ;
      private string edtControlTramiteORAltaFecha_Jsonclick ;
      private string edtControlTramiteORAltaFecha_Title ;
      private int edtControlTramiteORAltaFecha_Titleformat ;
      private int edtControlTramiteORAltaFecha_Visible ;
      private string edtControlTramiteORDocumentoExpedicionFecha_Internalname ;
      private string edtControlTramiteORDocumentoExpedicionFecha_Jsonclick ;
      private string edtControlTramiteORDocumentoExpedicionFecha_Title ;
      private int edtControlTramiteORDocumentoExpedicionFecha_Titleformat ;
      private int edtControlTramiteORDocumentoExpedicionFecha_Visible ;
      private string edtControlTramiteORDocumentoFolio_Internalname ;
      private string edtControlTramiteORDocumentoFolio_Jsonclick ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtControlTramiteORId_Title ;
      private int edtControlTramiteORId_Titleformat ;
      private int edtControlTramiteORId_Visible ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      private string edtControlTramiteORPredioCveCatastral_Title ;
      private int edtControlTramiteORPredioCveCatastral_Titleformat ;
      private int edtControlTramiteORPredioCveCatastral_Visible ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Title ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Titleformat ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Visible ;
      /// <summary>
      /// The two key columns, also always hidden, have only a name and a click handler.
      /// </summary>
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      /// <summary>
      /// Enabled, name and Visible of the dynamic filter edits, by filter and row number. WBQO0
      /// passes each value to its edit control.
      /// </summary>
      private int edtavCattramitesdudescripcion1_Enabled ;
      private string edtavCattramitesdudescripcion1_Internalname ;
      private int edtavCattramitesdudescripcion1_Visible ;
      private int edtavCattramitesdudescripcion2_Enabled ;
      private int edtavCattramitesdudescripcion3_Enabled ;
      private int edtavCattramitesdudescripcion4_Enabled ;
      private string edtavCattramitesdudescripcion4_Internalname ;
      private int edtavCattramitesdudescripcion4_Visible ;
      private int edtavCattramitesdudescripcion5_Enabled ;
      private string edtavCattramitesdudescripcion5_Internalname ;
      private int edtavCattramitesdudescripcion5_Visible ;
      private int edtavCattramitesduvariantedescripcion1_Enabled ;
      private string edtavCattramitesduvariantedescripcion1_Internalname ;
      private int edtavCattramitesduvariantedescripcion1_Visible ;
      private int edtavCattramitesduvariantedescripcion2_Enabled ;
      private int edtavCattramitesduvariantedescripcion3_Enabled ;
      private int edtavCattramitesduvariantedescripcion4_Enabled ;
      private string edtavCattramitesduvariantedescripcion4_Internalname ;
      private int edtavCattramitesduvariantedescripcion4_Visible ;
      private int edtavCattramitesduvariantedescripcion5_Enabled ;
      private string edtavCattramitesduvariantedescripcion5_Internalname ;
      private int edtavCattramitesduvariantedescripcion5_Visible ;
      /// <summary>
      /// The creation-date range edits, a from and a to for each row. Their visibility comes from
      /// the merged table's flag, not from fields of their own.
      /// </summary>
      private int edtavControltramiteoraltafecha1_Enabled ;
      private string edtavControltramiteoraltafecha1_Internalname ;
      private string edtavControltramiteoraltafecha1_Jsonclick ;
      private int edtavControltramiteoraltafecha2_Enabled ;
      private string edtavControltramiteoraltafecha2_Internalname ;
      private string edtavControltramiteoraltafecha2_Jsonclick ;
      private int edtavControltramiteoraltafecha3_Enabled ;
      private string edtavControltramiteoraltafecha3_Internalname ;
      private string edtavControltramiteoraltafecha3_Jsonclick ;
      private int edtavControltramiteoraltafecha4_Enabled ;
      private string edtavControltramiteoraltafecha4_Internalname ;
      private string edtavControltramiteoraltafecha4_Jsonclick ;
      private int edtavControltramiteoraltafecha5_Enabled ;
      private string edtavControltramiteoraltafecha5_Internalname ;
      private string edtavControltramiteoraltafecha5_Jsonclick ;
      private int edtavControltramiteoraltafecha_to1_Enabled ;
      private string edtavControltramiteoraltafecha_to1_Internalname ;
      private string edtavControltramiteoraltafecha_to1_Jsonclick ;
      private int edtavControltramiteoraltafecha_to2_Enabled ;
      private string edtavControltramiteoraltafecha_to2_Internalname ;
      private string edtavControltramiteoraltafecha_to2_Jsonclick ;
      private int edtavControltramiteoraltafecha_to3_Enabled ;
      private string edtavControltramiteoraltafecha_to3_Internalname ;
      private string edtavControltramiteoraltafecha_to3_Jsonclick ;
      private int edtavControltramiteoraltafecha_to4_Enabled ;
      private string edtavControltramiteoraltafecha_to4_Internalname ;
      private string edtavControltramiteoraltafecha_to4_Jsonclick ;
      private int edtavControltramiteoraltafecha_to5_Enabled ;
      private string edtavControltramiteoraltafecha_to5_Internalname ;
      private string edtavControltramiteoraltafecha_to5_Jsonclick ;
      /// <summary>
      /// The issue-date range edits, set up the same way.
      /// </summary>
      private int edtavControltramiteordocumentoexpedicionfecha1_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha1_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha1_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha2_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha2_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha2_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha3_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha3_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha3_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha4_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha4_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha4_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha5_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha5_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha5_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to1_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to1_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to2_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to2_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to2_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to3_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to3_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to3_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to4_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to4_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to4_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to5_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to5_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to5_Jsonclick ;
      /// <summary>
      /// Folio filter edits for each row, written with size 126.
      /// </summary>
      private int edtavControltramiteordocumentofolio1_Enabled ;
      private string edtavControltramiteordocumentofolio1_Internalname ;
      private string edtavControltramiteordocumentofolio1_Jsonclick ;
      private int edtavControltramiteordocumentofolio1_Visible ;
      private int edtavControltramiteordocumentofolio2_Enabled ;
      private string edtavControltramiteordocumentofolio2_Jsonclick ;
      private int edtavControltramiteordocumentofolio3_Enabled ;
      private string edtavControltramiteordocumentofolio3_Jsonclick ;
      private int edtavControltramiteordocumentofolio4_Enabled ;
      private string edtavControltramiteordocumentofolio4_Internalname ;
      private string edtavControltramiteordocumentofolio4_Jsonclick ;
      private int edtavControltramiteordocumentofolio4_Visible ;
      private int edtavControltramiteordocumentofolio5_Enabled ;
      private string edtavControltramiteordocumentofolio5_Internalname ;
      private string edtavControltramiteordocumentofolio5_Jsonclick ;
      private int edtavControltramiteordocumentofolio5_Visible ;
      /// <summary>
      /// Id filter edits for each row, drawn with the ZZZZZZZ9 picture.
      /// </summary>
      private int edtavControltramiteorid1_Enabled ;
      private string edtavControltramiteorid1_Internalname ;
      private string edtavControltramiteorid1_Jsonclick ;
      private int edtavControltramiteorid1_Visible ;
      private int edtavControltramiteorid2_Enabled ;
      private string edtavControltramiteorid2_Jsonclick ;
      private int edtavControltramiteorid3_Enabled ;
      private string edtavControltramiteorid3_Jsonclick ;
      private int edtavControltramiteorid4_Enabled ;
      private string edtavControltramiteorid4_Internalname ;
      private string edtavControltramiteorid4_Jsonclick ;
      private int edtavControltramiteorid4_Visible ;
      private int edtavControltramiteorid5_Enabled ;
      private string edtavControltramiteorid5_Internalname ;
      private string edtavControltramiteorid5_Jsonclick ;
      private int edtavControltramiteorid5_Visible ;
      /// <summary>
      /// Cadastral key filter edits for each row, written with size 25.
      /// </summary>
      private int edtavControltramiteorprediocvecatastral1_Enabled ;
      private string edtavControltramiteorprediocvecatastral1_Internalname ;
      private string edtavControltramiteorprediocvecatastral1_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral1_Visible ;
      private int edtavControltramiteorprediocvecatastral2_Enabled ;
      private string edtavControltramiteorprediocvecatastral2_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral3_Enabled ;
      private string edtavControltramiteorprediocvecatastral3_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral4_Enabled ;
      private string edtavControltramiteorprediocvecatastral4_Internalname ;
      private string edtavControltramiteorprediocvecatastral4_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral4_Visible ;
      private int edtavControltramiteorprediocvecatastral5_Enabled ;
      private string edtavControltramiteorprediocvecatastral5_Internalname ;
      private string edtavControltramiteorprediocvecatastral5_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral5_Visible ;
      /// <summary>
      /// Applicant name filter edits for each row, written with size 100.
      /// </summary>
      private int edtavControltramiteorsolicitantenombrecompleto1_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto1_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto1_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto1_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto2_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto2_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto3_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto3_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto4_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto4_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto4_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto4_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto5_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto5_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto5_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto5_Visible ;
      /// <summary>
      /// Click handlers of the auxiliary edits: screen number, order, order direction and list
      /// name.
      /// </summary>
      private string edtavIdpantallanumerico_Jsonclick ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Jsonclick ;
      private string edtavTrabajarconnombre_Jsonclick ;
      private bool gx_refresh_fired ;
      private bool gxdyncontrolsrefreshing ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Add and remove button flags. WBQO0 writes a button only when its flag is not 0. Row 5's
      /// remove button has no flag and is always written.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgAdddynamicfilters4_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private int imgRemovedynamicfilters4_Visible ;
      /// <summary>
      /// Twenty-five text values: one for each of five text filters in each of five rows. The
      /// filters are the cadastral key, folio, applicant name, procedure description and variant
      /// description.
      /// </summary>
      private string lV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1 ;
      private string lV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1 ;
      private string lV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string lV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1 ;
      private string lV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1 ;
      private string lV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2 ;
      private string lV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2 ;
      private string lV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string lV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2 ;
      private string lV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2 ;
      private string lV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3 ;
      private string lV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3 ;
      private string lV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string lV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3 ;
      private string lV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3 ;
      private string lV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4 ;
      private string lV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4 ;
      private string lV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string lV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4 ;
      private string lV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4 ;
      private string lV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5 ;
      private string lV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5 ;
      private string lV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5 ;
      private string lV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5 ;
      private string lV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Names of the dash labels between the two dates of each range, one per range and row.
      /// </summary>
      private string lblControltramiteoraltafecha_rangemiddletext_11_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_11_Jsonclick ;
      private string lblControltramiteoraltafecha_rangemiddletext_12_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_12_Jsonclick ;
      private string lblControltramiteoraltafecha_rangemiddletext_13_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_13_Jsonclick ;
      private string lblControltramiteoraltafecha_rangemiddletext_14_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_14_Jsonclick ;
      private string lblControltramiteoraltafecha_rangemiddletext_15_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_15_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Jsonclick ;
      /// <summary>
      /// Prefix and middle labels of each dynamic filter row.
      /// </summary>
      private string lblDynamicfiltersmiddle1_Internalname ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Internalname ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Internalname ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string lblDynamicfiltersmiddle4_Internalname ;
      private string lblDynamicfiltersmiddle4_Jsonclick ;
      private string lblDynamicfiltersmiddle5_Internalname ;
      private string lblDynamicfiltersmiddle5_Jsonclick ;
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Internalname ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Internalname ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string lblDynamicfiltersprefix4_Internalname ;
      private string lblDynamicfiltersprefix4_Jsonclick ;
      private string lblDynamicfiltersprefix5_Internalname ;
      private string lblDynamicfiltersprefix5_Jsonclick ;
      private string lblJsdynamicfilters_Jsonclick ;
      /// <summary>
      /// Flags paired by number with A1070, A1652, A461, A549 and A665, and with the H00QO2_n
      /// arrays of the same names.
      /// </summary>
      private bool n1070ControlTramiteORPantallaId ;
      private bool n1652ControlTramiteORSolicitudLandadorId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n549ControlTramiteORPredioId ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      /// <summary>
      /// The grid's row index, starting at 1. sendrow_3882 writes the row at this index and then
      /// moves it on, wrapping to 1 on the last page.
      /// </summary>
      private int nGXsfl_388_idx ;
      /// <summary>
      /// The number of rows sent, set at the grid's end and posted back as nRC_GXsfl_388.
      /// </summary>
      private int nRC_GXsfl_388 ;
      private IDataStoreProvider pr_default ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// The row index as four digits with leading zeros, used as the suffix of every row control's
      /// name.
      /// </summary>
      private string sGXsfl_388_idx ;
      private string sImgUrl ;
      private string sStyleString ;
      private string scmdbuf ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Allowselection ;
      private int subGrid_Backcolorstyle ;
      /// <summary>
      /// Class of the grid table and of every wrapped row.
      /// </summary>
      private string subGrid_Class ;
      private string subGrid_Header ;
      private string subGrid_Linesclass ;
      private int subGrid_Sortable ;
      /// <summary>
      /// The actions table and the confirmation panel's table.
      /// </summary>
      private string tblTableactions_Internalname ;
      private string tblTabledvelop_confirmpanel_cancelar_Internalname ;
      private string tblTablefilters_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string tblTablemergeddynamicfilters4_Internalname ;
      private string tblTablemergeddynamicfilters5_Internalname ;
      /// <summary>
      /// Merged date-range tables. Their Visible flags decide whether a row's from date, dash and
      /// to date show.
      /// </summary>
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible ;
      /// <summary>
      /// The right header table, which holds the saved-filters control and the dynamic filters.
      /// </summary>
      private string tblTablerightheader_Internalname ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string tblUnnamedtabledynamicfilters_4_Internalname ;
      private string tblUnnamedtabledynamicfilters_5_Internalname ;
      /// <summary>
      /// User controls for the saved filters and the cancel confirmation. Each has its properties
      /// set just before Render.
      /// </summary>
      private GXUserControl ucDdo_managefilters ;
      private GXUserControl ucDvelop_confirmpanel_cancelar ;
      /// <summary>
      /// Grid end marker: 388 means the grid has ended and WBQO0 should write what follows it.
      /// Draw, STARTQO2 and WBQO0 itself set it back to 0.
      /// </summary>
      private short wbEnd ;
      /// <summary>
      /// Error flag, cleared by STARTQO2 on each full request.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// Start marker, set to 0 by STARTQO2.
      /// </summary>
      private short wbStart ;
      private string bttBtncreatramite_Internalname ;
      private string bttBtncreatramite_Jsonclick ;
      /// <summary>
      /// The folio column's title, title format and visibility, read by its header cell and by its
      /// row cells.
      /// </summary>
      private string edtControlTramiteORDocumentoFolio_Title ;
      private short edtControlTramiteORDocumentoFolio_Titleformat ;
      private int edtControlTramiteORDocumentoFolio_Visible ;
      /// <summary>
      /// Set to 1 after PAQO2's first run, so the setup never repeats on this page object.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// 1 for an ajax call and 0 otherwise, set by ExecuteStartEvent and RenderHtmlContent.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Web error code. A value of 0 lets ExecuteStartEvent run STARTQO2 and lets Draw draw the
      /// page.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Whether the markup above the grid has already been written in this pass.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// 1 when the grid shows its last page. In that case the row index wraps to 1 once it would
      /// pass the records per page.
      /// </summary>
      private short subGrid_Islastpage ;
   }

}
