// The procedure-type list (calque.cattramitesduww, ?<source>): the members its pieces call and none holds.
// Its entry (webExecute over the pieces' INITWEB), its properties, controls and combo choices, its start
// (the Start event E28ND2, then the values a post carries back), the event dispatch, the events (Refresh
// E26ND2 and Grid.Load E27ND2, which the pieces' RFND2 runs; the paging bar E11ND2, the export E12ND2, the
// status column's menu E13ND2, the filters' clean E14ND2, the columns selector E15ND2, insert E16ND2, the
// row actions E17ND2 and the dynamic filter rows' add and remove E18ND2-E22ND2), the subroutines (grid
// state, filter rows, columns selector), the rows and the markup. Written from the pieces' fields, calls,
// control names and cursor class in the form of part 092's twin list calque.cattramitesdubaseww and part
// 426's list (no client script: events are form posts; a column title posts the order it asks for). The
// insert and the row actions open part 366's transaction calque.cattramitesdu (?<mode>,<source>,<id>);
// its view page calque.cattramitesduview is in no part.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class cattramitesduww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The initialized flag guards the one-time createObjects and initialize. INITWEB runs on
      /// every request. In AJAX mode the master page is skipped, but cleanup still runs.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is looked up by name at run time, and setDataArea hands it this
            // page, so its webExecute renders the page inside the master layout.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>
      /// Every column and every filter value field starts visible. Refresh then sets the columns
      /// from the selector, and S122 to S142 leave one value field per filter row.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         init_default_properties( ) ;
         edtCveFteMT_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUCodigo_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         cmbCatTramitesDUStatus_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // These titles are the texts WBColumnTitle and WBStatusTitle draw, with the order mark
         // appended.
         edtCatTramitesDUCodigo_Title = "Clave";
         edtCatTramitesDUDescripcion_Title = "Descripción";
         cmbCatTramitesDUStatus.Title.Text = "Estatus";
         edtCatTramitesDUCodigo_Visible = 1;
         edtCatTramitesDUDescripcion_Visible = 1;
         cmbCatTramitesDUStatus.Visible = 1;
         edtavCattramitesdudescripcion1_Visible = 1;
         edtavCattramitesducodigo1_Visible = 1;
         edtavCategoriatramitenombre1_Visible = 1;
         edtavCattramitesdudescripcion2_Visible = 1;
         edtavCattramitesducodigo2_Visible = 1;
         edtavCategoriatramitenombre2_Visible = 1;
         edtavCattramitesdudescripcion3_Visible = 1;
         edtavCattramitesducodigo3_Visible = 1;
         edtavCategoriatramitenombre3_Visible = 1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         subGrid_Sortable = 0;
         Gridpaginationbar_Class = "PaginationBar";
         Gridpaginationbar_First = "|«";
         Gridpaginationbar_Previous = "«";
         Gridpaginationbar_Next = "»";
         Gridpaginationbar_Last = "»|";
         // The placeholders only hold until E26ND2 rebuilds the caption with real numbers.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Emptygridcaption = "No hay registros";
         Ddo_cattramitesdustatus_Caption = "";
         Ddo_gridcolumnsselector_Caption = "Seleccionar columnas";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Form.Caption = " Catálogo de Trámites";
      }

      protected void init_default_properties( )
      {
         // Each name is both the id written into the markup and the key STARTND2 passes to cgiGet.
         // Changing it on one side alone loses the posted value.
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTableheader_Internalname = "TABLEHEADER";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavCattramitesdudescripcion1_Internalname = "vCATTRAMITESDUDESCRIPCION1";
         edtavCattramitesducodigo1_Internalname = "vCATTRAMITESDUCODIGO1";
         edtavCategoriatramitenombre1_Internalname = "vCATEGORIATRAMITENOMBRE1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCattramitesdudescripcion2_Internalname = "vCATTRAMITESDUDESCRIPCION2";
         edtavCattramitesducodigo2_Internalname = "vCATTRAMITESDUCODIGO2";
         edtavCategoriatramitenombre2_Internalname = "vCATEGORIATRAMITENOMBRE2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCattramitesdudescripcion3_Internalname = "vCATTRAMITESDUDESCRIPCION3";
         edtavCattramitesducodigo3_Internalname = "vCATTRAMITESDUCODIGO3";
         edtavCategoriatramitenombre3_Internalname = "vCATEGORIATRAMITENOMBRE3";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         bttBtninsert_Internalname = "BTNINSERT";
         bttBtnexport_Internalname = "BTNEXPORT";
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         Ddo_cattramitesdustatus_Internalname = "DDO_CATTRAMITESDUSTATUS";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// The choices of the dynamic filters (the description, the code or the category; the cursor
      /// compares by "contains", its only operator), the row actions and the statuses a procedure may have.
      /// </summary>
      protected void init_web_controls( )
      {
         // These values are the strings that S122 to S142, S113, S184 and E14ND2 compare. If a
         // value is renamed, no value field is shown for that row.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.removeAllItems();
            cmbSelector.addItem("CATTRAMITESDUDESCRIPCION", "Descripción", 0);
            cmbSelector.addItem("CATTRAMITESDUCODIGO", "Clave", 0);
            cmbSelector.addItem("CATEGORIATRAMITENOMBRE", "Categoría", 0);
         }
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "Contiene", 0);
         }
         cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
         cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
         cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
         cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
         cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
         cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
         cmbavAcciones.removeAllItems();
         // Each text is a caption and an icon class joined by a semicolon. Choice 0 is the menu's
         // resting value: E17ND2 does nothing for it and resets to it after acting.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Ver", "fa fa-search", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         cmbCatTramitesDUStatus.removeAllItems();
         // The two-letter codes are the values each row's status holds; the texts are what the
         // combo shows for them.
         cmbCatTramitesDUStatus.addItem("AC", "Activo", 0);
         cmbCatTramitesDUStatus.addItem("IH", "Inhabilitado", 0);
         cmbCatTramitesDUStatus.addItem("BA", "Baja", 0);
         cmbCatTramitesDUStatus.addItem("SU", "Suspendido", 0);
      }

      public override short ExecuteStartEvent( )
      {
         // PAND2 runs on every call, AJAX or not. STARTND2 runs only on a full request with no web
         // error, and the AJAX mode is returned to the caller.
         PAND2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTND2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PAND2( )
      {
         // nDonePA keeps the combos from being refilled on later calls to the same instance, while
         // before_start_formulas runs every time.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            nDonePA = 1;
         }
         before_start_formulas( ) ;
      }

      /// <summary>
      /// The Start event, then on a post the values the form carries back: the filters, the order, the
      /// statuses chosen, the grid's page and what the column menu or control that posted asks for.
      /// </summary>
      protected void STARTND2( )
      {
         // Setting wbLoad to false lets WBND0 write the header again on this request.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E28ND2 ();
         context.wbGlbDoneStart = 1;
         // On a post, the form's values replace what E28ND2 set; for example, a posted selector
         // overrides the default description. On a GET, the session state E28ND2 loaded stands.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV19CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
            AV20CatTramitesDUCodigo1 = cgiGet( edtavCattramitesducodigo1_Internalname);
            AV66CategoriaTramiteNombre1 = cgiGet( edtavCategoriatramitenombre1_Internalname);
            // The enabled marks of rows 2 and 3 come from hidden fields that SendCloseFormHiddens
            // writes, not from visible controls.
            AV21DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV22DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV23DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV24CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
            AV25CatTramitesDUCodigo2 = cgiGet( edtavCattramitesducodigo2_Internalname);
            AV67CategoriaTramiteNombre2 = cgiGet( edtavCategoriatramitenombre2_Internalname);
            AV26DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV27DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV28DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV29CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
            AV30CatTramitesDUCodigo3 = cgiGet( edtavCattramitesducodigo3_Internalname);
            AV68CategoriaTramiteNombre3 = cgiGet( edtavCategoriatramitenombre3_Internalname);
            AV14OrderedBy = (short)(NumberUtil.Val( cgiGet( edtavOrderedby_Internalname), "."));
            AV15OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            // A missing or zero order reads as 0 and becomes 1, the code column.
            if ( AV14OrderedBy < 1 )
            {
               AV14OrderedBy = 1;
            }
            AV58TFCatTramitesDUStatus_SelsJson = cgiGet( "vTFCATTRAMITESDUSTATUS_SELSJSON");
            // The chosen statuses arrive as JSON text and are parsed into the collection that the
            // title menu and S182 use.
            AV59TFCatTramitesDUStatus_Sels.FromJSonString(AV58TFCatTramitesDUStatus_SelsJson, null);
            AV7CveFteMT = cgiGet( "vCVEFTEMT");
            // A missing or non-positive page size falls back to 10, the same value Start sets.
            subGrid_Rows = (int)(NumberUtil.Val( cgiGet( "GRID_Rows"), "."));
            if ( subGrid_Rows <= 0 )
            {
               subGrid_Rows = 10;
            }
            // The first record and the end mark carry the paging position from the last render
            // into this post.
            GRID_nFirstRecordOnPage = (long)(NumberUtil.Val( cgiGet( "GRID_nFirstRecordOnPage"), "."));
            GRID_nEOF = (short)(NumberUtil.Val( cgiGet( "GRID_nEOF"), "."));
            Gridpaginationbar_Selectedpage = cgiGet( Gridpaginationbar_Internalname+"_Selectedpage");
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            Ddo_cattramitesdustatus_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUSTATUS_Activeeventkey");
            Ddo_cattramitesdustatus_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUSTATUS_Selectedvalue_get");
         }
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' .. 3 */
         S122 ();
         // These run after the posted selectors are read, so the value field shown in each row
         // follows the selector the user just chose.
         S132 ();
         S142 ();
      }

      public override void DispatchEvents( )
      {
         EVTND2( ) ;
      }

      /// <summary>Runs the event the form posted (its name, an E before it and a dot after).</summary>
      protected void EVTND2( )
      {
         // Only a real post dispatches an event; a pending redirect or a user return stops it.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) || context.WillRedirect( ) || ( context.nUserReturn == 1 ) )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // The name must have the form E, name, dot. For example, "E'DOINSERT'." passes, and the
         // substring from position 2 of length 10 leaves "'DOINSERT'".
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) || ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 ) )
         {
            return  ;
         }
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         // The handled mark is set before any branch is matched, so it is set even for a name that
         // matches none.
         context.wbHandled = 1;
         // A name with no branch, such as RFR from the search button and the column titles, runs
         // no event, but the posted values still take effect when the page renders.
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E11ND2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
         {
            E12ND2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUSTATUS.ONOPTIONCLICKED") == 0 )
         {
            E13ND2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
         {
            E14ND2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
         {
            E15ND2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
         {
            E16ND2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            E18ND2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            E19ND2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
         {
            E20ND2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            E21ND2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            E22ND2 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 16), "VACCIONES.CLICK.") == 0 )
         {
            // The posted name ends with the four-digit row number; for example,
            // "VACCIONES.CLICK.0003" gives row 3. SubsflControlProps_1272 then builds that row's
            // control names, so the action and key reads below take row 3's fields.
            sGXsfl_127_idx = StringUtil.Right( sEvt, 4);
            nGXsfl_127_idx = (int)(NumberUtil.Val( sGXsfl_127_idx, "."));
            SubsflControlProps_1272( ) ;
            AV65Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
            A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
            A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( edtCatTramitesDUId_Internalname), "."));
            // E17ND2 depends on the action, source and id just read, so these reads must come
            // first.
            E17ND2 ();
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded here, and the self link attribute-encoded on the next line,
         // before they enter the markup.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts to GetSelfLink, so the source key stays in the query string on every
         // post.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      /// <summary>The refresh first (it sets the columns shown and the page), the markup before the rows, then the rows (RFND2 closes the markup).</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         if ( GxWebError == 0 )
         {
            wbLoad = false;
            wbEnd = 0;
            // GRID_nCurrentRecord starts at zero, and each Grid.Load adds one.
            GRID_nCurrentRecord = 0;
            // E26ND2 runs before WBND0 because the header reads the column visibility and page
            // count that it sets.
            E26ND2( ) ;
            WBND0( ) ;
            RFND2( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      protected void SendCloseFormHiddens( )
      {
         // Each hidden field here is one STARTND2 reads back by the same name: the chosen statuses
         // as JSON, the two enabled marks, the page size and the first record.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUSTATUS_SELSJSON", AV59TFCatTramitesDUStatus_Sels.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV21DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV26DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // nRC_GXsfl_127 is the row count WBND0 worked out when it closed the grid.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_127", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_127), 8, 0, ".", "")));
         send_integrity_footer_hashes( ) ;
         send_integrity_lvl_hashesND2( ) ;
      }

      /// <summary>The order travels in hidden fields, read back by the next post.</summary>
      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV15OrderedDsc));
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The source key, right-trimmed and URL-encoded, is the only query value, so every post
         // and redirect back keeps the same source.
         return formatLink("calque.cattramitesduww.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) ;
      }

      public override string GetPgmname( )
      {
         return "calque.cattramitesduww" ;
      }

      public override string GetPgmdesc( )
      {
         return " Catálogo de Trámites" ;
      }

      protected void clear_multi_value_controls( )
      {
      }

      protected void fix_multi_value_controls( )
      {
         // The selector combos take the current variables as their selected value.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector3);
      }

      protected void initialize_formulas( )
      {
         // Pgmname prefixes the session key of the grid state, so S112 and S182 read and write the
         // same entry.
         AV109Pgmname = "CALQUE.CatTramitesDUWW";
         context.Gx_err = 0;
      }

      protected void SubsflControlProps_1272( )
      {
         // Each row control's name is its base name plus the row's four-digit index; row 3's
         // action combo, for example, is "vACCIONES_0003".
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_127_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_127_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_127_idx;
         edtCatTramitesDUCodigo_Internalname = "CATTRAMITESDUCODIGO_"+sGXsfl_127_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_127_idx;
         cmbCatTramitesDUStatus_Internalname = "CATTRAMITESDUSTATUS_"+sGXsfl_127_idx;
      }

      /// <summary>A new row of the grid asked for by the client: the grid has no editable rows, so none is sent.</summary>
      protected void gxnrGrid_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_1272( ) ;
      }

      /// <summary>The grid redraws with the page it belongs to: a full post draws the whole page.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV17DynamicFiltersSelector1 ,
                                       short AV18DynamicFiltersOperator1 ,
                                       string AV19CatTramitesDUDescripcion1 ,
                                       string AV20CatTramitesDUCodigo1 ,
                                       string AV66CategoriaTramiteNombre1 ,
                                       string AV22DynamicFiltersSelector2 ,
                                       short AV23DynamicFiltersOperator2 ,
                                       string AV24CatTramitesDUDescripcion2 ,
                                       string AV25CatTramitesDUCodigo2 ,
                                       string AV67CategoriaTramiteNombre2 ,
                                       string AV27DynamicFiltersSelector3 ,
                                       short AV28DynamicFiltersOperator3 ,
                                       string AV29CatTramitesDUDescripcion3 ,
                                       string AV30CatTramitesDUCodigo3 ,
                                       string AV68CategoriaTramiteNombre3 ,
                                       short AV14OrderedBy ,
                                       bool AV15OrderedDsc ,
                                       short AV56ManageFiltersExecutionStep ,
                                       bool AV21DynamicFiltersEnabled2 ,
                                       bool AV26DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV47ColumnsSelector ,
                                       string AV60Grid_InternalName ,
                                       GxSimpleCollection<string> AV59TFCatTramitesDUStatus_Sels ,
                                       string AV109Pgmname ,
                                       string AV7CveFteMT ,
                                       SdtWWPGridState AV11GridState ,
                                       bool AV32DynamicFiltersIgnoreFirst ,
                                       bool AV31DynamicFiltersRemoving )
      {
         GridContainer.ClearRows();
      }

      /// <summary>
      /// The page's markup. Before the grid's rows: the title, the insert, export and clean-filters
      /// buttons, the columns selector, the dynamic filters and the grid's header (each title posting its
      /// order, the status one with its menu's filter); after them (RFND2's end): the grid's end, the
      /// pagination bar and the order.
      /// </summary>
      protected void WBND0( )
      {
         // wbLoad limits the header to one write per render. STARTND2 and RenderHtmlContent set it
         // false, and it becomes true at the end of this method.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // These buttons post _EventName values in the E, name, dot form that EVTND2 takes
            // apart.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtninsert_Internalname+"\" name=\"_EventName\" value=\"E'DOINSERT'.\" class=\"ButtonColor\">Agregar</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" name=\"_EventName\" value=\"E'DOEXPORT'.\" class=\"ButtonExcel\">Exportar</button>") ;
            // This button posts a single value that names the menu event and sets its event key to
            // <#Clean#>, the only key E14ND2 acts on.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+Ddo_managefilters_Internalname+"\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( "DDO_MANAGEFILTERS.ONOPTIONCLICKED;DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>")+"\">Limpiar filtros</button>") ;
            // ERFR. matches no event in EVTND2, so searching only posts the typed filters and lets
            // the page render with them.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV61DDO_TitleSettingsIcons);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV47ColumnsSelector);
            // The selector's data is AV47ColumnsSelector as E26ND2 loaded or built it earlier in
            // the render.
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always shown and offers its add button only while row 2 is off.
            WBDynamicFilterRow( 1, true, ! AV21DynamicFiltersEnabled2, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV17DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV18DynamicFiltersOperator1, edtavCattramitesdudescripcion1_Internalname, AV19CatTramitesDUDescripcion1, edtavCattramitesdudescripcion1_Visible, edtavCattramitesducodigo1_Internalname, AV20CatTramitesDUCodigo1, edtavCattramitesducodigo1_Visible, edtavCategoriatramitenombre1_Internalname, AV66CategoriaTramiteNombre1, edtavCategoriatramitenombre1_Visible) ;
            WBDynamicFilterRow( 2, AV21DynamicFiltersEnabled2, ! AV26DynamicFiltersEnabled3, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV22DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV23DynamicFiltersOperator2, edtavCattramitesdudescripcion2_Internalname, AV24CatTramitesDUDescripcion2, edtavCattramitesdudescripcion2_Visible, edtavCattramitesducodigo2_Internalname, AV25CatTramitesDUCodigo2, edtavCattramitesducodigo2_Visible, edtavCategoriatramitenombre2_Internalname, AV67CategoriaTramiteNombre2, edtavCategoriatramitenombre2_Visible) ;
            // Row 3 shows only when rows 2 and 3 are both enabled, and it never gets an add
            // button.
            WBDynamicFilterRow( 3, AV21DynamicFiltersEnabled2 && AV26DynamicFiltersEnabled3, false, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV27DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV28DynamicFiltersOperator3, edtavCattramitesdudescripcion3_Internalname, AV29CatTramitesDUDescripcion3, edtavCattramitesdudescripcion3_Visible, edtavCattramitesducodigo3_Internalname, AV30CatTramitesDUCodigo3, edtavCattramitesducodigo3_Visible, edtavCategoriatramitenombre3_Internalname, AV68CategoriaTramiteNombre3, edtavCategoriatramitenombre3_Visible) ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            GridContainer.SetWrapped(1);
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\">") ;
            // An untitled actions column and two hidden key columns come first, matching the cells
            // sendrow_1272 writes for each row.
            context.WriteHtmlText( "<tr><th></th><th style=\"display:none;\">Fuente</th><th style=\"display:none;\">Id</th>") ;
            // Order numbers 1 and 2 are the code and the description, and 3 is the status, the
            // number E13ND2 sets.
            WBColumnTitle( edtCatTramitesDUCodigo_Visible, edtCatTramitesDUCodigo_Title, 1) ;
            WBColumnTitle( edtCatTramitesDUDescripcion_Visible, edtCatTramitesDUDescripcion_Title, 2) ;
            WBStatusTitle( ) ;
            context.WriteHtmlText( "</tr>") ;
         }
         // The grid closes only when wbEnd is 127; the pagination bar and the empty-grid text come
         // after the rows.
         if ( wbEnd == 127 )
         {
            wbEnd = 0;
            // The row index is one past the last row sent, because sendrow_1272 advances it after
            // each row; subtracting one gives the rows written.
            nRC_GXsfl_127 = (int)(nGXsfl_127_idx-1);
            context.WriteHtmlText( "</table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            // The current page and page count are the values E26ND2 worked out before the header
            // was written.
            ucGridpaginationbar.SetProperty("CurrentPage", AV63GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV64GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // A page count of zero means no rows, so the empty-grid text is written below the bar.
            if ( AV64GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         wbLoad = true;
      }

      /// <summary>
      /// A row of the dynamic filters: hidden while it is not enabled; the value field its selector names
      /// is the one shown; its add button (while the next row is off) and its remove button.
      /// </summary>
      protected void WBDynamicFilterRow( int nRow ,
                                         bool bEnabled ,
                                         bool bAdd ,
                                         GXCombobox cmbSelector ,
                                         string sSelectorName ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         string sOperatorName ,
                                         short nOperator ,
                                         string sDescripcionName ,
                                         string sDescripcion ,
                                         int nDescripcionVisible ,
                                         string sCodigoName ,
                                         string sCodigo ,
                                         int nCodigoVisible ,
                                         string sCategoriaName ,
                                         string sCategoria ,
                                         int nCategoriaVisible )
      {
         string sRow = StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0));
         // A disabled row is still written, only hidden by style, so its fields keep posting their
         // values.
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+sRow+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator is shown as its number; 0 is the only choice, Contiene.
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // All three value fields are written, and their visibility flags hide all but the one the
         // selector names.
         GxWebStd.gx_single_line_edit( context, sDescripcionName, StringUtil.RTrim( sDescripcion), StringUtil.RTrim( sDescripcion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nDescripcionVisible, 1, 0, "text", "", 80, "chr", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sCodigoName, StringUtil.RTrim( sCodigo), StringUtil.RTrim( sCodigo), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nCodigoVisible, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_single_line_edit( context, sCategoriaName, StringUtil.RTrim( sCategoria), StringUtil.RTrim( sCategoria), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nCategoriaVisible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         context.WriteHtmlText( "</td><td>") ;
         // Row n's add button posts ADDDYNAMICFILTERSn; row 1's, for example, turns on row 2
         // through E18ND2.
         if ( bAdd && ( nRow < 3 ) )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS"+sRow+"'.\">+</button>") ;
         }
         // Rows 2 and 3 always get a remove button; row 1 gets one only while row 2 is on.
         if ( ( nRow > 1 ) || AV21DynamicFiltersEnabled2 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+sRow+"'.\">-</button>") ;
         }
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>A column's title: a button posting its order (ascending, or descending when it is the order now ascending).</summary>
      protected void WBColumnTitle( int nVisible ,
                                    string sTitle ,
                                    short nOrderedBy )
      {
         // Clicking the column that is already the ascending order asks for descending; any other
         // click asks for ascending. For example, when ordered by 1 ascending, Clave posts 1 and
         // true, and Descripción posts 2 and false.
         bool bDsc = ( ( AV14OrderedBy == nOrderedBy ) && ! AV15OrderedDsc );
         string sMark = ((AV14OrderedBy==nOrderedBy) ? (AV15OrderedDsc ? " ▼" : " ▲") : "");
         // The posted value sets both order fields and puts the first record back to 0, so a new
         // order starts on the first page.
         context.WriteHtmlText( "<th"+((nVisible==0) ? " style=\"display:none;\"" : "")+"><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( "RFR;vORDEREDBY="+StringUtil.Trim( StringUtil.Str( (decimal)(nOrderedBy), 4, 0))+";vORDEREDDSC="+StringUtil.BoolToStr( bDsc)+";GRID_nFirstRecordOnPage=0")+"\">"+HttpUtility.HtmlEncode( sTitle+sMark)+"</button></th>") ;
      }

      /// <summary>The status column's menu: its orders (3) and the statuses chosen (a JSON list) with the button that filters by them.</summary>
      protected void WBStatusTitle( )
      {
         string sDdo = Ddo_cattramitesdustatus_Internalname;
         string sMark = ((AV14OrderedBy==3) ? (AV15OrderedDsc ? " ▼" : " ▲") : "");
         // The key follows the same rule as the other titles: it asks for descending only when the
         // status is already the ascending order.
         string sKey = ( ( ( AV14OrderedBy == 3 ) && ! AV15OrderedDsc ) ? "<#OrderDSC#>" : "<#OrderASC#>");
         context.WriteHtmlText( "<th"+((cmbCatTramitesDUStatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
         context.WriteHtmlText( "<button type=\"submit\" id=\""+sDdo+"\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey="+sKey)+"\">"+HttpUtility.HtmlEncode( cmbCatTramitesDUStatus.Title.Text+sMark)+"</button>") ;
         // The chosen statuses travel as editable JSON text in the field STARTND2 reads and E13ND2
         // parses when the key is <#Filter#>.
         context.WriteHtmlText( "<input type=\"text\" name=\""+sDdo+"_Selectedvalue_get\" value=\""+HttpUtility.HtmlAttributeEncode( AV59TFCatTramitesDUStatus_Sels.ToJSonString(false))+"\"/>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey=<#Filter#>")+"\">Filtrar</button></th>") ;
      }

      /// <summary>One row: its actions (a choice and the button that posts it, with the row's key fields), then its columns.</summary>
      protected void sendrow_1272( )
      {
         // The control names are rebuilt for the current index before any control of the row is
         // written.
         SubsflControlProps_1272( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\" data-gxrow=\""+sGXsfl_127_idx+"\"><td>") ;
         cmbavAcciones.Name = cmbavAcciones_Internalname;
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65Acciones), 4, 0));
         // The combo shows AV65Acciones, which E27ND2 set to 0 for this row, so every row starts
         // on the menu's resting choice.
         GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV65Acciones), 4, 0)), 1, cmbavAcciones_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "", "", "", "", true, "");
         // The row's button posts EVACCIONES.CLICK. plus its index, which EVTND2 splits to read
         // this row's action.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"EVACCIONES.CLICK."+sGXsfl_127_idx+".\">Ir</button></td>") ;
         context.WriteHtmlText( "<td style=\"display:none;\">") ;
         // The source and id cells are hidden but still posted, and they give E17ND2 the row's
         // key.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),"","","","","","","",(string)edtCveFteMT_Jsonclick,(short)0,"Attribute","","","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)127,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         context.WriteHtmlText( "<td style=\"display:none;\">") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9")),"","","","","","",(string)edtCatTramitesDUId_Jsonclick,(short)0,"Attribute","","","","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)127,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         WBCell( edtCatTramitesDUCodigo_Visible, "left") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUCodigo_Internalname,StringUtil.RTrim( A462CatTramitesDUCodigo),"","","","","","","",(string)edtCatTramitesDUCodigo_Jsonclick,(short)0,"Attribute","","","WWColumn","",(int)edtCatTramitesDUCodigo_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)127,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         WBCell( edtCatTramitesDUDescripcion_Visible, "left") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),"","","","","","","",(string)edtCatTramitesDUDescripcion_Jsonclick,(short)0,"Attribute","","","WWColumn","",(int)edtCatTramitesDUDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)127,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         WBCell( cmbCatTramitesDUStatus.Visible, "left") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCatTramitesDUStatus,(string)cmbCatTramitesDUStatus_Internalname,StringUtil.RTrim( A467CatTramitesDUStatus),(short)1,(string)cmbCatTramitesDUStatus_Jsonclick,(short)0,"","char","",(int)cmbCatTramitesDUStatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true,(short)0});
         /* The row closes with its hidden key columns (the grid draws them). */
         GridContainer.AddRow(GridRow);
         // The index advances and is padded to four digits; after row 9, for example, it becomes
         // 10, written "0010".
         nGXsfl_127_idx = (int)(nGXsfl_127_idx+1);
         sGXsfl_127_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4, "0");
         SubsflControlProps_1272( ) ;
      }

      protected void WBCell( int nVisible ,
                             string sAlign )
      {
         // A hidden column still gets its cell, styled display:none, so the cells stay lined up
         // with the header.
         context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\""+((nVisible==0) ? " style=\"display:none;\"" : "")+">") ;
      }

      /// <summary>
      /// Start: ten rows a page; the description as each filter row's attribute and the code as the
      /// order by default; on a first visit the grid state of the session (order, filters, page).
      /// </summary>
      protected void E28ND2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Every filter row starts on the description; a post or the saved state may replace it.
         AV17DynamicFiltersSelector1 = "CATTRAMITESDUDESCRIPCION";
         AV22DynamicFiltersSelector2 = "CATTRAMITESDUDESCRIPCION";
         AV27DynamicFiltersSelector3 = "CATTRAMITESDUDESCRIPCION";
         // The saved state loads only on a GET. A post takes its values from the form in STARTND2,
         // which runs after this event.
         if ( StringUtil.StrCmp(AV8HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S112 ();
         }
         AV60Grid_InternalName = subGrid_Internalname;
         // The order is 1, the code column, unless the saved state set another.
         if ( AV14OrderedBy < 1 )
         {
            AV14OrderedBy = 1;
         }
         // The icons come back through an out argument of execute, passed through a temporary
         // variable.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV61DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV61DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
      }

      /// <summary>
      /// Refresh: the columns the selector shows, the page and page count (the count copies the filters
      /// the cursor reads), and the grid state kept in the session.
      /// </summary>
      protected void E26ND2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            // gx_refresh_fired lets the refresh run once per request even when it is called again.
            return  ;
         }
         gx_refresh_fired = true;
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // A selector already kept in the session wins; otherwise S192 builds it from the defaults
         // and the user's saved choice.
         if ( StringUtil.StrCmp(AV53Session.Get("CALQUE.CatTramitesDUWWColumnsSelector"), "") != 0 )
         {
            AV35ColumnsSelectorXML = AV53Session.Get("CALQUE.CatTramitesDUWWColumnsSelector");
            AV47ColumnsSelector.FromXml(AV35ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITCOLUMNSSELECTOR' */
            S192 ();
         }
         // Items 1 to 3 are the code, description and status because S192 adds them in that order;
         // changing that order changes which column each of these lines hides.
         edtCatTramitesDUCodigo_Visible = (((SdtWWPColumnsSelector_Column)AV47ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         edtCatTramitesDUDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV47ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         cmbCatTramitesDUStatus.Visible = (((SdtWWPColumnsSelector_Column)AV47ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AV63GridCurrentPage = subGrid_fnc_Currentpage( );
         AV64GridPageCount = subGrid_fnc_Pagecount( );
         // The caption is rebuilt with the numbers; page 2 of 5, for example, gives "Página 2 de
         // 5".
         Gridpaginationbar_Caption = "Página "+StringUtil.LTrimStr( (decimal)(AV63GridCurrentPage), 10, 0)+" de "+StringUtil.LTrimStr( (decimal)(AV64GridPageCount), 10, 0);
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
      }

      /// <summary>Grid.Load: one row of the grid, its action choice cleared.</summary>
      protected void E27ND2( )
      {
         /* Grid_Load Routine */
         AV65Acciones = 0;
         sendrow_1272( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      protected void E11ND2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "First") == 0 )
         {
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            // Any other value is read as a page number in text; "4", for example, goes to page 4.
            AV62PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV62PageToGo) ;
         }
      }

      /// <summary>'DoExport': the list's spreadsheet export on the grid state saved first; the browser is sent to its file, or its error is shown.</summary>
      protected void E12ND2( )
      {
         /* 'DoExport' Routine */
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
         // The export hands back either a file name or an error message.
         new calque.cattramitesduwwexport(context ).execute( out  AV33ExcelFilename, out  AV34ErrorMessage) ;
         // An empty file name means the export failed, so the message is listed instead.
         if ( StringUtil.StrCmp(AV33ExcelFilename, "") != 0 )
         {
            CallWebObject(formatLink(AV33ExcelFilename));
            context.wjLocDisableFrm = 0;
         }
         else
         {
            GX_msglist.addItem(AV34ErrorMessage);
         }
      }

      /// <summary>The status column's menu: its order (3, ascending or descending) or the statuses chosen, from the first page.</summary>
      protected void E13ND2( )
      {
         /* Ddo_cattramitesdustatus_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_cattramitesdustatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesdustatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Order 3 is the status column.
            AV14OrderedBy = 3;
            AV15OrderedDsc = ((StringUtil.StrCmp(Ddo_cattramitesdustatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            // Each change to the order or the statuses returns to the first page.
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdustatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The JSON text comes from the status title's input field, read in STARTND2.
            AV58TFCatTramitesDUStatus_SelsJson = Ddo_cattramitesdustatus_Selectedvalue_get;
            AV59TFCatTramitesDUStatus_Sels.FromJSonString(AV58TFCatTramitesDUStatus_SelsJson, null);
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>Clean filters: the statuses chosen and the dynamic filters go back to their start.</summary>
      protected void E14ND2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            // Rows 2 and 3 are switched off rather than emptied. Their old values stay in the
            // variables, but they are neither shown nor saved by S184.
            AV59TFCatTramitesDUStatus_Sels.Clear();
            AV17DynamicFiltersSelector1 = "CATTRAMITESDUDESCRIPCION";
            AV18DynamicFiltersOperator1 = 0;
            AV19CatTramitesDUDescripcion1 = "";
            AV20CatTramitesDUCodigo1 = "";
            AV66CategoriaTramiteNombre1 = "";
            AV21DynamicFiltersEnabled2 = false;
            AV26DynamicFiltersEnabled3 = false;
            // S122 runs so that row 1 shows the description field again.
            S122 ();
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The columns the selector posts, kept for the user (the Refresh event shows them).</summary>
      protected void E15ND2( )
      {
         /* Ddo_gridcolumnsselector_Oncolumnschanged Routine */
         AV35ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The posted value is read as JSON and stored as XML; an empty post stores an empty
         // string.
         AV47ColumnsSelector.FromJSonString(AV35ColumnsSelectorXML, null);
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.CatTramitesDUWWColumnsSelector",  (String.IsNullOrEmpty(StringUtil.RTrim( AV35ColumnsSelectorXML)) ? "" : AV47ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque"))) ;
      }

      /// <summary>Insert: part 366's transaction in insert mode for the page's source.</summary>
      protected void E16ND2( )
      {
         /* 'DoInsert' Routine */
         CallWebObject(formatLink("calque.cattramitesdu.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(0,1,0)));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>A row's action on its procedure: 1 its view page, 2 modify and 3 delete in part 366's transaction.</summary>
      protected void E17ND2( )
      {
         /* Acciones_Click Routine */
         if ( AV65Acciones == 1 )
         {
            // The view page gets the source, the id as up to eight digits, and an empty third
            // value.
            CallWebObject(formatLink("calque.cattramitesduview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(A459CatTramitesDUId,8,0)) + "," + UrlEncode(StringUtil.RTrim("")));
            context.wjLocDisableFrm = 1;
         }
         else if ( ( AV65Acciones == 2 ) || ( AV65Acciones == 3 ) )
         {
            // Modify and delete open the same transaction, told apart only by the mode, UPD or
            // DLT.
            CallWebObject(formatLink("calque.cattramitesdu.aspx") + "?" + UrlEncode(StringUtil.RTrim(((AV65Acciones==2) ? "UPD" : "DLT"))) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(A459CatTramitesDUId,8,0)));
            context.wjLocDisableFrm = 1;
         }
         // The choice resets to 0 whatever was picked, so the next render shows the resting
         // choice.
         AV65Acciones = 0;
      }

      /// <summary>'AddDynamicFilters1': the second filter row shows.</summary>
      protected void E18ND2( )
      {
         AV21DynamicFiltersEnabled2 = true;
         // S132 shows the value field that row 2's selector names.
         S132 ();
      }

      /// <summary>'AddDynamicFilters2': the third filter row shows.</summary>
      protected void E19ND2( )
      {
         AV26DynamicFiltersEnabled3 = true;
         // S142 does the same for row 3.
         S142 ();
      }

      /// <summary>'RemoveDynamicFilters1': the rows below move up one (the first is emptied when it is alone).</summary>
      protected void E20ND2( )
      {
         // With rows A, B and C, removing row 1 moves B up here; E21ND2 then moves C into row 2
         // and switches row 3 off, leaving B and C.
         if ( AV21DynamicFiltersEnabled2 )
         {
            AV17DynamicFiltersSelector1 = AV22DynamicFiltersSelector2;
            AV18DynamicFiltersOperator1 = AV23DynamicFiltersOperator2;
            AV19CatTramitesDUDescripcion1 = AV24CatTramitesDUDescripcion2;
            AV20CatTramitesDUCodigo1 = AV25CatTramitesDUCodigo2;
            AV66CategoriaTramiteNombre1 = AV67CategoriaTramiteNombre2;
         }
         else
         {
            // A lone row keeps its selector and loses its value.
            AV19CatTramitesDUDescripcion1 = "";
            AV20CatTramitesDUCodigo1 = "";
            AV66CategoriaTramiteNombre1 = "";
         }
         // E21ND2 also returns to the first page, which this event relies on.
         E21ND2 ();
         S122 ();
      }

      /// <summary>'RemoveDynamicFilters2': the third row moves up to the second, or the second goes.</summary>
      protected void E21ND2( )
      {
         // Row 3 moves up and is switched off; if there is no row 3, row 2 itself is switched off.
         if ( AV26DynamicFiltersEnabled3 )
         {
            AV22DynamicFiltersSelector2 = AV27DynamicFiltersSelector3;
            AV23DynamicFiltersOperator2 = AV28DynamicFiltersOperator3;
            AV24CatTramitesDUDescripcion2 = AV29CatTramitesDUDescripcion3;
            AV25CatTramitesDUCodigo2 = AV30CatTramitesDUCodigo3;
            AV67CategoriaTramiteNombre2 = AV68CategoriaTramiteNombre3;
            AV26DynamicFiltersEnabled3 = false;
         }
         else
         {
            AV21DynamicFiltersEnabled2 = false;
         }
         S132 ();
         // Removing a filter can widen the result, so paging starts over.
         subgrid_firstpage( ) ;
      }

      /// <summary>'RemoveDynamicFilters3': the third row goes.</summary>
      protected void E22ND2( )
      {
         // Row 3's values stay in their variables, but while it is switched off they are not
         // saved.
         AV26DynamicFiltersEnabled3 = false;
         subgrid_firstpage( ) ;
      }

      /// <summary>'LOADGRIDSTATE': the order, the statuses chosen, the dynamic filters and the page the session keeps.</summary>
      protected void S112( )
      {
         // The session entry is the XML that S182 wrote under the same key.
         AV11GridState.FromXml(AV53Session.Get(AV109Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // A saved order of 0 leaves Start's order in place.
         if ( AV11GridState.gxTpr_Orderedby != 0 )
         {
            AV14OrderedBy = AV11GridState.gxTpr_Orderedby;
            AV15OrderedDsc = AV11GridState.gxTpr_Ordereddsc;
         }
         AV110GXV1 = 1;
         // The filter values are numbered from 1, and only the status entry is read.
         while ( AV110GXV1 <= AV11GridState.gxTpr_Filtervalues.Count )
         {
            AV12GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV11GridState.gxTpr_Filtervalues.Item(AV110GXV1));
            if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUSTATUS_SEL") == 0 )
            {
               AV58TFCatTramitesDUStatus_SelsJson = AV12GridStateFilterValue.gxTpr_Value;
               AV59TFCatTramitesDUStatus_Sels.FromJSonString(AV58TFCatTramitesDUStatus_SelsJson, null);
            }
            AV110GXV1 = (int)(AV110GXV1+1);
         }
         // The number of saved dynamic filters decides the rows; two filters, for example, give
         // rows 1 and 2, with row 3 off.
         if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            S113( 1, out AV17DynamicFiltersSelector1, out AV18DynamicFiltersOperator1, out AV19CatTramitesDUDescripcion1, out AV20CatTramitesDUCodigo1, out AV66CategoriaTramiteNombre1);
         }
         AV21DynamicFiltersEnabled2 = ( AV11GridState.gxTpr_Dynamicfilters.Count >= 2 );
         if ( AV21DynamicFiltersEnabled2 )
         {
            S113( 2, out AV22DynamicFiltersSelector2, out AV23DynamicFiltersOperator2, out AV24CatTramitesDUDescripcion2, out AV25CatTramitesDUCodigo2, out AV67CategoriaTramiteNombre2);
         }
         AV26DynamicFiltersEnabled3 = ( AV11GridState.gxTpr_Dynamicfilters.Count >= 3 );
         if ( AV26DynamicFiltersEnabled3 )
         {
            S113( 3, out AV27DynamicFiltersSelector3, out AV28DynamicFiltersOperator3, out AV29CatTramitesDUDescripcion3, out AV30CatTramitesDUCodigo3, out AV68CategoriaTramiteNombre3);
         }
         // The page size is saved as text; a blank one keeps Start's 10.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11GridState.gxTpr_Pagesize)) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV11GridState.gxTpr_Pagesize, "."));
         }
         if ( AV11GridState.gxTpr_Currentpage > 1 )
         {
            // The first record of the saved page is rows times (page minus 1); 10 rows and page 3
            // give 20.
            GRID_nFirstRecordOnPage = (long)(subGrid_Rows*(AV11GridState.gxTpr_Currentpage-1));
         }
      }

      /// <summary>A dynamic filter of the saved state: its attribute, operator and the value of that attribute.</summary>
      protected void S113( int nFilter ,
                           out string sSelector ,
                           out short nOperator ,
                           out string sDescripcion ,
                           out string sCodigo ,
                           out string sCategoria )
      {
         AV13GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(nFilter));
         sSelector = AV13GridStateDynamicFilter.gxTpr_Selected;
         nOperator = AV13GridStateDynamicFilter.gxTpr_Operator;
         // Only the value field the selector names gets the saved value; an unknown selector
         // leaves all three empty.
         sDescripcion = (StringUtil.StrCmp(sSelector, "CATTRAMITESDUDESCRIPCION") == 0) ? AV13GridStateDynamicFilter.gxTpr_Value : "";
         sCodigo = (StringUtil.StrCmp(sSelector, "CATTRAMITESDUCODIGO") == 0) ? AV13GridStateDynamicFilter.gxTpr_Value : "";
         sCategoria = (StringUtil.StrCmp(sSelector, "CATEGORIATRAMITENOMBRE") == 0) ? AV13GridStateDynamicFilter.gxTpr_Value : "";
      }

      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavCattramitesdudescripcion1_Visible = ((StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0) ? 1 : 0);
         // A known selector shows exactly one value field, and any other selector shows none; S132
         // and S142 follow the same rule for rows 2 and 3.
         edtavCattramitesducodigo1_Visible = ((StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITESDUCODIGO") == 0) ? 1 : 0);
         edtavCategoriatramitenombre1_Visible = ((StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATEGORIATRAMITENOMBRE") == 0) ? 1 : 0);
      }

      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavCattramitesdudescripcion2_Visible = ((StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0) ? 1 : 0);
         edtavCattramitesducodigo2_Visible = ((StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUCODIGO") == 0) ? 1 : 0);
         edtavCategoriatramitenombre2_Visible = ((StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATEGORIATRAMITENOMBRE") == 0) ? 1 : 0);
      }

      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavCattramitesdudescripcion3_Visible = ((StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0) ? 1 : 0);
         edtavCattramitesducodigo3_Visible = ((StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITESDUCODIGO") == 0) ? 1 : 0);
         edtavCategoriatramitenombre3_Visible = ((StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATEGORIATRAMITENOMBRE") == 0) ? 1 : 0);
      }

      /// <summary>'SAVEGRIDSTATE': the order, the page, the statuses chosen and the enabled dynamic filters, kept in the session (the export reads them).</summary>
      protected void S182( )
      {
         // A new state is built on every save, so filters from earlier saves do not pile up.
         AV11GridState = new SdtWWPGridState(context);
         AV11GridState.gxTpr_Orderedby = AV14OrderedBy;
         AV11GridState.gxTpr_Ordereddsc = AV15OrderedDsc;
         AV11GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // The page size is saved as text, which S112 reads back with Val.
         AV11GridState.gxTpr_Pagesize = StringUtil.Trim( StringUtil.Str( (decimal)(subGrid_Rows), 10, 0));
         // The status filter is saved only when at least one status is chosen.
         if ( AV59TFCatTramitesDUStatus_Sels.Count > 0 )
         {
            AV12GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
            AV12GridStateFilterValue.gxTpr_Name = "TFCATTRAMITESDUSTATUS_SEL";
            AV12GridStateFilterValue.gxTpr_Value = AV59TFCatTramitesDUStatus_Sels.ToJSonString(false);
            AV11GridState.gxTpr_Filtervalues.Add(AV12GridStateFilterValue, 0);
         }
         S184( AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19CatTramitesDUDescripcion1, AV20CatTramitesDUCodigo1, AV66CategoriaTramiteNombre1, true);
         S184( AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24CatTramitesDUDescripcion2, AV25CatTramitesDUCodigo2, AV67CategoriaTramiteNombre2, AV21DynamicFiltersEnabled2);
         // Row 3 is saved only when row 2 is on too, the same rule WBND0 uses to show it.
         S184( AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29CatTramitesDUDescripcion3, AV30CatTramitesDUCodigo3, AV68CategoriaTramiteNombre3, AV21DynamicFiltersEnabled2 && AV26DynamicFiltersEnabled3);
         AV53Session.Set(AV109Pgmname+"GridState", AV11GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      protected void S184( string sSelector ,
                           short nOperator ,
                           string sDescripcion ,
                           string sCodigo ,
                           string sCategoria ,
                           bool bEnabled )
      {
         if ( bEnabled )
         {
            AV13GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV13GridStateDynamicFilter.gxTpr_Selected = sSelector;
            AV13GridStateDynamicFilter.gxTpr_Operator = nOperator;
            // Any selector other than the code or the category saves the description value.
            AV13GridStateDynamicFilter.gxTpr_Value = (StringUtil.StrCmp(sSelector, "CATTRAMITESDUCODIGO") == 0) ? sCodigo : ((StringUtil.StrCmp(sSelector, "CATEGORIATRAMITENOMBRE") == 0) ? sCategoria : sDescripcion);
            AV11GridState.gxTpr_Dynamicfilters.Add(AV13GridStateDynamicFilter, 0);
         }
      }

      /// <summary>'INITCOLUMNSSELECTOR': the grid's columns, all shown, updated with the user's saved choice.</summary>
      protected void S192( )
      {
         AV47ColumnsSelector = new SdtWWPColumnsSelector(context);
         // The order of these calls sets the item numbers E26ND2 reads: 1 is the code, 2 the
         // description and 3 the status.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV47ColumnsSelector,  "CatTramitesDUCodigo",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV47ColumnsSelector,  "CatTramitesDUDescripcion",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV47ColumnsSelector,  "CatTramitesDUStatus",  true) ;
         GXt_char2 = AV42UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.CatTramitesDUWWColumnsSelector", out  GXt_char2) ;
         AV42UserCustomValue = GXt_char2;
         // With no saved choice, all three columns stay shown.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42UserCustomValue)) )
         {
            AV48ColumnsSelectorAux.FromXml(AV42UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV48ColumnsSelectorAux, ref  AV47ColumnsSelector) ;
         }
      }
   }
}
