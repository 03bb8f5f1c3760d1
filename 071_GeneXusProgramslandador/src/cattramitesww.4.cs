/*
 * Serves the procedures catalog as a paged web grid. Its filters, sort order, page, page size and
 * visible columns are kept in the session between visits. A request enters through webExecute,
 * which builds the controls and hands the page to the master page. ExecuteStartEvent runs the
 * start event and, on a POST, reads the form fields back into the AV variables, using names that
 * must match the ids the markup writes. Rendering runs the refresh E33EQ2 first: it applies the
 * columns selector, copies the filters and saves the grid state. The header and filter rows are
 * written before the grid rows, and the pagination bar and order fields after them. LOADGRIDSTATE
 * (S112) and SAVEGRIDSTATE (S182) are mirror images over the same filter names, so a name added to
 * one must be added to the other.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The members of the procedures catalog list that its pieces call and none held, written as
   /// the other work-with lists of the module have them (part 007's landador.rangoedadww): the
   /// page's entry and the steps its master page calls, the posted filters, order and page, the
   /// start, refresh and grid load events, the markup (the dynamic filters, the grid's header and
   /// rows, the pagination bar) and the grid state kept in the session. The row actions' menu is
   /// in no piece, so the rows carry none.
   /// </summary>
   public partial class cattramitesww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the request being served. It creates its own context, loads the
      /// data stores into it, sets IsMain and applies the theme.
      /// </summary>
      public cattramitesww( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when a caller supplies the context. No data stores are loaded and no theme is set
      /// here, and IsMain is false.
      /// </summary>
      public cattramitesww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Creates every control and collection the later steps write to. webExecute calls it before
      /// anything else, so events can assume these exist. Both status selection collections start
      /// empty, and SAVEGRIDSTATE reads an empty collection as no status filter.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbavTasks = new GXCombobox();
         cmbCatTramitesDUStatus = new GXCombobox();
         chkCatTramitesDUIsDisponibleCT = new GXCheckbox();
         chkCatTramitesDUIsDisponiblePC = new GXCheckbox();
         GridContainer = new GXWebGrid( context);
         ucGridpaginationbar = new GXUserControl();
         AV10GridState = new SdtWWPGridState(context);
         AV46ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV79TFCatTramitesDUStatus_Sels = new GxSimpleCollection<string>();
         AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels = new GxSimpleCollection<string>();
         AV53ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
      }

      /// <summary>
      /// The master page is looked up by name through ClassLoader and given this object as its data
      /// area; it then drives the page. An Ajax call skips the master page entirely. cleanup runs
      /// in both cases.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         init_web_controls( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>
      /// Each name here is both the id written into the markup and the key STARTEQ2 passes to
      /// cgiGet. A field survives a post only while both sides use the same variable. The enabled
      /// flags, the column filters and the grid paging fields are read under literal names instead.
      /// </summary>
      protected void init_default_properties( )
      {
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavCattramitesducodigo1_Internalname = "vCATTRAMITESDUCODIGO1";
         edtavCattramitesdudescripcion1_Internalname = "vCATTRAMITESDUDESCRIPCION1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCattramitesducodigo2_Internalname = "vCATTRAMITESDUCODIGO2";
         edtavCattramitesdudescripcion2_Internalname = "vCATTRAMITESDUDESCRIPCION2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCattramitesducodigo3_Internalname = "vCATTRAMITESDUCODIGO3";
         edtavCattramitesdudescripcion3_Internalname = "vCATTRAMITESDUDESCRIPCION3";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>The choices of the dynamic filters (the code or the description, and how the text is compared) and the statuses a procedure may have.</summary>
      protected void init_web_controls( )
      {
         // All three filter rows offer the same two attributes. Clearing the items first keeps a
         // repeated call from listing each attribute twice.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.removeAllItems();
            cmbSelector.addItem("CATTRAMITESDUCODIGO", "Clave ", 0);
            cmbSelector.addItem("CATTRAMITESDUDESCRIPCION", "Descripción", 0);
         }
         // Operators go into the markup as text and come back as a short in STARTEQ2. "0" means
         // starts with and "1" means contains.
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
         // The combobox names come from the internal names, so their posted values arrive under
         // the keys STARTEQ2 reads.
         cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
         cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
         cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
         cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
         cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
         cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
         // Maps each stored two-letter status code to the label shown in the grid's status column.
         cmbCatTramitesDUStatus.removeAllItems();
         cmbCatTramitesDUStatus.addItem("AC", "Activo", 0);
         cmbCatTramitesDUStatus.addItem("IH", "Inhabilitado", 0);
         cmbCatTramitesDUStatus.addItem("BA", "Baja", 0);
         cmbCatTramitesDUStatus.addItem("SU", "Suspendido", 0);
      }

      /// <summary>
      /// gxajaxcallmode is 1 for an Ajax call and 0 otherwise. STARTEQ2, and with it the start
      /// event and the reading of posted fields, runs only on a full request with no web error. The
      /// caller gets the mode back.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAEQ2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTEQ2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PAEQ2( )
      {
         before_start_formulas( ) ;
      }

      /// <summary>
      /// The start event, then the values the form posted back: the filters, the order and the
      /// grid's page.
      /// </summary>
      protected void STARTEQ2( )
      {
         // wbGlbDoneStart is 0 while the start event runs and becomes 1 as soon as it returns.
         context.wbGlbDoneStart = 0;
         // The start event runs first, setting defaults and, on a GET, the saved state. On a POST
         // the fields read below then overwrite those values.
         E32EQ2( ) ;
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // Codes are upper-cased as they are read, while descriptions keep the case the user
            // typed.
            AV18CatTramitesDUCodigo1 = StringUtil.Upper( cgiGet( edtavCattramitesducodigo1_Internalname));
            AV106CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
            // Only rows 2 and 3 carry an enabled flag; row 1 is always active.
            AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV23CatTramitesDUCodigo2 = StringUtil.Upper( cgiGet( edtavCattramitesducodigo2_Internalname));
            AV107CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
            AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV28CatTramitesDUCodigo3 = StringUtil.Upper( cgiGet( edtavCattramitesducodigo3_Internalname));
            AV108CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
            // Read back from the hidden fields the markup writes after the grid, so the chosen
            // order survives each post.
            AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( edtavOrderedby_Internalname), "."));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            // NumberUtil.Val parses with "." as the decimal separator. The ID range arrives as two
            // separate fields, a lower and an upper bound.
            AV115TFCatTramitesDUId = (int)(NumberUtil.Val( cgiGet( "vTFCATTRAMITESDUID"), "."));
            AV116TFCatTramitesDUId_To = (int)(NumberUtil.Val( cgiGet( "vTFCATTRAMITESDUID_TO"), "."));
            AV63TFCatTramitesDUCodigo = cgiGet( "vTFCATTRAMITESDUCODIGO");
            AV64TFCatTramitesDUCodigo_Sel = cgiGet( "vTFCATTRAMITESDUCODIGO_SEL");
            AV66TFCatTramitesDUDescripcion = cgiGet( "vTFCATTRAMITESDUDESCRIPCION");
            AV67TFCatTramitesDUDescripcion_Sel = cgiGet( "vTFCATTRAMITESDUDESCRIPCION_SEL");
            AV98TFCategoriaTramiteNombre = cgiGet( "vTFCATEGORIATRAMITENOMBRE");
            AV99TFCategoriaTramiteNombre_Sel = cgiGet( "vTFCATEGORIATRAMITENOMBRE_SEL");
            AV113TFCatTramitesDUIsDisponibleCT_Sel = (short)(NumberUtil.Val( cgiGet( "vTFCATTRAMITESDUISDISPONIBLECT_SEL"), "."));
            AV93TFCatTramitesDUIsDisponiblePC_Sel = (short)(NumberUtil.Val( cgiGet( "vTFCATTRAMITESDUISDISPONIBLEPC_SEL"), "."));
            // Page size, the first record on the page and the end-of-data flag, as the form posted
            // them.
            subGrid_Rows = (int)(NumberUtil.Val( cgiGet( "GRID_Rows"), "."));
            GRID_nFirstRecordOnPage = (long)(NumberUtil.Val( cgiGet( "GRID_nFirstRecordOnPage"), "."));
            GRID_nEOF = (short)(NumberUtil.Val( cgiGet( "GRID_nEOF"), "."));
            // The bar's selected page stays text here. E12EQ2 decides whether it means Previous,
            // Next or a page number.
            Gridpaginationbar_Selectedpage = cgiGet( Gridpaginationbar_Internalname+"_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(NumberUtil.Val( cgiGet( Gridpaginationbar_Internalname+"_Rowsperpageselectedvalue"), "."));
         }
         // These run after the selectors have their final values, so each filter row shows the
         // value field of the attribute it now names.
         S122 ();
         S132 ();
         S142 ();
      }

      public override void DispatchEvents( )
      {
         EVTEQ2( ) ;
      }

      /// <summary>Runs the event the form posted: a page of the pagination bar, or the rows a page shows.</summary>
      protected void EVTEQ2( )
      {
         // A GET carries no event, so nothing is dispatched.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         // Event names other than the two pagination events below are not handled here.
         sEvt = cgiGet( "_EventName");
         if ( StringUtil.StrCmp(sEvt, "EGRIDPAGINATIONBAR.CHANGEPAGE.") == 0 )
         {
            // wbHandled is set before the handler runs, marking the posted event as taken.
            context.wbHandled = 1;
            /* Execute user event: Gridpaginationbar.Changepage */
            E12EQ2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "EGRIDPAGINATIONBAR.CHANGEROWSPERPAGE.") == 0 )
         {
            context.wbHandled = 1;
            /* Execute user event: Gridpaginationbar.Changerowsperpage */
            E13EQ2 ();
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded, and the form posts back to this same page.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("landador.cattramitesww.aspx"))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         if ( GxWebError == 0 )
         {
            // Resets for this render. wbLoad false makes WBEQ0 write the header, wbEnd 0 keeps it
            // from writing the closing part, and the row counter starts at zero.
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            /* The refresh sets the columns and the page the markup before the rows shows. */
            E33EQ2( ) ;
            // With wbEnd at 0, WBEQ0 writes only the part before the rows here. Its closing part
            // is written only on a call where wbEnd equals 126.
            WBEQ0( ) ;
            RFEQ2( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written inside the form, before its closing tag, so they are
         // posted with it.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "landador.cattramitesww" ;
      }

      protected void clear_multi_value_controls( )
      {
      }

      protected void fix_multi_value_controls( )
      {
         // Sets each selector combobox's current value from its AV variable, right-trimmed.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector3);
      }

      protected void initialize_formulas( )
      {
      }

      protected void SubsflControlProps_1262( )
      {
         // Each row's controls get the column name plus the row suffix; for example, suffix "0003"
         // gives CATTRAMITESDUID_0003. sGXsfl_126_idx must already hold the row's suffix when this
         // runs.
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_126_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_126_idx;
         edtCatTramitesDUCodigo_Internalname = "CATTRAMITESDUCODIGO_"+sGXsfl_126_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_126_idx;
         cmbCatTramitesDUStatus_Internalname = "CATTRAMITESDUSTATUS_"+sGXsfl_126_idx;
         edtCategoriaTramiteNombre_Internalname = "CATEGORIATRAMITENOMBRE_"+sGXsfl_126_idx;
         chkCatTramitesDUIsDisponibleCT_Internalname = "CATTRAMITESDUISDISPONIBLECT_"+sGXsfl_126_idx;
         chkCatTramitesDUIsDisponiblePC_Internalname = "CATTRAMITESDUISDISPONIBLEPC_"+sGXsfl_126_idx;
      }

      /// <summary>The grid redraws with the page it belongs to: a full post draws the whole page.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18CatTramitesDUCodigo1 ,
                                       string AV106CatTramitesDUDescripcion1 ,
                                       string AV21DynamicFiltersSelector2 ,
                                       short AV22DynamicFiltersOperator2 ,
                                       string AV23CatTramitesDUCodigo2 ,
                                       string AV107CatTramitesDUDescripcion2 ,
                                       string AV26DynamicFiltersSelector3 ,
                                       short AV27DynamicFiltersOperator3 ,
                                       string AV28CatTramitesDUCodigo3 ,
                                       string AV108CatTramitesDUDescripcion3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV55ManageFiltersExecutionStep ,
                                       bool AV20DynamicFiltersEnabled2 ,
                                       bool AV25DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV46ColumnsSelector ,
                                       string AV100Grid_InternalName ,
                                       int AV115TFCatTramitesDUId ,
                                       int AV116TFCatTramitesDUId_To ,
                                       string AV63TFCatTramitesDUCodigo ,
                                       string AV64TFCatTramitesDUCodigo_Sel ,
                                       string AV66TFCatTramitesDUDescripcion ,
                                       string AV67TFCatTramitesDUDescripcion_Sel ,
                                       GxSimpleCollection<string> AV79TFCatTramitesDUStatus_Sels ,
                                       string AV98TFCategoriaTramiteNombre ,
                                       string AV99TFCategoriaTramiteNombre_Sel ,
                                       short AV113TFCatTramitesDUIsDisponibleCT_Sel ,
                                       short AV93TFCatTramitesDUIsDisponiblePC_Sel ,
                                       string AV149Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV31DynamicFiltersIgnoreFirst ,
                                       bool AV30DynamicFiltersRemoving ,
                                       string AV110InsertCveFteMT )
      {
         GridContainer.ClearRows();
      }

      /// <summary>
      /// The page's markup. Before the grid's rows: the title, the dynamic filters and the grid's
      /// header; after them (the refresh's end): the grid's end, the pagination bar and the order.
      /// </summary>
      protected void WBEQ0( )
      {
         // wbLoad is false only until the end of the first call in a render, so the title, filters
         // and grid header are written once.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always shown. Row 3 is shown only when rows 2 and 3 are both enabled, the
            // same rule SAVEGRIDSTATE applies. A row 3 that stays enabled after row 2 is turned
            // off is therefore neither shown nor saved.
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavCattramitesducodigo1_Internalname, AV18CatTramitesDUCodigo1, edtavCattramitesducodigo1_Visible, edtavCattramitesdudescripcion1_Internalname, AV106CatTramitesDUDescripcion1, edtavCattramitesdudescripcion1_Visible) ;
            WBDynamicFilterRow( 2, AV20DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV22DynamicFiltersOperator2, edtavCattramitesducodigo2_Internalname, AV23CatTramitesDUCodigo2, edtavCattramitesducodigo2_Visible, edtavCattramitesdudescripcion2_Internalname, AV107CatTramitesDUDescripcion2, edtavCattramitesdudescripcion2_Visible) ;
            WBDynamicFilterRow( 3, AV20DynamicFiltersEnabled2 && AV25DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV27DynamicFiltersOperator3, edtavCattramitesducodigo3_Internalname, AV28CatTramitesDUCodigo3, edtavCattramitesducodigo3_Visible, edtavCattramitesdudescripcion3_Internalname, AV108CatTramitesDUDescripcion3, edtavCattramitesdudescripcion3_Visible) ;
            context.WriteHtmlText( "</table>") ;
            /* The grid's table and its header: the columns the selector shows. */
            GridContainer.SetWrapped(1);
            // The grid's table id is the grid's internal name, and its class is attribute-encoded.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\">") ;
            context.WriteHtmlText( "<tr>") ;
            // The source column's header is always hidden, matching the hidden first cell of every
            // row.
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            // The titles follow the columns selector's entries 1 to 7 and the cells of
            // sendrow_1262, in the same order. A hidden column still gets its th, so headers and
            // cells stay aligned.
            WBColumnTitle( edtCatTramitesDUId_Visible, edtCatTramitesDUId_Title) ;
            WBColumnTitle( edtCatTramitesDUCodigo_Visible, edtCatTramitesDUCodigo_Title) ;
            WBColumnTitle( edtCatTramitesDUDescripcion_Visible, edtCatTramitesDUDescripcion_Title) ;
            WBColumnTitle( cmbCatTramitesDUStatus.Visible, cmbCatTramitesDUStatus.Title.Text) ;
            WBColumnTitle( edtCategoriaTramiteNombre_Visible, edtCategoriaTramiteNombre_Title) ;
            WBColumnTitle( chkCatTramitesDUIsDisponibleCT.Visible, chkCatTramitesDUIsDisponibleCT.Title.Text) ;
            WBColumnTitle( chkCatTramitesDUIsDisponiblePC.Visible, chkCatTramitesDUIsDisponiblePC.Title.Text) ;
            context.WriteHtmlText( "</tr>") ;
         }
         // 126 is the grid's number, the same one in the _126 names. When wbEnd holds it, the
         // grid's table is closed and the bar written, and wbEnd goes back to 0.
         if ( wbEnd == 126 )
         {
            wbEnd = 0;
            // The index is one past the last row sent. Rows at 1, 2 and 3 leave it at 4, so 3 is
            // recorded.
            nRC_GXsfl_126 = (int)(nGXsfl_126_idx-1);
            context.WriteHtmlText( "</table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            // The current page and page count set by the refresh; the caption shows the same
            // numbers.
            ucGridpaginationbar.SetProperty("CurrentPage", AV103GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV104GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With a page count of 0 the grid has nothing to show, so the empty caption is written
            // under the bar.
            if ( AV104GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            /* The order, kept on the form. */
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            // OrderedBy is written without decimals in up to four digits; the descending flag is
            // written as a boolean string. STARTEQ2 parses both back.
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         wbLoad = true;
      }

      /// <summary>A row of the dynamic filters: hidden while it is not enabled; the value field its selector names is the one shown.</summary>
      protected void WBDynamicFilterRow( int nRow ,
                                         bool bEnabled ,
                                         GXCombobox cmbSelector ,
                                         string sSelectorName ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         string sOperatorName ,
                                         short nOperator ,
                                         string sCodigoName ,
                                         string sCodigo ,
                                         int nCodigoVisible ,
                                         string sDescripcionName ,
                                         string sDescripcion ,
                                         int nDescripcionVisible )
      {
         // Row ids run from TABLEDYNAMICFILTERS_ROW1 to ROW3; a width of 1 in Str fits only
         // single-digit row numbers. A disabled row is still written, hidden with display:none, so
         // its fields stay in the form and are posted. The first row is labelled "Filtrar por" and
         // the others "y".
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator is written as its trimmed number, matching the item values "0" and "1".
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // Both value fields are always written. The visibility flags set by the
         // ENABLEDYNAMICFILTERS routines hide whichever one the selector does not name.
         GxWebStd.gx_single_line_edit( context, sCodigoName, StringUtil.RTrim( sCodigo), StringUtil.RTrim( sCodigo), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nCodigoVisible, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sDescripcionName, StringUtil.RTrim( sDescripcion), StringUtil.RTrim( sDescripcion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nDescripcionVisible, 1, 0, "text", "", 80, "chr", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void WBColumnTitle( int nVisible ,
                                    string sTitle )
      {
         // A visibility of 0 hides the header cell without removing it; the title is HTML-encoded.
         context.WriteHtmlText( "<th"+((nVisible==0) ? " style=\"display:none;\"" : "")+">"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
      }

      protected void sendrow_1262( )
      {
         // Names for the current row index are set first, so every control below is written with
         // this row's suffix.
         SubsflControlProps_1262( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\">") ;
         // The source key always sits in a hidden cell.
         context.WriteHtmlText( "<td style=\"display:none;\">") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),"","","","","","","",(string)edtCveFteMT_Jsonclick,(short)0,"Attribute","","","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)126,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         WBCell( edtCatTramitesDUId_Visible, "right") ;
         // The ID is zero-suppressed with picture ZZZZZZZ9 and left-trimmed, so 42 shows as "42".
         // Its raw value is the same number written with up to eight digits.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9")),"","","","","","",(string)edtCatTramitesDUId_Jsonclick,(short)0,"Attribute","","","WWColumn","",(int)edtCatTramitesDUId_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)126,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         WBCell( edtCatTramitesDUCodigo_Visible, "left") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUCodigo_Internalname,StringUtil.RTrim( A462CatTramitesDUCodigo),"","","","","","","",(string)edtCatTramitesDUCodigo_Jsonclick,(short)0,"Attribute","","","WWColumn","",(int)edtCatTramitesDUCodigo_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)126,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         WBCell( edtCatTramitesDUDescripcion_Visible, "left") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),"","","","","","","",(string)edtCatTramitesDUDescripcion_Jsonclick,(short)0,"Attribute","","","WWColumn","",(int)edtCatTramitesDUDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)126,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         WBCell( cmbCatTramitesDUStatus.Visible, "left") ;
         // The stored status code is shown through the combobox, so a code missing from its items
         // has no label.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCatTramitesDUStatus,(string)cmbCatTramitesDUStatus_Internalname,StringUtil.RTrim( A467CatTramitesDUStatus),(short)1,(string)cmbCatTramitesDUStatus_Jsonclick,(short)0,"","char","",(int)cmbCatTramitesDUStatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true,(short)0});
         WBCell( edtCategoriaTramiteNombre_Visible, "left") ;
         // The only cell in the row that carries a link.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCategoriaTramiteNombre_Internalname,StringUtil.RTrim( A941CategoriaTramiteNombre),"","","",(string)edtCategoriaTramiteNombre_Link,"","","",(string)edtCategoriaTramiteNombre_Jsonclick,(short)0,"Attribute","","","WWColumn","",(int)edtCategoriaTramiteNombre_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)126,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         WBCell( chkCatTramitesDUIsDisponibleCT.Visible, "center") ;
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(string)chkCatTramitesDUIsDisponibleCT_Internalname,StringUtil.BoolToStr( A1784CatTramitesDUIsDisponibleCT),"",""});
         WBCell( chkCatTramitesDUIsDisponiblePC.Visible, "center") ;
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(string)chkCatTramitesDUIsDisponiblePC_Internalname,StringUtil.BoolToStr( A1033CatTramitesDUIsDisponiblePC),"",""});
         context.WriteHtmlText( "</tr>") ;
         // The row is added to the grid container as well as written as HTML.
         GridContainer.AddRow(GridRow);
         // Advances the index and zero-pads it to four digits: after row 7 it becomes 8, with
         // suffix "0008". The names are then recomputed so the next row starts with them.
         nGXsfl_126_idx = (int)(nGXsfl_126_idx+1);
         sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_126_idx), 4, 0), 4, "0");
         SubsflControlProps_1262( ) ;
      }

      protected void WBCell( int nVisible ,
                             string sAlign )
      {
         // Each cell copies its header's visibility, so a hidden column hides both its header and
         // its cells.
         context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\""+((nVisible==0) ? " style=\"display:none;\"" : "")+">") ;
      }

      /// <summary>
      /// Start: ten rows a page; on the first visit the grid state of the session (order, filters,
      /// page); the code as each filter row's attribute, the order by default, the columns
      /// selector's settings.
      /// </summary>
      protected void E32EQ2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Every filter row starts on the code. A saved state on a GET, or a posted value on a
         // POST, replaces this.
         AV16DynamicFiltersSelector1 = "CATTRAMITESDUCODIGO";
         AV21DynamicFiltersSelector2 = "CATTRAMITESDUCODIGO";
         AV26DynamicFiltersSelector3 = "CATTRAMITESDUCODIGO";
         // The session state is loaded only on a GET. A POST takes its values from the form, which
         // STARTEQ2 reads after this event.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S112 ();
         }
         AV100Grid_InternalName = subGrid_Internalname;
         // Any order below 1, including the 0 of a first visit with no saved order, becomes 1.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
         }
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV101DDO_TitleSettingsIcons;
         // The title settings icons come back through an out parameter and are stored in
         // AV101DDO_TitleSettingsIcons.
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV101DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // Follows the page size, which a saved state may already have changed from 10.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>
      /// Refresh: the columns the selector shows, the page and page count, the filters the grid's
      /// cursors read, and the grid state kept in the session.
      /// </summary>
      protected void E33EQ2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // When the session has no selector for this list, S192 builds one. Otherwise the selector
         // stored in the session is used as is.
         if ( StringUtil.StrCmp(AV52Session.Get("LANDADOR.CatTramitesWWColumnsSelector"), "") != 0 )
         {
            AV46ColumnsSelector.FromXml(AV52Session.Get("LANDADOR.CatTramitesWWColumnsSelector"), null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITCOLUMNSSELECTOR' */
            S192 ();
         }
         // Items 1 to 7 are the columns in the order S192 adds them. Changing that order changes
         // which control each index shows or hides.
         edtCatTramitesDUId_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUCodigo_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         cmbCatTramitesDUStatus.Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         edtCategoriaTramiteNombre_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         chkCatTramitesDUIsDisponibleCT.Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         chkCatTramitesDUIsDisponiblePC.Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         // The numbered copies, 1 to 25, are refreshed from the current filters every time, so
         // they hold whatever the form posted or the saved state loaded.
         AV124Landador_cattramiteswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV125Landador_cattramiteswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV126Landador_cattramiteswwds_3_cattramitesducodigo1 = AV18CatTramitesDUCodigo1;
         AV127Landador_cattramiteswwds_4_cattramitesdudescripcion1 = AV106CatTramitesDUDescripcion1;
         AV128Landador_cattramiteswwds_5_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV129Landador_cattramiteswwds_6_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV130Landador_cattramiteswwds_7_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV131Landador_cattramiteswwds_8_cattramitesducodigo2 = AV23CatTramitesDUCodigo2;
         AV132Landador_cattramiteswwds_9_cattramitesdudescripcion2 = AV107CatTramitesDUDescripcion2;
         AV133Landador_cattramiteswwds_10_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV134Landador_cattramiteswwds_11_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV135Landador_cattramiteswwds_12_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV136Landador_cattramiteswwds_13_cattramitesducodigo3 = AV28CatTramitesDUCodigo3;
         AV137Landador_cattramiteswwds_14_cattramitesdudescripcion3 = AV108CatTramitesDUDescripcion3;
         AV138Landador_cattramiteswwds_15_tfcattramitesduid = AV115TFCatTramitesDUId;
         AV139Landador_cattramiteswwds_16_tfcattramitesduid_to = AV116TFCatTramitesDUId_To;
         AV140Landador_cattramiteswwds_17_tfcattramitesducodigo = AV63TFCatTramitesDUCodigo;
         AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel = AV64TFCatTramitesDUCodigo_Sel;
         AV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion = AV66TFCatTramitesDUDescripcion;
         AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel = AV67TFCatTramitesDUDescripcion_Sel;
         AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels = AV79TFCatTramitesDUStatus_Sels;
         AV145Landador_cattramiteswwds_22_tfcategoriatramitenombre = AV98TFCategoriaTramiteNombre;
         AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel = AV99TFCategoriaTramiteNombre_Sel;
         AV147Landador_cattramiteswwds_24_tfcattramitesduisdisponiblect_sel = AV113TFCatTramitesDUIsDisponibleCT_Sel;
         AV148Landador_cattramiteswwds_25_tfcattramitesduisdisponiblepc_sel = AV93TFCatTramitesDUIsDisponiblePC_Sel;
         // Example: page 2 of 5 gives the caption "Página 2 de 5".
         AV103GridCurrentPage = subGrid_fnc_Currentpage( );
         AV104GridPageCount = subGrid_fnc_Pagecount( );
         Gridpaginationbar_Caption = "Página "+StringUtil.LTrimStr( (decimal)(AV103GridCurrentPage), 10, 0)+" de "+StringUtil.LTrimStr( (decimal)(AV104GridPageCount), 10, 0);
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
      }

      /// <summary>Grid.Load: one row of the grid.</summary>
      protected void E34EQ2( )
      {
         /* Grid_Load Routine */
         sendrow_1262( ) ;
         // Counts the rows sent in this render; RenderHtmlContent resets it to 0 first.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      protected void E12EQ2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // "Previous" and "Next" are the words the bar posts for its arrows.
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            // Any other text is taken as a page number; for example, "3" goes to page 3.
            AV102PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV102PageToGo) ;
         }
      }

      protected void E13EQ2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The new page size is in place before the first page is fetched.
         subgrid_firstpage( ) ;
      }

      /// <summary>'LOADGRIDSTATE': the order, the columns' filters, the dynamic filters and the page the session keeps.</summary>
      protected void S112( )
      {
         // The key is the program name plus "GridState", the same key SAVEGRIDSTATE writes.
         AV10GridState.FromXml(AV52Session.Get(AV149Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // An order of 0 means none was saved, so the default from the start event stays.
         if ( AV10GridState.gxTpr_Orderedby != 0 )
         {
            AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
            AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         }
         // Filter values are numbered from 1. A name that matches none of the branches is skipped.
         AV150GXV1 = 1;
         while ( AV150GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV150GXV1));
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUID") == 0 )
            {
               // The ID range is a single entry: Value holds the lower bound and Valueto the upper
               // bound.
               AV115TFCatTramitesDUId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AV116TFCatTramitesDUId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUCODIGO") == 0 )
            {
               AV63TFCatTramitesDUCodigo = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUCODIGO_SEL") == 0 )
            {
               AV64TFCatTramitesDUCodigo_Sel = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV66TFCatTramitesDUDescripcion = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               AV67TFCatTramitesDUDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUSTATUS_SEL") == 0 )
            {
               // Status selections are stored as a JSON list of codes and read back into the
               // collection.
               AV79TFCatTramitesDUStatus_Sels.FromJSonString(AV11GridStateFilterValue.gxTpr_Value, null);
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATEGORIATRAMITENOMBRE") == 0 )
            {
               AV98TFCategoriaTramiteNombre = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATEGORIATRAMITENOMBRE_SEL") == 0 )
            {
               AV99TFCategoriaTramiteNombre_Sel = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUISDISPONIBLECT_SEL") == 0 )
            {
               AV113TFCatTramitesDUIsDisponibleCT_Sel = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUISDISPONIBLEPC_SEL") == 0 )
            {
               AV93TFCatTramitesDUIsDisponiblePC_Sel = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
            }
            AV150GXV1 = (int)(AV150GXV1+1);
         }
         // Saved dynamic filters are positional. SAVEGRIDSTATE stores row 2 only when it is
         // enabled, and row 3 only when rows 2 and 3 both are. A count of 2 therefore means rows 1
         // and 2, and a count of 3 means all three.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            S113( 1, out AV16DynamicFiltersSelector1, out AV17DynamicFiltersOperator1, out AV18CatTramitesDUCodigo1, out AV106CatTramitesDUDescripcion1);
         }
         AV20DynamicFiltersEnabled2 = ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 );
         if ( AV20DynamicFiltersEnabled2 )
         {
            S113( 2, out AV21DynamicFiltersSelector2, out AV22DynamicFiltersOperator2, out AV23CatTramitesDUCodigo2, out AV107CatTramitesDUDescripcion2);
         }
         AV25DynamicFiltersEnabled3 = ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 );
         if ( AV25DynamicFiltersEnabled3 )
         {
            S113( 3, out AV26DynamicFiltersSelector3, out AV27DynamicFiltersOperator3, out AV28CatTramitesDUCodigo3, out AV108CatTramitesDUDescripcion3);
         }
         // A blank page size keeps the 10 rows set by the start event.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10GridState.gxTpr_Pagesize)) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
         }
         // The offset uses the page size just read. With 10 rows on page 3 the page starts at
         // record 20. A saved page of 1 or 0 leaves the offset unchanged.
         if ( AV10GridState.gxTpr_Currentpage > 1 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_Rows*(AV10GridState.gxTpr_Currentpage-1));
         }
      }

      /// <summary>A dynamic filter of the saved state: its attribute, operator and the value of that attribute.</summary>
      protected void S113( int nFilter ,
                           out string sSelector ,
                           out short nOperator ,
                           out string sCodigo ,
                           out string sDescripcion )
      {
         // nFilter counts from 1, like the grid state's list.
         AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(nFilter));
         sSelector = AV12GridStateDynamicFilter.gxTpr_Selected;
         nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
         // The saved value goes to the field of its attribute and the other field gets an empty
         // string. A selector that names neither attribute leaves both empty.
         sCodigo = (StringUtil.StrCmp(sSelector, "CATTRAMITESDUCODIGO") == 0) ? AV12GridStateDynamicFilter.gxTpr_Value : "";
         sDescripcion = (StringUtil.StrCmp(sSelector, "CATTRAMITESDUDESCRIPCION") == 0) ? AV12GridStateDynamicFilter.gxTpr_Value : "";
      }

      /// <summary>
      /// When the selector names one of the two attributes, exactly one value field is shown;
      /// otherwise neither is. S132 and S142 do the same for rows 2 and 3.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavCattramitesducodigo1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUCODIGO") == 0) ? 1 : 0);
         edtavCattramitesdudescripcion1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0) ? 1 : 0);
      }

      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavCattramitesducodigo2_Visible = ((StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITESDUCODIGO") == 0) ? 1 : 0);
         edtavCattramitesdudescripcion2_Visible = ((StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0) ? 1 : 0);
      }

      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavCattramitesducodigo3_Visible = ((StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITESDUCODIGO") == 0) ? 1 : 0);
         edtavCattramitesdudescripcion3_Visible = ((StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0) ? 1 : 0);
      }

      /// <summary>'SAVEGRIDSTATE': the order, the page, the columns' filters and the enabled dynamic filters, kept in the session.</summary>
      protected void S182( )
      {
         // A new state is built on each save, so filters cleared since the last save are dropped
         // rather than carried over.
         AV10GridState = new SdtWWPGridState(context);
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // The page size is stored as text, and LOADGRIDSTATE parses it back to a number.
         AV10GridState.gxTpr_Pagesize = StringUtil.Trim( StringUtil.Str( (decimal)(subGrid_Rows), 10, 0));
         // The range is saved only when either bound is nonzero. For example, 0 to 50 is saved as
         // "0" and "50".
         if ( ! ( (0==AV115TFCatTramitesDUId) && (0==AV116TFCatTramitesDUId_To) ) )
         {
            S183( "TFCATTRAMITESDUID", StringUtil.Trim( StringUtil.Str( (decimal)(AV115TFCatTramitesDUId), 8, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV116TFCatTramitesDUId_To), 8, 0)));
         }
         // S183 skips blank values, so each of these is saved only when it holds text.
         S183( "TFCATTRAMITESDUCODIGO", AV63TFCatTramitesDUCodigo, "");
         S183( "TFCATTRAMITESDUCODIGO_SEL", AV64TFCatTramitesDUCodigo_Sel, "");
         S183( "TFCATTRAMITESDUDESCRIPCION", AV66TFCatTramitesDUDescripcion, "");
         S183( "TFCATTRAMITESDUDESCRIPCION_SEL", AV67TFCatTramitesDUDescripcion_Sel, "");
         // Status selections are saved only when at least one is chosen.
         if ( AV79TFCatTramitesDUStatus_Sels.Count > 0 )
         {
            S183( "TFCATTRAMITESDUSTATUS_SEL", AV79TFCatTramitesDUStatus_Sels.ToJSonString(false), "");
         }
         S183( "TFCATEGORIATRAMITENOMBRE", AV98TFCategoriaTramiteNombre, "");
         S183( "TFCATEGORIATRAMITENOMBRE_SEL", AV99TFCategoriaTramiteNombre_Sel, "");
         // A selection of 0 is not saved. Any other value is saved as a single digit.
         if ( AV113TFCatTramitesDUIsDisponibleCT_Sel != 0 )
         {
            S183( "TFCATTRAMITESDUISDISPONIBLECT_SEL", StringUtil.Trim( StringUtil.Str( (decimal)(AV113TFCatTramitesDUIsDisponibleCT_Sel), 1, 0)), "");
         }
         if ( AV93TFCatTramitesDUIsDisponiblePC_Sel != 0 )
         {
            S183( "TFCATTRAMITESDUISDISPONIBLEPC_SEL", StringUtil.Trim( StringUtil.Str( (decimal)(AV93TFCatTramitesDUIsDisponiblePC_Sel), 1, 0)), "");
         }
         // Row 1 is always saved. Rows 2 and 3 follow the rule the filter markup uses, which keeps
         // LOADGRIDSTATE's count-based reading correct.
         S184( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUCodigo1, AV106CatTramitesDUDescripcion1, true);
         S184( AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramitesDUCodigo2, AV107CatTramitesDUDescripcion2, AV20DynamicFiltersEnabled2);
         S184( AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramitesDUCodigo3, AV108CatTramitesDUDescripcion3, AV20DynamicFiltersEnabled2 && AV25DynamicFiltersEnabled3);
         // Written under the same key LOADGRIDSTATE reads on the next GET.
         AV52Session.Set(AV149Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      protected void S183( string sName ,
                           string sValue ,
                           string sValueTo )
      {
         // The value is right-trimmed first, so text of only spaces counts as empty and adds no
         // entry. The upper bound is stored even when empty.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) )
         {
            AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = sName;
            AV11GridStateFilterValue.gxTpr_Value = sValue;
            AV11GridStateFilterValue.gxTpr_Valueto = sValueTo;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
      }

      protected void S184( string sSelector ,
                           short nOperator ,
                           string sCodigo ,
                           string sDescripcion ,
                           bool bEnabled )
      {
         // A disabled row adds no entry, so the saved list holds only the rows in use.
         if ( bEnabled )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
            AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
            // Only the value of the selected attribute is kept: the description for
            // CATTRAMITESDUDESCRIPCION, and the code for any other selector.
            AV12GridStateDynamicFilter.gxTpr_Value = (StringUtil.StrCmp(sSelector, "CATTRAMITESDUDESCRIPCION") == 0) ? sDescripcion : sCodigo;
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
      }

      /// <summary>'INITCOLUMNSSELECTOR': the grid's columns, all shown, updated with the user's saved choice.</summary>
      protected void S192( )
      {
         // The order of these calls fixes the Item(1) to Item(7) indexes the refresh reads. Every
         // column starts visible.
         AV46ColumnsSelector = new SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "CatTramitesDUId",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "CatTramitesDUCodigo",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "CatTramitesDUDescripcion",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "CatTramitesDUStatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "CategoriaTramiteNombre",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "CatTramitesDUIsDisponibleCT",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector,  "CatTramitesDUIsDisponiblePC",  true) ;
         GXt_char2 = AV45UserCustomValue;
         // The saved choice is looked up under the same key the refresh reads from the session.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LANDADOR.CatTramitesWWColumnsSelector", out  GXt_char2) ;
         AV45UserCustomValue = GXt_char2;
         // With no saved choice, all seven columns stay visible.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45UserCustomValue)) )
         {
            AV47ColumnsSelectorAux.FromXml(AV45UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV47ColumnsSelectorAux, ref  AV46ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Any nonzero value stops both the start event and the page content from running.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 1 during an Ajax call and 0 otherwise, as set by ExecuteStartEvent.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// False until WBEQ0 has written the header in the current render.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// Set by the first refresh, so later calls on the same instance do nothing.
      /// </summary>
      private bool gx_refresh_fired ;
      /// <summary>
      /// The page number parsed from the bar's selection when it is neither Previous nor Next.
      /// </summary>
      private int AV102PageToGo ;
      /// <summary>
      /// 1-based index into the saved filter values while LOADGRIDSTATE walks them.
      /// </summary>
      private int AV150GXV1 ;
      /// <summary>
      /// The saved columns selector XML. Blank means the default columns are used.
      /// </summary>
      private string AV45UserCustomValue ;
      private string lblJsdynamicfilters_Internalname ;
      private string tblTabledynamicfilters_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string edtavCattramitesducodigo1_Internalname ;
      private string edtavCattramitesdudescripcion1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string edtavCattramitesducodigo2_Internalname ;
      private string edtavCattramitesdudescripcion2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string edtavCattramitesducodigo3_Internalname ;
      private string edtavCattramitesdudescripcion3_Internalname ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrdereddsc_Internalname ;
      private string Gridpaginationbar_Internalname ;
      private string subGrid_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUCodigo_Internalname ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string cmbCatTramitesDUStatus_Internalname ;
      private string edtCategoriaTramiteNombre_Internalname ;
      private string chkCatTramitesDUIsDisponibleCT_Internalname ;
      private string chkCatTramitesDUIsDisponiblePC_Internalname ;
   }

}
