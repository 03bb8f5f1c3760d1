/*
 * Renders a searchable, paged list of trámite categories. It offers up to three chained filter
 * rows, column filters, an order, a page size and a per-user column choice, and keeps all of that
 * in the HTTP session between visits. webExecute prepares the controls and, outside AJAX calls,
 * hands rendering to the WorkWithPlus master page, which calls back into the start, dispatch and
 * render steps. The start step sets defaults and restores the saved state on a GET, then lets
 * posted form values override it on a POST. Rendering runs the refresh first, which fixes column
 * visibility, paging figures and the saved state, then writes the markup around the rows that
 * E29D32 emits one at a time. Every step shares the filter variables, paging counters and
 * visibility flags held in the fields below.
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
   /// The members of the procedure categories' list landador.categoriatramiteww that its pieces
   /// call and none holds (its pieces hold the grid's load, the paging and the record count, the
   /// initialize and the cleanup), written as part 071's twin landador.cattramitesww has them: the
   /// page's entry and the steps its master page calls, the posted filters, order and page, the
   /// start, refresh and grid load events, the markup (the dynamic filters, the grid's header and
   /// rows with each category's image, the pagination bar), the grid state kept in the session and
   /// the columns selector. The category's transaction and the list's exports are in no part of the
   /// build, so the rows carry no actions and no insert or export button is drawn.
   /// </summary>
   public partial class categoriatramiteww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Entry for a top-level request: it builds its own context, loads the data stores into it
      /// and sets IsMain, so this instance owns the request rather than sharing a caller's.
      /// </summary>
      public categoriatramiteww( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Entry used with an existing context: nothing is loaded here, IsMain stays false and the
      /// given context is used as is.
      /// </summary>
      public categoriatramiteww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The six combos must exist before init_web_controls fills and names them, and before
      /// STARTD32, fix_multi_value_controls or WBD30 touch them, so webExecute calls this first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
      }

      /// <summary>
      /// The order matters. initialize_properties runs init_default_properties, which sets the
      /// internal names that init_web_controls copies into each combo's Name, so swapping these two
      /// calls would leave the combos unnamed.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         init_web_controls( ) ;
         // On an AJAX call no master page is built and nothing is rendered here, but cleanup still
         // runs on both paths.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader and handed this data area, so
            // its own webExecute drives the page's start, event and render steps.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         init_default_properties( ) ;
         // The caption feeds both the <title> in RenderHtmlOpenForm and the <h1> in WBD30, and
         // both pass it through StringUtil.Trim, so the leading space never reaches the markup.
         Form.Caption = " Categoría Trámite";
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         subGrid_Sortable = 0;
         edtCategoriaTramiteId_Title = "Id";
         edtCategoriaTramiteNombre_Title = "Nombre";
         edtCategoriaTramiteImage_Title = "Imagen";
         Gridpaginationbar_Class = "PaginationBar";
         Gridpaginationbar_First = "Inicio";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Last = "Fin";
         // The <CURRENT_PAGE> and <TOTAL_PAGES> markers are passed through unchanged as the
         // pagination bar's Caption property in WBD30, next to the CurrentPage and PageCount
         // values set there.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         // Written inside the Emptygridclass div when the page count is 0, HTML-encoded.
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
      }

      protected void init_default_properties( )
      {
         // These strings are the HTML names of the controls. STARTD32 reads the posted values back
         // under the same names through cgiGet, so renaming one here without matching it there
         // breaks the round trip of that value.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavCategoriatramitenombre1_Internalname = "vCATEGORIATRAMITENOMBRE1";
         edtavCategoriatramiteid1_Internalname = "vCATEGORIATRAMITEID1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCategoriatramitenombre2_Internalname = "vCATEGORIATRAMITENOMBRE2";
         edtavCategoriatramiteid2_Internalname = "vCATEGORIATRAMITEID2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCategoriatramitenombre3_Internalname = "vCATEGORIATRAMITENOMBRE3";
         edtavCategoriatramiteid3_Internalname = "vCATEGORIATRAMITEID3";
         // The order travels only as these two hidden fields, written at the end of WBD30 and read
         // back in STARTD32.
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         // subGrid_Internalname names the grid's table id and is stored in AV59Grid_InternalName
         // by the start event.
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// The choices of the dynamic filters: the category's name (begins with, contains) or its id
      /// (less than, equal to, greater than), as the grid's cursors read each operator.
      /// </summary>
      protected void init_web_controls( )
      {
         // removeAllItems comes first, so calling this again does not double the two choices. The
         // stored keys are the strings that S122–S142, S152, S113 and S184 compare against.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.removeAllItems();
            cmbSelector.addItem("CATEGORIATRAMITENOMBRE", "Nombre", 0);
            cmbSelector.addItem("CATEGORIATRAMITEID", "Id", 0);
         }
         // Each Name comes from the internal names set in init_default_properties, which must
         // therefore already have run.
         cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
         cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
         cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
         cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
         cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
         cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
      }

      /// <summary>The operators of a filter row for the attribute its selector names.</summary>
      protected void S152( GXCombobox cmbOperator ,
                           string sSelector )
      {
         // The list is rebuilt on every render of a filter row, because the operators depend on
         // the selector chosen for that row.
         cmbOperator.removeAllItems();
         // Any selector other than the exact text CATEGORIATRAMITEID, including an empty one, gets
         // the name operators. The same code means different things per row: with the id selector,
         // 1 shows "=", while with the name selector, 1 shows "Contiene".
         if ( StringUtil.StrCmp(sSelector, "CATEGORIATRAMITEID") == 0 )
         {
            cmbOperator.addItem("0", "<", 0);
            cmbOperator.addItem("1", "=", 0);
            cmbOperator.addItem("2", ">", 0);
         }
         else
         {
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
      }

      /// <summary>
      /// The start phase runs only when this is not an AJAX call and no web error was recorded. The
      /// returned value is 1 for AJAX and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAD32( ) ;
         // The boolean is stored as a short 1 or 0, which is what ExecuteStartEvent returns.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTD32( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PAD32( )
      {
         before_start_formulas( ) ;
      }

      /// <summary>
      /// The start event, then the values the form posted back: the filters, the order and the
      /// grid's page.
      /// </summary>
      protected void STARTD32( )
      {
         // wbGlbDoneStart is 0 only while the start event runs and is set to 1 once it has
         // finished.
         context.wbGlbDoneStart = 0;
         // The defaults and any session state are set before the posted fields are read, so on a
         // POST the posted values always win over the session copy.
         E27D32( ) ;
         context.wbGlbDoneStart = 1;
         // On a GET nothing is read from the form, and the values left by E27D32 and the saved
         // grid state stand.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The selector is taken as posted text. Only CATEGORIATRAMITENOMBRE and
            // CATEGORIATRAMITEID make a value field visible in S122–S142.
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // NumberUtil.Val parses the posted text with "." as the decimal separator, and the
            // cast to short keeps the integer part that the operator lists in S152 use.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV18CategoriaTramiteNombre1 = cgiGet( edtavCategoriatramitenombre1_Internalname);
            AV66CategoriaTramiteId1 = (int)(NumberUtil.Val( cgiGet( edtavCategoriatramiteid1_Internalname), "."));
            // Only rows 2 and 3 post an enabled flag, read from the hidden fields
            // SendCloseFormHiddens writes. Row 1 has no flag and is always treated as enabled.
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV22CategoriaTramiteNombre2 = cgiGet( edtavCategoriatramitenombre2_Internalname);
            AV67CategoriaTramiteId2 = (int)(NumberUtil.Val( cgiGet( edtavCategoriatramiteid2_Internalname), "."));
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV26CategoriaTramiteNombre3 = cgiGet( edtavCategoriatramitenombre3_Internalname);
            AV68CategoriaTramiteId3 = (int)(NumberUtil.Val( cgiGet( edtavCategoriatramiteid3_Internalname), "."));
            AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( edtavOrderedby_Internalname), "."));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            // The column filters have no input in the markup WBD30 writes. They travel only as
            // these hidden fields and in the session's grid state.
            AV54TFCategoriaTramiteId = (int)(NumberUtil.Val( cgiGet( "vTFCATEGORIATRAMITEID"), "."));
            AV55TFCategoriaTramiteId_To = (int)(NumberUtil.Val( cgiGet( "vTFCATEGORIATRAMITEID_TO"), "."));
            AV57TFCategoriaTramiteNombre = cgiGet( "vTFCATEGORIATRAMITENOMBRE");
            AV58TFCategoriaTramiteNombre_Sel = cgiGet( "vTFCATEGORIATRAMITENOMBRE_SEL");
            // Rows per page, the first record and the end flag come back from the hidden fields of
            // the last render, so paging resumes where the previous page left off.
            subGrid_Rows = (int)(NumberUtil.Val( cgiGet( "GRID_Rows"), "."));
            GRID_nFirstRecordOnPage = (long)(NumberUtil.Val( cgiGet( "GRID_nFirstRecordOnPage"), "."));
            GRID_nEOF = (short)(NumberUtil.Val( cgiGet( "GRID_nEOF"), "."));
            // The selected page stays as text because E11D32 checks it for "Previous" or "Next"
            // before parsing it as a number.
            Gridpaginationbar_Selectedpage = cgiGet( Gridpaginationbar_Internalname+"_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(NumberUtil.Val( cgiGet( Gridpaginationbar_Internalname+"_Rowsperpageselectedvalue"), "."));
         }
         // These run after the posted selectors are read, so each row's visible value field
         // follows the selector just posted rather than the default.
         S122 ();
         S132 ();
         S142 ();
      }

      public override void DispatchEvents( )
      {
         EVTD32( ) ;
      }

      /// <summary>Runs the event the form posted: a page of the pagination bar, or the rows a page shows.</summary>
      protected void EVTD32( )
      {
         // A GET carries no events, so only a POST is inspected.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         // The event name must match exactly, trailing dot included. An unknown name runs no
         // handler and leaves wbHandled untouched.
         sEvt = cgiGet( "_EventName");
         if ( StringUtil.StrCmp(sEvt, "EGRIDPAGINATIONBAR.CHANGEPAGE.") == 0 )
         {
            context.wbHandled = 1;
            /* Execute user event: Gridpaginationbar.Changepage */
            E11D32 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "EGRIDPAGINATIONBAR.CHANGEROWSPERPAGE.") == 0 )
         {
            context.wbHandled = 1;
            /* Execute user event: Gridpaginationbar.Changerowsperpage */
            E12D32 ();
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is trimmed and HTML-encoded before it goes into the title.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to this same page, so every filter, order and paging value returns
         // to STARTD32 on the next request.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("landador.categoriatramiteww.aspx"))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         // After a web error only the empty body div is written.
         if ( GxWebError == 0 )
         {
            // These resets make the first WBD30 call write the opening markup, make the closing
            // branch wait until wbEnd reaches 118, and restart the row count that E29D32
            // increments.
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            /* The refresh sets the columns and the page the markup before the rows shows. */
            E28D32( ) ;
            // WBD30 runs after E28D32, because the header cells use the column visibility the
            // refresh just set, and before RFD32, so the rows follow the header.
            WBD30( ) ;
            RFD32( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written inside the form, before it closes, so a later post
         // carries them back to STARTD32.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>The values the form carries back on a post: the enabled filter rows, the columns' filters and the grid's page.</summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity hashes open the block and the level hashes close it, with every hidden
         // value in between.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV19DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV23DynamicFiltersEnabled3);
         // NToC formats with width 8 and no decimals, and LTrim strips the padding, so an id of 42
         // is sent as "42".
         GxWebStd.gx_hidden_field( context, "vTFCATEGORIATRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54TFCategoriaTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATEGORIATRAMITEID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55TFCategoriaTramiteId_To), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATEGORIATRAMITENOMBRE", StringUtil.RTrim( AV57TFCategoriaTramiteNombre));
         GxWebStd.gx_hidden_field( context, "vTFCATEGORIATRAMITENOMBRE_SEL", StringUtil.RTrim( AV58TFCategoriaTramiteNombre_Sel));
         // The widths are 6 digits for the rows per page, 15 for the first record and 1 for the
         // end flag.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         send_integrity_lvl_hashesD32( ) ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("landador.categoriatramiteww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "landador.categoriatramiteww" ;
      }

      public override string GetPgmdesc( )
      {
         return " Categoría Trámite" ;
      }

      protected void clear_multi_value_controls( )
      {
      }

      protected void fix_multi_value_controls( )
      {
         // Each selector combo is set to its variable's current value, with trailing blanks
         // removed.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
      }

      protected void initialize_formulas( )
      {
      }

      protected void SubsflControlProps_1182( )
      {
         // The names of one grid row's cells carry the four-digit row suffix, so the third row's
         // id cell is named CATEGORIATRAMITEID_0003.
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_118_idx;
         edtCategoriaTramiteId_Internalname = "CATEGORIATRAMITEID_"+sGXsfl_118_idx;
         edtCategoriaTramiteNombre_Internalname = "CATEGORIATRAMITENOMBRE_"+sGXsfl_118_idx;
         edtCategoriaTramiteImage_Internalname = "CATEGORIATRAMITEIMAGE_"+sGXsfl_118_idx;
      }

      /// <summary>The grid redraws with the page it belongs to: a full post draws the whole page.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18CategoriaTramiteNombre1 ,
                                       int AV66CategoriaTramiteId1 ,
                                       string AV20DynamicFiltersSelector2 ,
                                       short AV21DynamicFiltersOperator2 ,
                                       string AV22CategoriaTramiteNombre2 ,
                                       int AV67CategoriaTramiteId2 ,
                                       string AV24DynamicFiltersSelector3 ,
                                       short AV25DynamicFiltersOperator3 ,
                                       string AV26CategoriaTramiteNombre3 ,
                                       int AV68CategoriaTramiteId3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV52ManageFiltersExecutionStep ,
                                       bool AV19DynamicFiltersEnabled2 ,
                                       bool AV23DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV43ColumnsSelector ,
                                       string AV59Grid_InternalName ,
                                       int AV54TFCategoriaTramiteId ,
                                       int AV55TFCategoriaTramiteId_To ,
                                       string AV57TFCategoriaTramiteNombre ,
                                       string AV58TFCategoriaTramiteNombre_Sel ,
                                       string AV89Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV28DynamicFiltersIgnoreFirst ,
                                       bool AV27DynamicFiltersRemoving )
      {
         // The rows held by GridContainer are cleared, so a redraw starts from an empty row list.
         GridContainer.ClearRows();
      }

      /// <summary>
      /// The page's markup. Before the grid's rows: the title, the dynamic filters and the grid's
      /// header; after them (the refresh's end): the grid's end, the pagination bar and the order.
      /// </summary>
      protected void WBD30( )
      {
         // wbLoad is false only on the first call after RenderHtmlContent resets it. The
         // assignment at the end of this method sets it to true, so later calls skip the opening
         // markup.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</h1>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is passed true outright, which matches its lack of an enabled flag.
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavCategoriatramitenombre1_Internalname, AV18CategoriaTramiteNombre1, edtavCategoriatramitenombre1_Visible, edtavCategoriatramiteid1_Internalname, AV66CategoriaTramiteId1, edtavCategoriatramiteid1_Visible) ;
            WBDynamicFilterRow( 2, AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV21DynamicFiltersOperator2, edtavCategoriatramitenombre2_Internalname, AV22CategoriaTramiteNombre2, edtavCategoriatramitenombre2_Visible, edtavCategoriatramiteid2_Internalname, AV67CategoriaTramiteId2, edtavCategoriatramiteid2_Visible) ;
            // Row 3 shows only when rows 2 and 3 are both enabled. A posted flag of true for row 3
            // with row 2 off still hides it, the same rule S182 applies when saving.
            WBDynamicFilterRow( 3, AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV25DynamicFiltersOperator3, edtavCategoriatramitenombre3_Internalname, AV26CategoriaTramiteNombre3, edtavCategoriatramitenombre3_Visible, edtavCategoriatramiteid3_Internalname, AV68CategoriaTramiteId3, edtavCategoriatramiteid3_Visible) ;
            context.WriteHtmlText( "</table>") ;
            /* The grid's table and its header: the columns the selector shows. */
            GridContainer.SetWrapped(1);
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\">") ;
            context.WriteHtmlText( "<tr>") ;
            // The hidden first header cell matches the hidden source cell that sendrow_1182 writes
            // first in each row, keeping the header and rows aligned cell for cell.
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            // Each title is hidden when E28D32 found its column unticked in the columns selector.
            WBColumnTitle( edtCategoriaTramiteId_Visible, edtCategoriaTramiteId_Title) ;
            WBColumnTitle( edtCategoriaTramiteNombre_Visible, edtCategoriaTramiteNombre_Title) ;
            WBColumnTitle( edtCategoriaTramiteImage_Visible, edtCategoriaTramiteImage_Title) ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The closing branch runs only on a call made while wbEnd is 118, and it resets wbEnd to
         // 0 so it cannot run twice.
         if ( wbEnd == 118 )
         {
            wbEnd = 0;
            // The row index starts at 1 and is incremented after each row, so the row count is one
            // less. After 10 rows the index is 11 and nRC_GXsfl_118 is 10.
            nRC_GXsfl_118 = (int)(nGXsfl_118_idx-1);
            context.WriteHtmlText( "</table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            // CurrentPage and PageCount come from the refresh in E28D32, which runs before this
            // markup.
            ucGridpaginationbar.SetProperty("CurrentPage", AV61GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV62GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With no pages the bar is still rendered, followed by the empty-grid caption in a div
            // of the empty-grid class.
            if ( AV62GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            /* The order, kept on the form. */
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            // This closes the TableMain div opened in the first branch.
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
                                         string sNombreName ,
                                         string sNombre ,
                                         int nNombreVisible ,
                                         string sIdName ,
                                         int nId ,
                                         int nIdVisible )
      {
         // A row that is not enabled is still written, styled display:none, so its controls exist
         // and post their values. Row 1 is labelled "Filtrar por" and later rows "y", and the row
         // ids run TABLEDYNAMICFILTERS_ROW1 to ROW3.
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         // The current value is set before rendering so the combo shows the row's selector as
         // chosen.
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator list is rebuilt for this row's selector before the operator is set. The
         // number is converted to text, so 2 becomes "2", the key S152 used.
         S152( cmbOperator, sSelector) ;
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // Both value fields are always written. The visibility flags from S122–S142 decide which
         // one shows, so at most one is visible per row.
         GxWebStd.gx_single_line_edit( context, sNombreName, StringUtil.RTrim( sNombre), StringUtil.RTrim( sNombre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nNombreVisible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // The id is posted as plain digits and shown through the picture ZZZZZZZ9, which drops
         // leading zeros, so 42 shows as 42 and 0 as 0.
         GxWebStd.gx_single_line_edit( context, sIdName, StringUtil.LTrim( StringUtil.NToC( (decimal)(nId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(nId), "ZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nIdVisible, 1, 0, "text", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void WBColumnTitle( int nVisible ,
                                    string sTitle )
      {
         // A hidden column keeps its header cell with display:none instead of dropping it, so the
         // header stays aligned with the row cells.
         context.WriteHtmlText( "<th"+((nVisible==0) ? " style=\"display:none;\"" : "")+">"+HttpUtility.HtmlEncode( sTitle)+"</th>") ;
      }

      /// <summary>A row of the grid: the source (hidden), the category's id and name, and its image (the stored file, else its URI).</summary>
      protected void sendrow_1182( )
      {
         // The cell names are set to the current row's suffix before any cell of that row is
         // added.
         SubsflControlProps_1182( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\">") ;
         context.WriteHtmlText( "<td style=\"display:none;\">") ;
         // The source value sits in a hidden cell first, matching the hidden "Fuente" header.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),"","","","","","","",(string)edtCveFteMT_Jsonclick,(short)0,"Attribute","","","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         WBCell( edtCategoriaTramiteId_Visible, "right") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCategoriaTramiteId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A927CategoriaTramiteId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A927CategoriaTramiteId), "ZZZZZZZ9")),"","","","","","",(string)edtCategoriaTramiteId_Jsonclick,(short)0,"Attribute","","","WWColumn","",(int)edtCategoriaTramiteId_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         WBCell( edtCategoriaTramiteNombre_Visible, "left") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCategoriaTramiteNombre_Internalname,StringUtil.RTrim( A941CategoriaTramiteNombre),"","","","","","","",(string)edtCategoriaTramiteNombre_Jsonclick,(short)0,"Attribute","","","WWColumn","",(int)edtCategoriaTramiteNombre_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         WBCell( edtCategoriaTramiteImage_Visible, "center") ;
         // When the stored image path is empty after RTrim, the image's _GXI value is used as the
         // URL. Otherwise the stored path is turned into a relative URL through PathToRelativeUrl.
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( A942CategoriaTramiteImage)) ? A40000CategoriaTramiteImage_GXI : context.PathToRelativeUrl( A942CategoriaTramiteImage));
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)edtCategoriaTramiteImage_Internalname,sImgUrl,"","","",context.GetTheme( ),(int)edtCategoriaTramiteImage_Visible,(short)0,"","",(short)0,(short)-1,(short)0,"px",(short)0,"px",(short)0,(short)0,(short)0,"","",(string)"ImageAttribute","WWColumn","","","","",""});
         context.WriteHtmlText( "</tr>") ;
         // The finished row is added to the container, and only then does the index advance.
         GridContainer.AddRow(GridRow);
         nGXsfl_118_idx = (int)(nGXsfl_118_idx+1);
         // The suffix is the index left-padded with zeros to four characters, so 9 becomes "0009"
         // and 10 becomes "0010".
         sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
         // The names are recomputed for the next row's index.
         SubsflControlProps_1182( ) ;
      }

      protected void WBCell( int nVisible ,
                             string sAlign )
      {
         // Visibility is applied per cell with display:none, as it is for the header cells, so a
         // hidden column stays in the table's structure.
         context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\""+((nVisible==0) ? " style=\"display:none;\"" : "")+">") ;
      }

      /// <summary>
      /// Start: ten rows a page; on the first visit the grid state of the session (order, filters,
      /// page); the name as each filter row's attribute, the order by default, the title settings.
      /// </summary>
      protected void E27D32( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Every filter row defaults to the name attribute. On a GET the saved state may replace
         // these, and on a POST the posted selectors do.
         AV16DynamicFiltersSelector1 = "CATEGORIATRAMITENOMBRE";
         AV20DynamicFiltersSelector2 = "CATEGORIATRAMITENOMBRE";
         AV24DynamicFiltersSelector3 = "CATEGORIATRAMITENOMBRE";
         // The saved state is loaded only on a GET. On a POST the values come from the form, read
         // by STARTD32 right after this event.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S112 ();
         }
         AV59Grid_InternalName = subGrid_Internalname;
         // With no saved and no posted order the value is 0 here and becomes 1. A saved order of 2
         // is kept.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
         }
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV60DDO_TitleSettingsIcons;
         // The title settings icons come back through an out parameter into a temporary, then land
         // in AV60DDO_TitleSettingsIcons.
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV60DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The bar's rows-per-page value mirrors subGrid_Rows, which is the default 10 unless the
         // saved page size replaced it.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>
      /// Refresh: the columns the selector shows, the page and page count, and the grid state kept
      /// in the session.
      /// </summary>
      protected void E28D32( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            // The guard makes the refresh run at most once per request, even if it is reached
            // again.
            return  ;
         }
         gx_refresh_fired = true;
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // The session copy of the columns selector takes priority. Without it, S192 builds the
         // default columns and applies the user's saved choice.
         if ( StringUtil.StrCmp(AV49Session.Get("LANDADOR.CategoriaTramiteWWColumnsSelector"), "") != 0 )
         {
            AV31ColumnsSelectorXML = AV49Session.Get("LANDADOR.CategoriaTramiteWWColumnsSelector");
            AV43ColumnsSelector.FromXml(AV31ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITCOLUMNSSELECTOR' */
            S192 ();
         }
         // Columns are read by 1-based position, in the order S192 adds them: id, name, image.
         // Adding or reordering columns there must be matched here.
         edtCategoriaTramiteId_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         edtCategoriaTramiteNombre_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         edtCategoriaTramiteImage_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         // The current page and page count are taken here so WBD30's pagination bar and the saved
         // state agree.
         AV61GridCurrentPage = subGrid_fnc_Currentpage( );
         AV62GridPageCount = subGrid_fnc_Pagecount( );
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
      }

      /// <summary>Grid.Load: one row of the grid.</summary>
      protected void E29D32( )
      {
         /* Grid_Load Routine */
         sendrow_1182( ) ;
         // GRID_nCurrentRecord counts rows written in this render and starts at 0 from
         // RenderHtmlContent.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// The bar posts "Previous", "Next" or a page number as text. For example, "3" is parsed and
      /// passed to subgrid_gotopage as 3.
      /// </summary>
      protected void E11D32( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            AV63PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV63PageToGo) ;
         }
      }

      /// <summary>
      /// The new page size is taken from the bar, and the grid goes back to its first page so the
      /// previous offset does not carry over to the new size.
      /// </summary>
      protected void E12D32( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         subgrid_firstpage( ) ;
      }

      /// <summary>'LOADGRIDSTATE': the order, the columns' filters, the dynamic filters and the page the session keeps.</summary>
      protected void S112( )
      {
         // The state is parsed from the session key made of AV89Pgmname and "GridState", the same
         // key S182 writes.
         AV10GridState.FromXml(AV49Session.Get(AV89Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // An ordered-by of 0 means no order was saved, and the start defaults stay in place.
         if ( AV10GridState.gxTpr_Orderedby != 0 )
         {
            AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
            AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         }
         AV90GXV1 = 1;
         // The filter values are read 1-based. Unknown names are skipped, and a repeated name
         // leaves the last value read.
         while ( AV90GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV90GXV1));
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATEGORIATRAMITEID") == 0 )
            {
               AV54TFCategoriaTramiteId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AV55TFCategoriaTramiteId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATEGORIATRAMITENOMBRE") == 0 )
            {
               AV57TFCategoriaTramiteNombre = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATEGORIATRAMITENOMBRE_SEL") == 0 )
            {
               AV58TFCategoriaTramiteNombre_Sel = AV11GridStateFilterValue.gxTpr_Value;
            }
            AV90GXV1 = (int)(AV90GXV1+1);
         }
         // The count of saved dynamic filters decides how many rows come back: one fills row 1
         // only and leaves rows 2 and 3 disabled, while three fills all rows.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            S113( 1, out AV16DynamicFiltersSelector1, out AV17DynamicFiltersOperator1, out AV18CategoriaTramiteNombre1, out AV66CategoriaTramiteId1);
         }
         AV19DynamicFiltersEnabled2 = ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 );
         if ( AV19DynamicFiltersEnabled2 )
         {
            S113( 2, out AV20DynamicFiltersSelector2, out AV21DynamicFiltersOperator2, out AV22CategoriaTramiteNombre2, out AV67CategoriaTramiteId2);
         }
         AV23DynamicFiltersEnabled3 = ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 );
         if ( AV23DynamicFiltersEnabled3 )
         {
            S113( 3, out AV24DynamicFiltersSelector3, out AV25DynamicFiltersOperator3, out AV26CategoriaTramiteNombre3, out AV68CategoriaTramiteId3);
         }
         // A blank page size keeps the 10 rows set by the start event.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10GridState.gxTpr_Pagesize)) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
         }
         // The first record is derived after the page size is applied. With 10 rows and saved page
         // 3, GRID_nFirstRecordOnPage is 10 × 2 = 20, while page 1 or 0 leaves it untouched.
         if ( AV10GridState.gxTpr_Currentpage > 1 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_Rows*(AV10GridState.gxTpr_Currentpage-1));
         }
      }

      /// <summary>A dynamic filter of the saved state: its attribute, operator and the value of that attribute.</summary>
      protected void S113( int nFilter ,
                           out string sSelector ,
                           out short nOperator ,
                           out string sNombre ,
                           out int nId )
      {
         // Filters are fetched by 1-based position, as S112 requests rows 1 to 3.
         AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(nFilter));
         sSelector = AV12GridStateDynamicFilter.gxTpr_Selected;
         nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
         // Only the selected attribute takes the saved value, and the other gets "" or 0. A
         // selector of CATEGORIATRAMITEID with value "15" yields an id of 15 and an empty name.
         sNombre = (StringUtil.StrCmp(sSelector, "CATEGORIATRAMITENOMBRE") == 0) ? AV12GridStateDynamicFilter.gxTpr_Value : "";
         nId = (StringUtil.StrCmp(sSelector, "CATEGORIATRAMITEID") == 0) ? (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, ".")) : 0;
      }

      /// <summary>
      /// A selector of CATEGORIATRAMITENOMBRE shows the name field and CATEGORIATRAMITEID shows the
      /// id field. Any other text hides both.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavCategoriatramitenombre1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATEGORIATRAMITENOMBRE") == 0) ? 1 : 0);
         edtavCategoriatramiteid1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATEGORIATRAMITEID") == 0) ? 1 : 0);
      }

      /// <summary>
      /// This applies the same rule as S122 to row 2.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavCategoriatramitenombre2_Visible = ((StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATEGORIATRAMITENOMBRE") == 0) ? 1 : 0);
         edtavCategoriatramiteid2_Visible = ((StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATEGORIATRAMITEID") == 0) ? 1 : 0);
      }

      /// <summary>
      /// This applies the same rule as S122 to row 3.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavCategoriatramitenombre3_Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATEGORIATRAMITENOMBRE") == 0) ? 1 : 0);
         edtavCategoriatramiteid3_Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATEGORIATRAMITEID") == 0) ? 1 : 0);
      }

      /// <summary>'SAVEGRIDSTATE': the order, the page, the columns' filters and the enabled dynamic filters, kept in the session.</summary>
      protected void S182( )
      {
         // A fresh state object is built on every refresh, so nothing from a previously loaded
         // state survives unless it is set again here.
         AV10GridState = new SdtWWPGridState(context);
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The current page is cast to short to fit the state's page field, and the page size is
         // saved as trimmed text such as "10".
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         AV10GridState.gxTpr_Pagesize = StringUtil.Trim( StringUtil.Str( (decimal)(subGrid_Rows), 10, 0));
         // The id range is saved unless both ends are 0. A range of 0 to 5 is saved as "0" and
         // "5".
         if ( ! ( (0==AV54TFCategoriaTramiteId) && (0==AV55TFCategoriaTramiteId_To) ) )
         {
            S183( "TFCATEGORIATRAMITEID", StringUtil.Trim( StringUtil.Str( (decimal)(AV54TFCategoriaTramiteId), 8, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV55TFCategoriaTramiteId_To), 8, 0)));
         }
         // Each name filter is added through S183, which skips it when blank.
         S183( "TFCATEGORIATRAMITENOMBRE", AV57TFCategoriaTramiteNombre, "");
         S183( "TFCATEGORIATRAMITENOMBRE_SEL", AV58TFCategoriaTramiteNombre_Sel, "");
         // Row 1 is always saved. Row 3 is saved only when row 2 is enabled too, so a saved row 3
         // always comes with a saved row 2, which is the count rule S112 relies on.
         S184( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CategoriaTramiteNombre1, AV66CategoriaTramiteId1, true);
         S184( AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CategoriaTramiteNombre2, AV67CategoriaTramiteId2, AV19DynamicFiltersEnabled2);
         S184( AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CategoriaTramiteNombre3, AV68CategoriaTramiteId3, AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3);
         // The XML goes to the same session key S112 reads, so the next GET restores this order,
         // page, size and these filters.
         AV49Session.Set(AV89Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      protected void S183( string sName ,
                           string sValue ,
                           string sValueTo )
      {
         // A blank value after RTrim adds no entry. For the id range this call is reached only
         // when at least one end is non-zero.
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
                           string sNombre ,
                           int nId ,
                           bool bEnabled )
      {
         // A disabled row adds nothing. The saved value is the id as text for the id selector and
         // the name for any other selector.
         if ( bEnabled )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
            AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
            AV12GridStateDynamicFilter.gxTpr_Value = (StringUtil.StrCmp(sSelector, "CATEGORIATRAMITEID") == 0) ? StringUtil.Trim( StringUtil.Str( (decimal)(nId), 8, 0)) : sNombre;
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
      }

      /// <summary>'INITCOLUMNSSELECTOR': the grid's columns, all shown, updated with the user's saved choice.</summary>
      protected void S192( )
      {
         // The three columns are added visible, in the order E28D32 reads them by position: id,
         // name, image.
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "CategoriaTramiteId",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "CategoriaTramiteNombre",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "CategoriaTramiteImage",  true) ;
         GXt_char2 = AV38UserCustomValue;
         // The user's saved column choice is read under the same key E28D32 checks in the session.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LANDADOR.CategoriaTramiteWWColumnsSelector", out  GXt_char2) ;
         AV38UserCustomValue = GXt_char2;
         // With no saved choice, all three columns stay visible. Otherwise the saved choice is
         // parsed into the auxiliary selector and merged into AV43ColumnsSelector.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38UserCustomValue)) )
         {
            AV44ColumnsSelectorAux.FromXml(AV38UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV44ColumnsSelectorAux, ref  AV43ColumnsSelector) ;
         }
      }

      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// This is false until the first WBD30 call of a render, which decides whether the opening
      /// markup is written.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// This is set by the first refresh of the request and makes later refresh calls return at
      /// once.
      /// </summary>
      private bool gx_refresh_fired ;
      private int wbStart ;
      /// <summary>
      /// WBD30 writes its closing markup only while this holds 118, and RenderHtmlContent resets it
      /// to 0.
      /// </summary>
      private int wbEnd ;
      private int nRC_GXsfl_118 ;
      /// <summary>
      /// This is the 1-based index of the next grid row, kept in step with its four-digit text form
      /// below.
      /// </summary>
      private int nGXsfl_118_idx=1 ;
      private string sGXsfl_118_idx="0001" ;
      private bool bGXsfl_118_Refreshing=false ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Rows per page. The start event sets it to 10, and the saved page size, the posted
      /// GRID_Rows or the bar's rows-per-page choice can replace it.
      /// </summary>
      private int subGrid_Rows ;
      private int subGrid_Backcolorstyle ;
      private int subGrid_Sortable ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string subGrid_Internalname ;
      /// <summary>
      /// This is the offset of the page's first record, 0 for page 1, derived in S112 as rows ×
      /// (page − 1).
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      private short GRID_nEOF ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// Both values are filled by the refresh and shown by the pagination bar. A page count of 0
      /// triggers the empty-grid caption.
      /// </summary>
      private int AV61GridCurrentPage ;
      private int AV62GridPageCount ;
      private int AV63PageToGo ;
      private int AV90GXV1 ;
      private string Gridpaginationbar_Internalname ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_First ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Last ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Selectedpage ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private string Ddo_categoriatramiteid_Activeeventkey ;
      private string Ddo_categoriatramiteid_Filteredtext_get ;
      private string Ddo_categoriatramiteid_Filteredtextto_get ;
      private string Ddo_categoriatramiteid_Filteredtext_set ;
      private string Ddo_categoriatramiteid_Filteredtextto_set ;
      private string Ddo_categoriatramiteid_Sortedstatus ;
      private string Ddo_categoriatramitenombre_Activeeventkey ;
      private string Ddo_categoriatramitenombre_Filteredtext_get ;
      private string Ddo_categoriatramitenombre_Selectedvalue_get ;
      private string Ddo_categoriatramitenombre_Filteredtext_set ;
      private string Ddo_categoriatramitenombre_Selectedvalue_set ;
      private string Ddo_categoriatramitenombre_Sortedstatus ;
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_managefilters_Activeeventkey ;
      private string Ddo_managefilters_Caption ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string ClassString ;
      private string StyleString ;
      private string sStyleString ;
      private string TempTags ;
      private string ROClassString ;
      private string GXCCtl ;
      private string sImgUrl ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string scmdbuf ;
      private string GXt_char2 ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_categoriatramiteid ;
      private GXUserControl ucDdo_categoriatramitenombre ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucDdo_managefilters ;
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string tblTabledynamicfilters_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string edtavCategoriatramitenombre1_Internalname ;
      private string edtavCategoriatramiteid1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string edtavCategoriatramitenombre2_Internalname ;
      private string edtavCategoriatramiteid2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string edtavCategoriatramitenombre3_Internalname ;
      private string edtavCategoriatramiteid3_Internalname ;
      private int edtavCategoriatramitenombre1_Visible ;
      private int edtavCategoriatramiteid1_Visible ;
      private int edtavCategoriatramitenombre2_Visible ;
      private int edtavCategoriatramiteid2_Visible ;
      private int edtavCategoriatramitenombre3_Visible ;
      private int edtavCategoriatramiteid3_Visible ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrdereddsc_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCategoriaTramiteId_Internalname ;
      private string edtCategoriaTramiteId_Jsonclick ;
      private string edtCategoriaTramiteId_Title ;
      private int edtCategoriaTramiteId_Visible ;
      private string edtCategoriaTramiteNombre_Internalname ;
      private string edtCategoriaTramiteNombre_Jsonclick ;
      private string edtCategoriaTramiteNombre_Title ;
      private int edtCategoriaTramiteNombre_Visible ;
      private string edtCategoriaTramiteImage_Internalname ;
      private string edtCategoriaTramiteImage_Title ;
      private int edtCategoriaTramiteImage_Visible ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string bttBtneditcolumns_Jsonclick ;
      private string bttBtnexport_Jsonclick ;
      private string bttBtninsert_Jsonclick ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string A7CveFteMT ;
      private int A927CategoriaTramiteId ;
      private string A941CategoriaTramiteNombre ;
      private string A942CategoriaTramiteImage ;
      private bool n942CategoriaTramiteImage ;
      /// <summary>
      /// This is the image URL used when the stored image path is blank.
      /// </summary>
      private string A40000CategoriaTramiteImage_GXI ;
      private bool n40000CategoriaTramiteImage_GXI ;
      /// <summary>
      /// This is at least 1 after the start event.
      /// </summary>
      private short AV13OrderedBy ;
      private bool AV14OrderedDsc ;
      private string AV16DynamicFiltersSelector1 ;
      private short AV17DynamicFiltersOperator1 ;
      private string AV18CategoriaTramiteNombre1 ;
      private int AV66CategoriaTramiteId1 ;
      /// <summary>
      /// Row 2's enabled flag. Row 3 counts as shown only when this flag and
      /// AV23DynamicFiltersEnabled3 are both true.
      /// </summary>
      private bool AV19DynamicFiltersEnabled2 ;
      private string AV20DynamicFiltersSelector2 ;
      private short AV21DynamicFiltersOperator2 ;
      private string AV22CategoriaTramiteNombre2 ;
      private int AV67CategoriaTramiteId2 ;
      private bool AV23DynamicFiltersEnabled3 ;
      private string AV24DynamicFiltersSelector3 ;
      private short AV25DynamicFiltersOperator3 ;
      private string AV26CategoriaTramiteNombre3 ;
      private int AV68CategoriaTramiteId3 ;
      private bool AV27DynamicFiltersRemoving ;
      private bool AV28DynamicFiltersIgnoreFirst ;
      private string AV29ExcelFilename ;
      private string AV30ErrorMessage ;
      private string AV31ColumnsSelectorXML ;
      private string AV38UserCustomValue ;
      private short AV52ManageFiltersExecutionStep ;
      private string AV51ManageFiltersXml ;
      /// <summary>
      /// The id range of the column filter. Both ends at 0 means it is not saved.
      /// </summary>
      private int AV54TFCategoriaTramiteId ;
      private int AV55TFCategoriaTramiteId_To ;
      private string AV57TFCategoriaTramiteNombre ;
      private string AV58TFCategoriaTramiteNombre_Sel ;
      private string AV59Grid_InternalName ;
      private string AV89Pgmname ;
      private string AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1 ;
      private short AV72Landador_categoriatramitewwds_2_dynamicfiltersoperator1 ;
      private string AV73Landador_categoriatramitewwds_3_categoriatramitenombre1 ;
      private int AV74Landador_categoriatramitewwds_4_categoriatramiteid1 ;
      private bool AV75Landador_categoriatramitewwds_5_dynamicfiltersenabled2 ;
      private string AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2 ;
      private short AV77Landador_categoriatramitewwds_7_dynamicfiltersoperator2 ;
      private string AV78Landador_categoriatramitewwds_8_categoriatramitenombre2 ;
      private int AV79Landador_categoriatramitewwds_9_categoriatramiteid2 ;
      private bool AV80Landador_categoriatramitewwds_10_dynamicfiltersenabled3 ;
      private string AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3 ;
      private short AV82Landador_categoriatramitewwds_12_dynamicfiltersoperator3 ;
      private string AV83Landador_categoriatramitewwds_13_categoriatramitenombre3 ;
      private int AV84Landador_categoriatramitewwds_14_categoriatramiteid3 ;
      private int AV85Landador_categoriatramitewwds_15_tfcategoriatramiteid ;
      private int AV86Landador_categoriatramitewwds_16_tfcategoriatramiteid_to ;
      private string AV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre ;
      private string AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel ;
      private string lV73Landador_categoriatramitewwds_3_categoriatramitenombre1 ;
      private string lV78Landador_categoriatramitewwds_8_categoriatramitenombre2 ;
      private string lV83Landador_categoriatramitewwds_13_categoriatramitenombre3 ;
      private string lV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre ;
      private IDataStoreProvider pr_default ;
      private string[] H00D32_A40000CategoriaTramiteImage_GXI ;
      private bool[] H00D32_n40000CategoriaTramiteImage_GXI ;
      private string[] H00D32_A941CategoriaTramiteNombre ;
      private int[] H00D32_A927CategoriaTramiteId ;
      private string[] H00D32_A7CveFteMT ;
      private string[] H00D32_A942CategoriaTramiteImage ;
      private bool[] H00D32_n942CategoriaTramiteImage ;
      private long[] H00D33_AGRID_nRecordCount ;
      /// <summary>
      /// The session holds two entries: the grid state under the program's name plus "GridState",
      /// and the columns selector.
      /// </summary>
      private IGxSession AV49Session ;
      private GxHttpRequest AV7HTTPRequest ;
      private SdtWWPContext AV6WWPContext ;
      /// <summary>
      /// This is overwritten by S112 with the saved XML and rebuilt from scratch by S182.
      /// </summary>
      private SdtWWPGridState AV10GridState ;
      private SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      private SdtWWPTransactionContext AV8TrnContext ;
      /// <summary>
      /// The three columns are read by position in E28D32 to set each column's visibility.
      /// </summary>
      private SdtWWPColumnsSelector AV43ColumnsSelector ;
      private SdtWWPColumnsSelector AV44ColumnsSelectorAux ;
      private SdtSDTUsuarioLandadorAtributos AV65SDTUsuarioLandadorAtributos ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV60DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV50ManageFiltersData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV53CategoriaTramiteIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV56CategoriaTramiteNombreTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }

}
