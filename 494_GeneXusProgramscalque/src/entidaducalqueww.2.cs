// The entities' list (calque.entidaducalqueww, no parameters): the members its pieces call and none holds.
// Its entry and request cycle (webExecute, INITWEB), its properties, controls and combo choices, its
// start (the Start event E15412, then the values a post carries back), the event dispatch, the events
// (Refresh E13412 and Grid.Load E14412 over the cursor H00412, its count H00413; the paging bar E11412,
// the column menus of the code, name, type and level E16412-E19412, the filters' clean E20412, the
// columns selector E21412, the export E12412, insert E22412, the row actions E23412 and the dynamic
// filter rows' add and remove E24412-E28412), the subroutines (grid state, filter rows, columns
// selector), the rows and the markup. Written from the pieces' fields, control names and cursor buffers,
// part 185's CSV export (the grid state's names, column titles and filters) and in the form of part
// 460's list (no client script: events are form posts; a column title posts the order it asks for).
// The insert and the row actions open part 116's transaction calque.entidaducalque (?<mode>,<source>,<entity>).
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
   public partial class entidaducalqueww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs one request. The objects are built once per instance and the parameters are read. On
      /// a full, non-Ajax request the work-with master page is given this page as its data area and
      /// executed. Cleanup runs on every path.
      /// </summary>
      public override void webExecute( )
      {
         // The initialized flag makes createObjects and initialize run only on the first call on
         // this instance; later calls reuse what they built.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name through the class loader, and setDataArea hands
            // it this page before its own webExecute runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>
      /// Properties are reset on every call, but the first parameter is read only once. nGotPars
      /// guards GetNextPar, and gxfirstwebparm_bkp keeps a copy of what was read.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            nGotPars = 1;
         }
      }

      /// <summary>
      /// Gives every control its default look before the Start event and the posted values change
      /// it. All four data columns and all three filter inputs start visible, and the grid and the
      /// pagination bar get their classes and labels.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         init_default_properties( ) ;
         edtCveFteMT_Jsonclick = "";
         edtCveEntidadControl_Jsonclick = "";
         edtNombreEntidadControl_Jsonclick = "";
         cmbTipoEntidadControl_Jsonclick = "";
         edtNombreExtEntidadControl_Jsonclick = "";
         cmbNivelEntidadControl_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         edtCveEntidadControl_Title = "Clave de Entidad";
         edtNombreEntidadControl_Title = "Nombre";
         cmbTipoEntidadControl.Title.Text = "Tipo";
         cmbNivelEntidadControl.Title.Text = "Nivel";
         // These visibility defaults hold only until the Refresh event sets each column from the
         // columns selector: item 1 is the code, 2 the name, 3 the type and 4 the level.
         edtCveEntidadControl_Visible = 1;
         edtNombreEntidadControl_Visible = 1;
         cmbTipoEntidadControl.Visible = 1;
         cmbNivelEntidadControl.Visible = 1;
         edtavNombreentidadcontrol1_Visible = 1;
         edtavNombreentidadcontrol2_Visible = 1;
         edtavNombreentidadcontrol3_Visible = 1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         subGrid_Sortable = 0;
         Gridpaginationbar_Class = "PaginationBar";
         Gridpaginationbar_First = "|«";
         Gridpaginationbar_Previous = "«";
         Gridpaginationbar_Next = "»";
         Gridpaginationbar_Last = "»|";
         // The caption is a template. The Refresh event replaces it with plain text such as
         // "Página 3 de 5", built from the current page and the page count.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Emptygridcaption = "No hay registros";
         Ddo_gridcolumnsselector_Caption = "Seleccionar columnas";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Form.Caption = " Catálogo de Entidades";
      }

      /// <summary>
      /// The internal names are also the HTML ids and the posted field names. START412 reads the
      /// filters and the order back with cgiGet under these same names, so renaming a control here
      /// stops its value from surviving a post.
      /// </summary>
      protected void init_default_properties( )
      {
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTableheader_Internalname = "TABLEHEADER";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavNombreentidadcontrol1_Internalname = "vNOMBREENTIDADCONTROL1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavNombreentidadcontrol2_Internalname = "vNOMBREENTIDADCONTROL2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavNombreentidadcontrol3_Internalname = "vNOMBREENTIDADCONTROL3";
         // SendCloseFormHiddens writes vORDEREDBY and vORDEREDDSC as hidden fields, which carry
         // the order from one post to the next.
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         bttBtninsert_Internalname = "BTNINSERT";
         bttBtnexport_Internalname = "BTNEXPORT";
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         Ddo_cveentidadcontrol_Internalname = "DDO_CVEENTIDADCONTROL";
         Ddo_nombreentidadcontrol_Internalname = "DDO_NOMBREENTIDADCONTROL";
         Ddo_tipoentidadcontrol_Internalname = "DDO_TIPOENTIDADCONTROL";
         Ddo_nivelentidadcontrol_Internalname = "DDO_NIVELENTIDADCONTROL";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// The choices of the dynamic filters (the name, which begins with or contains the value), the row
      /// actions, and the types and levels of an entity (the domains of part 116's transaction).
      /// </summary>
      protected void init_web_controls( )
      {
         // Each of the three filter rows offers one attribute to filter on, the entity's name. Its
         // item value NOMBREENTIDADCONTROL is the value S122 and S113 compare against.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.removeAllItems();
            cmbSelector.addItem("NOMBREENTIDADCONTROL", "Nombre", 0);
         }
         // Operator 0 means begins with and 1 means contains. These numbers are what the operator
         // combos post and what the grid state saves for each filter row.
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
         cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
         cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
         cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
         cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
         cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
         cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
         // Action 0 is the neutral choice and shows only the menu icon; E23412 acts on 1 to 3
         // only. Each label joins text and an icon class with a semicolon, e.g. "Ver;fa
         // fa-search".
         cmbavAcciones.removeAllItems();
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Ver", "fa fa-search", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         cmbTipoEntidadControl.removeAllItems();
         cmbTipoEntidadControl.addItem("INT", gxdomaintiposentidades.getDescription(context,"INT"), 0);
         cmbTipoEntidadControl.addItem("EXT", gxdomaintiposentidades.getDescription(context,"EXT"), 0);
         cmbNivelEntidadControl.removeAllItems();
         // Levels 1 to 10 become items whose values are the trimmed numbers: Str(1,2,0) gives "
         // 1", which is trimmed to "1". sendrow_1092 shows a row's level through the same trimmed
         // text, so the values match these items.
         for ( short nLevel = 1 ; nLevel <= 10 ; nLevel++ )
         {
            cmbNivelEntidadControl.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(nLevel), 2, 0)), gxdomainnivelesentidadescontrol.getDescription(context,nLevel), 0);
         }
      }

      /// <summary>
      /// PA412 always runs. The Start event and the reading of posted values run only on a full
      /// request with no web error. The returned flag is 1 for an Ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA412( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START412( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The combo items are built once per instance (nDonePA). The formulas are set on every call
      /// because AV90Pgmname, the prefix of the grid state's session key, is needed by the Start
      /// event that follows.
      /// </summary>
      protected void PA412( )
      {
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            nDonePA = 1;
         }
         initialize_formulas( ) ;
      }

      /// <summary>
      /// The Start event, then on a post the values the form carries back: the filters, the order, the
      /// column filters, the grid's page and what the column menu or control that posted asks for.
      /// </summary>
      protected void START412( )
      {
         // Setting wbLoad to false makes the next WB410 call write the page header again. The
         // Start event runs between the two wbGlbDoneStart settings, before any posted value is
         // read. Its defaults (ten rows, the name selectors, a state loaded on GET) therefore give
         // way to whatever a post carries back.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E15412 ();
         context.wbGlbDoneStart = 1;
         // Only a post has form fields to read. On a GET the values stay as the Start event and
         // the session's grid state left them.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // Operators post as numbers: "1" gives 1 (contains) and "0" gives 0 (begins with).
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV18NombreEntidadControl1 = cgiGet( edtavNombreentidadcontrol1_Internalname);
            // Whether rows 2 and 3 are enabled travels in hidden fields written by
            // SendCloseFormHiddens, not in the visible rows themselves.
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV22NombreEntidadControl2 = cgiGet( edtavNombreentidadcontrol2_Internalname);
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV26NombreEntidadControl3 = cgiGet( edtavNombreentidadcontrol3_Internalname);
            AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( edtavOrderedby_Internalname), "."));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            // An order below 1, such as from an empty field, falls back to 1, the name column's
            // order. The code is 2, the type 3 and the level 4.
            if ( AV13OrderedBy < 1 )
            {
               AV13OrderedBy = 1;
            }
            AV54TFCveEntidadControl = cgiGet( "vTFCVEENTIDADCONTROL");
            AV55TFCveEntidadControl_Sel = cgiGet( "vTFCVEENTIDADCONTROL_SEL");
            AV57TFNombreEntidadControl = cgiGet( "vTFNOMBREENTIDADCONTROL");
            AV58TFNombreEntidadControl_Sel = cgiGet( "vTFNOMBREENTIDADCONTROL_SEL");
            // The type and level filters travel as JSON lists. They are parsed into the selection
            // collections that S_wwds hands to the cursors.
            AV60TFTipoEntidadControl_SelsJson = cgiGet( "vTFTIPOENTIDADCONTROL_SELSJSON");
            AV61TFTipoEntidadControl_Sels.FromJSonString(AV60TFTipoEntidadControl_SelsJson, null);
            AV63TFNivelEntidadControl_SelsJson = cgiGet( "vTFNIVELENTIDADCONTROL_SELSJSON");
            AV64TFNivelEntidadControl_Sels.FromJSonString(AV63TFNivelEntidadControl_SelsJson, null);
            // A missing or non-positive page size falls back to ten rows. GRID_nFirstRecordOnPage
            // and GRID_nEOF restore where the page starts and whether the last read reached the
            // end.
            subGrid_Rows = (int)(NumberUtil.Val( cgiGet( "GRID_Rows"), "."));
            if ( subGrid_Rows <= 0 )
            {
               subGrid_Rows = 10;
            }
            GRID_nFirstRecordOnPage = (long)(NumberUtil.Val( cgiGet( "GRID_nFirstRecordOnPage"), "."));
            GRID_nEOF = (short)(NumberUtil.Val( cgiGet( "GRID_nEOF"), "."));
            // The column menus and the pagination bar post under their control name plus a suffix:
            // Activeeventkey, Filteredtext_get, Selectedvalue_get or Selectedpage. WBColumnTitle
            // names its filter input the same way, so the typed value arrives here.
            Gridpaginationbar_Selectedpage = cgiGet( Gridpaginationbar_Internalname+"_Selectedpage");
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            Ddo_cveentidadcontrol_Activeeventkey = cgiGet( "DDO_CVEENTIDADCONTROL_Activeeventkey");
            Ddo_cveentidadcontrol_Filteredtext_get = cgiGet( "DDO_CVEENTIDADCONTROL_Filteredtext_get");
            Ddo_cveentidadcontrol_Selectedvalue_get = cgiGet( "DDO_CVEENTIDADCONTROL_Selectedvalue_get");
            Ddo_nombreentidadcontrol_Activeeventkey = cgiGet( "DDO_NOMBREENTIDADCONTROL_Activeeventkey");
            Ddo_nombreentidadcontrol_Filteredtext_get = cgiGet( "DDO_NOMBREENTIDADCONTROL_Filteredtext_get");
            Ddo_nombreentidadcontrol_Selectedvalue_get = cgiGet( "DDO_NOMBREENTIDADCONTROL_Selectedvalue_get");
            Ddo_tipoentidadcontrol_Activeeventkey = cgiGet( "DDO_TIPOENTIDADCONTROL_Activeeventkey");
            Ddo_tipoentidadcontrol_Selectedvalue_get = cgiGet( "DDO_TIPOENTIDADCONTROL_Selectedvalue_get");
            Ddo_nivelentidadcontrol_Activeeventkey = cgiGet( "DDO_NIVELENTIDADCONTROL_Activeeventkey");
            Ddo_nivelentidadcontrol_Selectedvalue_get = cgiGet( "DDO_NIVELENTIDADCONTROL_Selectedvalue_get");
         }
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' .. 3 */
         S122 ();
      }

      public override void DispatchEvents( )
      {
         EVT412( ) ;
      }

      /// <summary>Runs the event the form posted (its name, an E before it and a dot after).</summary>
      protected void EVT412( )
      {
         // Events come only from form posts. A GET, a pending redirect or a user return dispatches
         // nothing.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) || context.WillRedirect( ) || ( context.nUserReturn == 1 ) )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // A valid event name is at least two characters long, begins with E and ends with a dot.
         // Anything else is ignored.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) || ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 ) )
         {
            return  ;
         }
         // Keeps only what lies between the leading E and the trailing dot, so "E'DOINSERT'."
         // becomes "'DOINSERT'". Quoted names are the buttons' own events; the others are control
         // events.
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         // wbHandled is set before any branch is compared, so a post whose event matches no branch
         // is still marked handled.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E11412 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
         {
            E12412 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CVEENTIDADCONTROL.ONOPTIONCLICKED") == 0 )
         {
            E16412 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_NOMBREENTIDADCONTROL.ONOPTIONCLICKED") == 0 )
         {
            E17412 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_TIPOENTIDADCONTROL.ONOPTIONCLICKED") == 0 )
         {
            E18412 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_NIVELENTIDADCONTROL.ONOPTIONCLICKED") == 0 )
         {
            E19412 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
         {
            E20412 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
         {
            E21412 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
         {
            E22412 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            E24412 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            E25412 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
         {
            E26412 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            E27412 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            E28412 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 16), "VACCIONES.CLICK.") == 0 )
         {
            // A row's Ir button posts, for the third row, "EVACCIONES.CLICK.0003.". Once the E and
            // the dot are removed, the last four characters "0003" give row 3. The 16-character
            // prefix test matches "VACCIONES.CLICK." exactly.
            sGXsfl_109_idx = StringUtil.Right( sEvt, 4);
            nGXsfl_109_idx = (int)(NumberUtil.Val( sGXsfl_109_idx, "."));
            // With the row number set, SubsflControlProps_1092 derives that row's control names,
            // e.g. "vACCIONES_0003" and "CVEENTIDADCONTROL_0003". The action chosen and the row's
            // two key fields are therefore read from that row only.
            SubsflControlProps_1092( ) ;
            AV70Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
            A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
            // Both keys must be read before E23412 runs, because it puts them in the link it
            // opens.
            A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
            E23412 ();
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to this page's own link, so every button's _EventName value returns
         // here for EVT412 to dispatch.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      /// <summary>The refresh first (it sets the columns shown and the page), the markup before the rows, then the rows (RF412 closes the markup).</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         if ( GxWebError == 0 )
         {
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            // The Refresh event runs before any markup, so the column visibility, current page and
            // page count it sets are ready when WB410 writes the header and the pagination bar.
            // GRID_nCurrentRecord is zeroed first because the Grid.Load event counts rows from it.
            E13412( ) ;
            WB410( ) ;
            RF412( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      /// <summary>What the next post carries back: the filter rows enabled, the column filters, the grid's page and the order.</summary>
      protected void SendCloseFormHiddens( )
      {
         // Each hidden field's name must match a cgiGet in START412. Together they rebuild the
         // filter rows, the column filters, the order and the page on the next post. The selection
         // lists go as JSON; the numbers go as plain digits.
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV23DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vTFCVEENTIDADCONTROL", StringUtil.RTrim( AV54TFCveEntidadControl));
         GxWebStd.gx_hidden_field( context, "vTFCVEENTIDADCONTROL_SEL", StringUtil.RTrim( AV55TFCveEntidadControl_Sel));
         GxWebStd.gx_hidden_field( context, "vTFNOMBREENTIDADCONTROL", StringUtil.RTrim( AV57TFNombreEntidadControl));
         GxWebStd.gx_hidden_field( context, "vTFNOMBREENTIDADCONTROL_SEL", StringUtil.RTrim( AV58TFNombreEntidadControl_Sel));
         GxWebStd.gx_hidden_field( context, "vTFTIPOENTIDADCONTROL_SELSJSON", AV61TFTipoEntidadControl_Sels.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vTFNIVELENTIDADCONTROL_SELSJSON", AV64TFNivelEntidadControl_Sels.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The first record's position is written with up to 15 digits, the page size with 6 and
         // the end flag with 1.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // nRC_GXsfl_109 is the number of rows written, set by WB410 when it closes the grid.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_109", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_109), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("calque.entidaducalqueww.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "calque.entidaducalqueww" ;
      }

      public override string GetPgmdesc( )
      {
         return " Catálogo de Entidades" ;
      }

      protected void initialize_formulas( )
      {
         // AV90Pgmname prefixes the session key of the grid state, so S182 writes and S112 reads
         // "CALQUE.EntidadUCalqueWWGridState".
         AV90Pgmname = "CALQUE.EntidadUCalqueWW";
         context.Gx_err = 0;
      }

      /// <summary>
      /// All rows share one set of internal-name fields, and this re-derives them from the
      /// four-digit row suffix; row 12 gives "CVEFTEMT_0012". It must run whenever sGXsfl_109_idx
      /// changes, before a row is written or read.
      /// </summary>
      protected void SubsflControlProps_1092( )
      {
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_109_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_109_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_109_idx;
         edtNombreEntidadControl_Internalname = "NOMBREENTIDADCONTROL_"+sGXsfl_109_idx;
         cmbTipoEntidadControl_Internalname = "TIPOENTIDADCONTROL_"+sGXsfl_109_idx;
         edtNombreExtEntidadControl_Internalname = "NOMBREEXTENTIDADCONTROL_"+sGXsfl_109_idx;
         cmbNivelEntidadControl_Internalname = "NIVELENTIDADCONTROL_"+sGXsfl_109_idx;
      }

      /// <summary>The filters on screen copied to the set the cursors read (the count and the page filter alike).</summary>
      protected void S_wwds( )
      {
         // The copies are taken on every call, so the page cursor and the count cursor always see
         // the same filter values.
         AV73Calque_entidaducalquewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV74Calque_entidaducalquewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV75Calque_entidaducalquewwds_3_nombreentidadcontrol1 = AV18NombreEntidadControl1;
         AV76Calque_entidaducalquewwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV77Calque_entidaducalquewwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV78Calque_entidaducalquewwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV79Calque_entidaducalquewwds_7_nombreentidadcontrol2 = AV22NombreEntidadControl2;
         AV80Calque_entidaducalquewwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV81Calque_entidaducalquewwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV82Calque_entidaducalquewwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV83Calque_entidaducalquewwds_11_nombreentidadcontrol3 = AV26NombreEntidadControl3;
         AV84Calque_entidaducalquewwds_12_tfcveentidadcontrol = AV54TFCveEntidadControl;
         AV85Calque_entidaducalquewwds_13_tfcveentidadcontrol_sel = AV55TFCveEntidadControl_Sel;
         AV86Calque_entidaducalquewwds_14_tfnombreentidadcontrol = AV57TFNombreEntidadControl;
         AV87Calque_entidaducalquewwds_15_tfnombreentidadcontrol_sel = AV58TFNombreEntidadControl_Sel;
         AV88Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels = AV61TFTipoEntidadControl_Sels;
         AV89Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels = AV64TFNivelEntidadControl_Sels;
         // The selection counts are passed to the dynamic query as separate values, next to the
         // collections themselves.
         AV88Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels_Count = AV88Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels.Count;
         AV89Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels_Count = AV89Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels.Count;
         // cursorIdx chooses which cursor's dynamic query is built. RF412 sets 0 for the page
         // cursor H00412, and subGrid_fnc_Recordcount sets 1 for the count H00413, each just
         // before calling here. The value array and the type array are paired by position, 25
         // entries each, so any added value needs its type at the same place.
         pr_default.dynParam(cursorIdx, new Object[]{ new Object[]{
                                              A488TipoEntidadControl ,
                                              AV88Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels ,
                                              A491NivelEntidadControl ,
                                              AV89Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels ,
                                              AV73Calque_entidaducalquewwds_1_dynamicfiltersselector1 ,
                                              AV74Calque_entidaducalquewwds_2_dynamicfiltersoperator1 ,
                                              AV75Calque_entidaducalquewwds_3_nombreentidadcontrol1 ,
                                              AV76Calque_entidaducalquewwds_4_dynamicfiltersenabled2 ,
                                              AV77Calque_entidaducalquewwds_5_dynamicfiltersselector2 ,
                                              AV78Calque_entidaducalquewwds_6_dynamicfiltersoperator2 ,
                                              AV79Calque_entidaducalquewwds_7_nombreentidadcontrol2 ,
                                              AV80Calque_entidaducalquewwds_8_dynamicfiltersenabled3 ,
                                              AV81Calque_entidaducalquewwds_9_dynamicfiltersselector3 ,
                                              AV82Calque_entidaducalquewwds_10_dynamicfiltersoperator3 ,
                                              AV83Calque_entidaducalquewwds_11_nombreentidadcontrol3 ,
                                              AV85Calque_entidaducalquewwds_13_tfcveentidadcontrol_sel ,
                                              AV84Calque_entidaducalquewwds_12_tfcveentidadcontrol ,
                                              AV87Calque_entidaducalquewwds_15_tfnombreentidadcontrol_sel ,
                                              AV86Calque_entidaducalquewwds_14_tfnombreentidadcontrol ,
                                              AV88Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels_Count ,
                                              AV89Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels_Count ,
                                              A489NombreEntidadControl ,
                                              A217CveEntidadControl ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 2, 7, 10, 7, 2, 7, 10, 7, 2, 7, 7, 7, 7, 7, 3, 3, 7, 7, 2, 10
                                              }
         });
         // Each name filter is right-trimmed and padded with percent signs to 40 characters for
         // the cursors' pattern parameters; "Ban" becomes "Ban" followed by 37 "%".
         lV75Calque_entidaducalquewwds_3_nombreentidadcontrol1 = StringUtil.PadR( StringUtil.RTrim( AV75Calque_entidaducalquewwds_3_nombreentidadcontrol1), 40, "%");
         lV79Calque_entidaducalquewwds_7_nombreentidadcontrol2 = StringUtil.PadR( StringUtil.RTrim( AV79Calque_entidaducalquewwds_7_nombreentidadcontrol2), 40, "%");
         lV83Calque_entidaducalquewwds_11_nombreentidadcontrol3 = StringUtil.PadR( StringUtil.RTrim( AV83Calque_entidaducalquewwds_11_nombreentidadcontrol3), 40, "%");
         // The code filter is not padded; it gets a single "%" after its trimmed text, so "E01"
         // becomes "E01%".
         lV84Calque_entidaducalquewwds_12_tfcveentidadcontrol = StringUtil.Concat( StringUtil.RTrim( AV84Calque_entidaducalquewwds_12_tfcveentidadcontrol), "%", "");
         lV86Calque_entidaducalquewwds_14_tfnombreentidadcontrol = StringUtil.PadR( StringUtil.RTrim( AV86Calque_entidaducalquewwds_14_tfnombreentidadcontrol), 40, "%");
      }

      /// <summary>
      /// Shared between RF412 and subGrid_fnc_Recordcount. It is set to 0 or 1 just before S_wwds
      /// so dynParam targets the right cursor.
      /// </summary>
      private int cursorIdx ;

      /// <summary>The rows of the page: the cursor H00412 from the page's first record, one more row than the page to know whether a next page follows.</summary>
      protected void RF412( )
      {
         wbStart = 109;
         nGXsfl_109_idx = 1;
         sGXsfl_109_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_109_idx), 4, 0), 4, "0");
         SubsflControlProps_1092( ) ;
         bGXsfl_109_Refreshing = true;
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            // The cursor reads from the page's first record up to one row more than the page
            // holds. With ten rows a page and first record 20, it asks from 20 for 11 rows. A page
            // size of 0 reads from the start, up to 10000 rows.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
            cursorIdx = 0;
            // cursorIdx must be 0 before S_wwds, so that the dynamic query built is the page
            // cursor's.
            S_wwds( );
            /* Using cursor H00412 */
            pr_default.execute(0, new Object[] {lV75Calque_entidaducalquewwds_3_nombreentidadcontrol1, lV75Calque_entidaducalquewwds_3_nombreentidadcontrol1, lV79Calque_entidaducalquewwds_7_nombreentidadcontrol2, lV79Calque_entidaducalquewwds_7_nombreentidadcontrol2, lV83Calque_entidaducalquewwds_11_nombreentidadcontrol3, lV83Calque_entidaducalquewwds_11_nombreentidadcontrol3, lV84Calque_entidaducalquewwds_12_tfcveentidadcontrol, AV85Calque_entidaducalquewwds_13_tfcveentidadcontrol_sel, lV86Calque_entidaducalquewwds_14_tfnombreentidadcontrol, AV87Calque_entidaducalquewwds_15_tfnombreentidadcontrol_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // Rows are numbered from "0001" again for sendrow_1092, which advances the index after
            // each row it writes.
            nGXsfl_109_idx = 1;
            sGXsfl_109_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_109_idx), 4, 0), 4, "0");
            SubsflControlProps_1092( ) ;
            // The loop ends at the end of the data (status 101) or once a full page is loaded. The
            // extra row requested is never shown; it only decides GRID_nEOF.
            while ( (pr_default.getStatus(0) != 101) && ( (subGrid_Rows == 0) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The current row's values are taken from slot 0 of each cursor buffer.
               A491NivelEntidadControl = H00412_A491NivelEntidadControl[0];
               A490NombreExtEntidadControl = H00412_A490NombreExtEntidadControl[0];
               A488TipoEntidadControl = H00412_A488TipoEntidadControl[0];
               A489NombreEntidadControl = H00412_A489NombreEntidadControl[0];
               A217CveEntidadControl = H00412_A217CveEntidadControl[0];
               A7CveFteMT = H00412_A7CveFteMT[0];
               /* Execute user event: Grid.Load */
               E14412 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the data ran out within the page plus one row. With ten
            // rows a page, exactly ten rows left gives 1 and eleven or more gives 0, which tells
            // the Next page logic whether another page follows.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // wbEnd 109 tells the second WB410 call to close the grid table and write the
            // pagination bar.
            wbEnd = 109;
            WB410( ) ;
         }
         bGXsfl_109_Refreshing = true;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A positive page size is the number of records per page; zero or less gives -1.
         return ((subGrid_Rows > 0) ? subGrid_Rows*1 : -1) ;
      }

      protected int subGrid_fnc_Currentpage( )
      {
         // The current page is the first record divided by the page size, rounded down, plus one:
         // first record 20 with ten rows gives page 3.
         return (int)(NumberUtil.Int( (long)(((decimal)(GRID_nFirstRecordOnPage))/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>The rows the filters give (the cursor H00413).</summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // cursorIdx 1 makes S_wwds build the count cursor's query with the same filters as the
         // page, but without the paging values. The count comes back in slot 0 of the count
         // buffer, and the cursor is closed right after.
         cursorIdx = 1;
         S_wwds( );
         /* Using cursor H00413 */
         pr_default.execute(1, new Object[] {lV75Calque_entidaducalquewwds_3_nombreentidadcontrol1, lV75Calque_entidaducalquewwds_3_nombreentidadcontrol1, lV79Calque_entidaducalquewwds_7_nombreentidadcontrol2, lV79Calque_entidaducalquewwds_7_nombreentidadcontrol2, lV83Calque_entidaducalquewwds_11_nombreentidadcontrol3, lV83Calque_entidaducalquewwds_11_nombreentidadcontrol3, lV84Calque_entidaducalquewwds_12_tfcveentidadcontrol, AV85Calque_entidaducalquewwds_13_tfcveentidadcontrol_sel, lV86Calque_entidaducalquewwds_14_tfnombreentidadcontrol, AV87Calque_entidaducalquewwds_15_tfnombreentidadcontrol_sel});
         GRID_nRecordCount = H00413_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Rounds up: 25 records at ten a page give (25+9)/10 = 3 pages. 0 records give 0 pages,
         // which makes WB410 show the empty-grid caption.
         return (int)((GRID_nRecordCount+subGrid_fnc_Recordsperpage( )-1)/subGrid_fnc_Recordsperpage( )) ;
      }

      protected void subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
      }

      protected void subgrid_previouspage( )
      {
         // Moves back a page only when a full page lies before it. First record 20 with ten rows
         // moves to 10; first record 5 stays, since 5 is less than one page.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
         }
      }

      protected void subgrid_nextpage( )
      {
         // Moves to the next page only when the filters give at least one page of rows and the
         // last read did not reach the end (GRID_nEOF 0). With 25 rows, first record 10 moves to
         // 20.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
      }

      protected void subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // The last page starts after the last full page. 25 rows at ten a page start at 20 (25 -
         // 5). 30 rows also start at 20 (30 - 10, since the remainder is 0). 8 rows, fewer than a
         // page, start at 0.
         GRID_nFirstRecordOnPage = ((GRID_nRecordCount > subGrid_fnc_Recordsperpage( )) ? GRID_nRecordCount-(((GRID_nRecordCount%subGrid_fnc_Recordsperpage( ))==0) ? subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) : 0);
      }

      protected void subgrid_gotopage( int nPageNo )
      {
         // Page 3 with ten rows starts at record 20. A page number of 0 or less starts at record
         // 0.
         GRID_nFirstRecordOnPage = ((nPageNo > 0) ? subGrid_fnc_Recordsperpage( )*(nPageNo-1) : 0);
      }

      /// <summary>
      /// The page's markup. Before the grid's rows: the title, the insert, export and clean-filters
      /// buttons, the columns selector, the dynamic filters and the grid's header (each title posting its
      /// order, with its menu's filter); after them (RF412's end): the grid's end and the pagination bar.
      /// </summary>
      protected void WB410( )
      {
         if ( ! wbLoad )
         {
            // The header part is written once per rendering. wbLoad turns true at the end of this
            // call, so the call at RF412's end skips it and writes only the closing part.
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            // Each button is a submit whose _EventName value EVT412 reads. "E'DOINSERT'." runs
            // E22412 and "E'DOEXPORT'." runs E12412.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtninsert_Internalname+"\" name=\"_EventName\" value=\"E'DOINSERT'.\" class=\"ButtonColor\">Agregar</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" name=\"_EventName\" value=\"E'DOEXPORT'.\" class=\"ButtonExcel\">Exportar</button>") ;
            // The clean button posts through the user-control event field with the <#Clean#> key.
            // E20412 checks for that key before clearing the filters.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+Ddo_managefilters_Internalname+"\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( "DDO_MANAGEFILTERS.ONOPTIONCLICKED;DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>")+"\">Limpiar filtros</button>") ;
            // EVT412 has no branch for "RFR". This button still posts the form, so the page is
            // drawn again with the filters the post carries back.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            // The selector receives the columns that the Refresh event loaded or that S192 built,
            // plus the title icons that the Start event loaded.
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV66DDO_TitleSettingsIcons);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV43ColumnsSelector);
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always shown and has its add button while row 2 is off. Row 2 shows when it
            // is enabled. Row 3 shows only when both flags are on, and never gets an add button.
            WBDynamicFilterRow( 1, true, ! AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavNombreentidadcontrol1_Internalname, AV18NombreEntidadControl1, edtavNombreentidadcontrol1_Visible) ;
            WBDynamicFilterRow( 2, AV19DynamicFiltersEnabled2, ! AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV21DynamicFiltersOperator2, edtavNombreentidadcontrol2_Internalname, AV22NombreEntidadControl2, edtavNombreentidadcontrol2_Visible) ;
            WBDynamicFilterRow( 3, AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3, false, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV25DynamicFiltersOperator3, edtavNombreentidadcontrol3_Internalname, AV26NombreEntidadControl3, edtavNombreentidadcontrol3_Visible) ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            GridContainer.SetWrapped(1);
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\">") ;
            // The seven header cells follow the order in which sendrow_1092 writes a row's cells:
            // actions, the hidden source, code, name, type, the hidden external name and level. A
            // column added to one must be added to the other.
            context.WriteHtmlText( "<tr><th></th><th style=\"display:none;\">Fuente</th>") ;
            // Each title carries its order number: name 1, code 2, type 3, level 4. These are the
            // same numbers the column menus' events pass to S162.
            WBColumnTitle( Ddo_cveentidadcontrol_Internalname, edtCveEntidadControl_Visible, edtCveEntidadControl_Title, 2, AV54TFCveEntidadControl, "Filteredtext_get") ;
            WBColumnTitle( Ddo_nombreentidadcontrol_Internalname, edtNombreEntidadControl_Visible, edtNombreEntidadControl_Title, 1, AV57TFNombreEntidadControl, "Filteredtext_get") ;
            // The type and level filters are shown as their JSON lists and posted back in the
            // Selectedvalue_get field, which E18412 and E19412 parse.
            WBColumnTitle( Ddo_tipoentidadcontrol_Internalname, cmbTipoEntidadControl.Visible, cmbTipoEntidadControl.Title.Text, 3, AV61TFTipoEntidadControl_Sels.ToJSonString(false), "Selectedvalue_get") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Nombre externo</th>") ;
            WBColumnTitle( Ddo_nivelentidadcontrol_Internalname, cmbNivelEntidadControl.Visible, cmbNivelEntidadControl.Title.Text, 4, AV64TFNivelEntidadControl_Sels.ToJSonString(false), "Selectedvalue_get") ;
            context.WriteHtmlText( "</tr>") ;
         }
         if ( wbEnd == 109 )
         {
            wbEnd = 0;
            // The rows written equal the index minus one, because sendrow_1092 leaves the index on
            // the next free row. After ten rows the index is 11, which gives 10.
            nRC_GXsfl_109 = (int)(nGXsfl_109_idx-1);
            context.WriteHtmlText( "</table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV68GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV69GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // A page count of 0 means the filters give no rows, so the empty-grid caption is
            // written after the bar.
            if ( AV69GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         wbLoad = true;
      }

      /// <summary>A row of the dynamic filters: hidden while it is not enabled; its add button (while the next row is off) and its remove button.</summary>
      protected void WBDynamicFilterRow( int nRow ,
                                         bool bEnabled ,
                                         bool bAdd ,
                                         GXCombobox cmbSelector ,
                                         string sSelectorName ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         string sOperatorName ,
                                         short nOperator ,
                                         string sNombreName ,
                                         string sNombre ,
                                         int nNombreVisible )
      {
         string sRow = StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0));
         // A row that is not enabled still writes its inputs, hidden with display:none. Its values
         // are therefore posted, and they return when the row is added again. The first row is
         // labelled "Filtrar por"; the others are labelled "y".
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+sRow+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator is written as its trimmed number, "0" or "1", to match the combo's item
         // values.
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, sNombreName, StringUtil.RTrim( sNombre), StringUtil.RTrim( sNombre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nNombreVisible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         context.WriteHtmlText( "</td><td>") ;
         // The nRow < 3 test keeps an add button off the third row, even if a caller passes bAdd.
         if ( bAdd && ( nRow < 3 ) )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS"+sRow+"'.\">+</button>") ;
         }
         // Rows 2 and 3 always get a remove button. Row 1 gets one only when row 2 is enabled,
         // because removing row 1 then moves row 2 up.
         if ( ( nRow > 1 ) || AV19DynamicFiltersEnabled2 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+sRow+"'.\">-</button>") ;
         }
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>A column's title and its menu: a button posting its order (ascending, or descending when it is the order now ascending), the filter value (a text, or a JSON list of the values chosen) and the button that filters by it.</summary>
      protected void WBColumnTitle( string sDdo ,
                                    int nVisible ,
                                    string sTitle ,
                                    short nOrderedBy ,
                                    string sFilter ,
                                    string sFilterField )
      {
         // Suppose the grid is ordered by 2, ascending. The code title then reads "Clave de
         // Entidad ▲" and its button posts <#OrderDSC#>. Every other title has no mark and posts
         // <#OrderASC#>.
         string sMark = ((AV13OrderedBy==nOrderedBy) ? (AV14OrderedDsc ? " ▼" : " ▲") : "");
         string sKey = ( ( ( AV13OrderedBy == nOrderedBy ) && ! AV14OrderedDsc ) ? "<#OrderDSC#>" : "<#OrderASC#>");
         // A column hidden by the selector keeps its header cell, hidden with display:none. This
         // keeps the header aligned with the row cells, which WBCell hides the same way.
         context.WriteHtmlText( "<th"+((nVisible==0) ? " style=\"display:none;\"" : "")+">") ;
         context.WriteHtmlText( "<button type=\"submit\" id=\""+sDdo+"\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey="+sKey)+"\">"+HttpUtility.HtmlEncode( sTitle+sMark)+"</button>") ;
         // The input's name is the menu's name plus the field suffix, e.g.
         // "DDO_CVEENTIDADCONTROL_Filteredtext_get", the name START412 reads back.
         context.WriteHtmlText( "<input type=\"text\" name=\""+sDdo+"_"+sFilterField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sFilter)+"\"/>") ;
         // The Filtrar button posts the <#Filter#> key, the only key for which S162 lets the event
         // take the posted filter.
         context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey=<#Filter#>")+"\">Filtrar</button></th>") ;
      }

      /// <summary>One row: its actions (a choice and the button that posts it, with the row's key fields), then its columns.</summary>
      protected void sendrow_1092( )
      {
         SubsflControlProps_1092( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // data-gxrow carries the four-digit row suffix, the same suffix used by the row's control
         // names and by its Ir button.
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\" data-gxrow=\""+sGXsfl_109_idx+"\"><td>") ;
         cmbavAcciones.Name = cmbavAcciones_Internalname;
         // The action combo shows AV70Acciones, which the Grid.Load event clears to 0 before each
         // row.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV70Acciones), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV70Acciones), 4, 0)), 1, cmbavAcciones_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "", "", "", "", true, "");
         // The button's value names its row; the first row posts "EVACCIONES.CLICK.0001.", which
         // EVT412 turns back into row 1.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"EVACCIONES.CLICK."+sGXsfl_109_idx+".\">Ir</button></td>") ;
         // The source key sits in a hidden cell, so it is in the form alongside the entity code
         // that E23412 also needs.
         context.WriteHtmlText( "<td style=\"display:none;\">") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),"","","","","","","",(string)edtCveFteMT_Jsonclick,(short)0,"Attribute","","","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)109,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         WBCell( edtCveEntidadControl_Visible) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveEntidadControl_Internalname,StringUtil.RTrim( A217CveEntidadControl),"","","","","","","",(string)edtCveEntidadControl_Jsonclick,(short)0,"Attribute","","","WWColumn","",(int)edtCveEntidadControl_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)109,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         WBCell( edtNombreEntidadControl_Visible) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtNombreEntidadControl_Internalname,StringUtil.RTrim( A489NombreEntidadControl),"","","","","","","",(string)edtNombreEntidadControl_Jsonclick,(short)0,"Attribute","","","WWColumn","",(int)edtNombreEntidadControl_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)109,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         WBCell( cmbTipoEntidadControl.Visible) ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTipoEntidadControl,(string)cmbTipoEntidadControl_Internalname,StringUtil.RTrim( A488TipoEntidadControl),(short)1,(string)cmbTipoEntidadControl_Jsonclick,(short)0,"","char","",(int)cmbTipoEntidadControl.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true,(short)0});
         context.WriteHtmlText( "<td style=\"display:none;\">") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtNombreExtEntidadControl_Internalname,StringUtil.RTrim( A490NombreExtEntidadControl),"","","","","","","",(string)edtNombreExtEntidadControl_Jsonclick,(short)0,"Attribute","","","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)109,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         WBCell( cmbNivelEntidadControl.Visible) ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbNivelEntidadControl,(string)cmbNivelEntidadControl_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A491NivelEntidadControl), 4, 0)),(short)1,(string)cmbNivelEntidadControl_Jsonclick,(short)0,"","int","",(int)cmbNivelEntidadControl.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true,(short)0});
         GridContainer.AddRow(GridRow);
         // The index moves to the next row and the names are re-derived. The next call therefore
         // writes with the next suffix, and WB410 can count the rows from the index.
         nGXsfl_109_idx = (int)(nGXsfl_109_idx+1);
         sGXsfl_109_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_109_idx), 4, 0), 4, "0");
         SubsflControlProps_1092( ) ;
      }

      protected void WBCell( int nVisible )
      {
         // Cells of hidden columns keep their place with display:none, so every row has as many
         // cells as the header.
         context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((nVisible==0) ? " style=\"display:none;\"" : "")+">") ;
      }

      /// <summary>Start: ten rows a page; the name as each filter row's attribute and the order by default; on a first visit the grid state of the session (order, filters, page).</summary>
      protected void E15412( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Each selector starts on the name, the only attribute the combos offer. S122 therefore
         // shows the name inputs unless a saved or posted state says otherwise.
         AV16DynamicFiltersSelector1 = "NOMBREENTIDADCONTROL";
         AV20DynamicFiltersSelector2 = "NOMBREENTIDADCONTROL";
         AV24DynamicFiltersSelector3 = "NOMBREENTIDADCONTROL";
         // The session's grid state is loaded only on a GET, a fresh visit. On a post, the hidden
         // fields read after the Start event restore the state instead.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S112 ();
         }
         AV65Grid_InternalName = subGrid_Internalname;
         // A saved state with order 0 leaves the order unset, so it falls back here to 1, the
         // name.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
         }
         // The icons are loaded through a temporary variable, because execute takes an out
         // argument.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV66DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV66DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
      }

      /// <summary>Refresh: the columns the selector shows, the page and page count, and the grid state kept in the session.</summary>
      protected void E13412( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            // The refresh runs at most once per request; the flag makes any later call return at
            // once.
            return  ;
         }
         gx_refresh_fired = true;
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // A columns selector kept in the session under this key is used as it stands. Without
         // one, S192 builds a selector with every column shown and then applies the user's saved
         // choice.
         if ( StringUtil.StrCmp(AV49Session.Get("CALQUE.EntidadUCalqueWWColumnsSelector"), "") != 0 )
         {
            AV31ColumnsSelectorXML = AV49Session.Get("CALQUE.EntidadUCalqueWWColumnsSelector");
            AV43ColumnsSelector.FromXml(AV31ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITCOLUMNSSELECTOR' */
            S192 ();
         }
         // The items are read by 1-based position, in the order S192 adds them: 1 code, 2 name, 3
         // type, 4 level. Reordering those adds changes which column each flag controls.
         edtCveEntidadControl_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         edtNombreEntidadControl_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         cmbTipoEntidadControl.Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         cmbNivelEntidadControl.Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         // Both values feed the pagination bar, and the page count runs the count cursor. With
         // first record 20 and 25 rows at ten a page, the caption reads "Página 3 de 3". The grid
         // state is then saved on every refresh.
         AV68GridCurrentPage = subGrid_fnc_Currentpage( );
         AV69GridPageCount = subGrid_fnc_Pagecount( );
         Gridpaginationbar_Caption = "Página "+StringUtil.LTrimStr( (decimal)(AV68GridCurrentPage), 10, 0)+" de "+StringUtil.LTrimStr( (decimal)(AV69GridPageCount), 10, 0);
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
      }

      /// <summary>Grid.Load: one row of the grid, its action choice cleared.</summary>
      protected void E14412( )
      {
         /* Grid_Load Routine */
         AV70Acciones = 0;
         // Each call writes one row and counts it. RF412's loop stops once this count reaches the
         // page size.
         sendrow_1092( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// The bar posts its choice in _Selectedpage: First, Previous, Next, Last or a page number.
      /// For example, "4" starts the page at record 30 with ten rows a page.
      /// </summary>
      protected void E11412( )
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
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Last") == 0 )
         {
            subgrid_lastpage( ) ;
         }
         else
         {
            // A page number of 0 or less starts from the first page, through subgrid_gotopage.
            AV67PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV67PageToGo) ;
         }
      }

      /// <summary>'DoExport': the list's spreadsheet export on the grid state saved first; the browser is sent to its file, or its error is shown.</summary>
      protected void E12412( )
      {
         /* 'DoExport' Routine */
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
         // The export returns either a file name or an error message through its out arguments.
         new calque.entidaducalquewwexport(context ).execute( out  AV29ExcelFilename, out  AV30ErrorMessage) ;
         // An empty file name means no file was made, so the message goes to the page's message
         // list instead.
         if ( StringUtil.StrCmp(AV29ExcelFilename, "") != 0 )
         {
            CallWebObject(formatLink(AV29ExcelFilename));
            context.wjLocDisableFrm = 0;
         }
         else
         {
            GX_msglist.addItem(AV30ErrorMessage);
         }
      }

      /// <summary>A column menu's option: its order (ascending or descending) or its filter, from the first page.</summary>
      protected bool S162( string sActiveeventkey ,
                           short nOrderedBy )
      {
         // For example, <#OrderDSC#> on the type column sets order 3, descending, returns to the
         // first page and returns false. The column's filter is left as it was.
         if ( ( StringUtil.StrCmp(sActiveeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(sActiveeventkey, "<#OrderDSC#>") == 0 ) )
         {
            AV13OrderedBy = nOrderedBy;
            AV14OrderedDsc = ((StringUtil.StrCmp(sActiveeventkey, "<#OrderASC#>")==0) ? false : true);
            subgrid_firstpage( ) ;
            return false ;
         }
         // Any other key also returns to the first page, but only <#Filter#> returns true, which
         // lets the caller take the posted filter.
         subgrid_firstpage( ) ;
         return ( StringUtil.StrCmp(sActiveeventkey, "<#Filter#>") == 0 ) ;
      }

      /// <summary>The code column's menu (order 2): the code filtered by (begins with) or the code chosen.</summary>
      protected void E16412( )
      {
         /* Ddo_cveentidadcontrol_Onoptionclicked Routine */
         if ( S162( Ddo_cveentidadcontrol_Activeeventkey, 2) )
         {
            // The typed text and the chosen value are both taken as posted. An empty one stays
            // empty, and S182 leaves it out of the saved state.
            AV54TFCveEntidadControl = Ddo_cveentidadcontrol_Filteredtext_get;
            AV55TFCveEntidadControl_Sel = Ddo_cveentidadcontrol_Selectedvalue_get;
         }
      }

      /// <summary>The name column's menu (order 1): the name filtered by (begins with) or the name chosen.</summary>
      protected void E17412( )
      {
         /* Ddo_nombreentidadcontrol_Onoptionclicked Routine */
         if ( S162( Ddo_nombreentidadcontrol_Activeeventkey, 1) )
         {
            // As with the code column, both values are taken as posted, and an empty one stays
            // empty.
            AV57TFNombreEntidadControl = Ddo_nombreentidadcontrol_Filteredtext_get;
            AV58TFNombreEntidadControl_Sel = Ddo_nombreentidadcontrol_Selectedvalue_get;
         }
      }

      /// <summary>The type column's menu (order 3): the types chosen (a JSON list).</summary>
      protected void E18412( )
      {
         /* Ddo_tipoentidadcontrol_Onoptionclicked Routine */
         if ( S162( Ddo_tipoentidadcontrol_Activeeventkey, 3) )
         {
            // The posted JSON replaces the whole list of types. The text copy is kept too,
            // although the hidden field writes the list back from the collection.
            AV60TFTipoEntidadControl_SelsJson = Ddo_tipoentidadcontrol_Selectedvalue_get;
            AV61TFTipoEntidadControl_Sels.FromJSonString(AV60TFTipoEntidadControl_SelsJson, null);
         }
      }

      /// <summary>The level column's menu (order 4): the levels chosen (a JSON list).</summary>
      protected void E19412( )
      {
         /* Ddo_nivelentidadcontrol_Onoptionclicked Routine */
         if ( S162( Ddo_nivelentidadcontrol_Activeeventkey, 4) )
         {
            // The posted JSON replaces the whole list of levels in the same way.
            AV63TFNivelEntidadControl_SelsJson = Ddo_nivelentidadcontrol_Selectedvalue_get;
            AV64TFNivelEntidadControl_Sels.FromJSonString(AV63TFNivelEntidadControl_SelsJson, null);
         }
      }

      /// <summary>Clean filters: the column filters and the dynamic filters go back to their start.</summary>
      protected void E20412( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            // Only the <#Clean#> key clears anything. Row 1 goes back to the name with begins-with
            // (0) and an empty value. Rows 2 and 3 are switched off but keep their values. The
            // grid returns to the first page.
            AV54TFCveEntidadControl = "";
            AV55TFCveEntidadControl_Sel = "";
            AV57TFNombreEntidadControl = "";
            AV58TFNombreEntidadControl_Sel = "";
            AV61TFTipoEntidadControl_Sels.Clear();
            AV64TFNivelEntidadControl_Sels.Clear();
            AV16DynamicFiltersSelector1 = "NOMBREENTIDADCONTROL";
            AV17DynamicFiltersOperator1 = 0;
            AV18NombreEntidadControl1 = "";
            AV19DynamicFiltersEnabled2 = false;
            AV23DynamicFiltersEnabled3 = false;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The columns the selector posts, kept for the user (the Refresh event shows them).</summary>
      protected void E21412( )
      {
         /* Ddo_gridcolumnsselector_Oncolumnschanged Routine */
         AV31ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The selector posts its columns as JSON, which is read into the selector here. It is
         // stored as XML, or as an empty text when nothing was posted.
         AV43ColumnsSelector.FromJSonString(AV31ColumnsSelectorXML, null);
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.EntidadUCalqueWWColumnsSelector",  (String.IsNullOrEmpty(StringUtil.RTrim( AV31ColumnsSelectorXML)) ? "" : AV43ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque"))) ;
      }

      /// <summary>Insert: part 116's transaction in insert mode.</summary>
      protected void E22412( )
      {
         /* 'DoInsert' Routine */
         CallWebObject(formatLink("calque.entidaducalque.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")));
         // The link is the transaction's page with "?INS,," as its query: insert mode, with no
         // source and no entity.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>A row's action on its entity in part 116's transaction: 1 display, 2 modify, 3 delete.</summary>
      protected void E23412( )
      {
         /* Acciones_Click Routine */
         if ( ( AV70Acciones >= 1 ) && ( AV70Acciones <= 3 ) )
         {
            // Action 1 sends DSP, 2 sends UPD and 3 sends DLT. The mode is followed by the row's
            // source and entity codes, each URL-encoded and comma-separated, e.g.
            // "?UPD,<source>,<entity>".
            CallWebObject(formatLink("calque.entidaducalque.aspx") + "?" + UrlEncode(StringUtil.RTrim(((AV70Acciones==1) ? "DSP" : ((AV70Acciones==2) ? "UPD" : "DLT")))) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)));
            context.wjLocDisableFrm = 1;
         }
         // The choice is cleared after every click, so a row drawn again starts on the neutral
         // item 0. A value of 0, or any value outside 1 to 3, opens nothing.
         AV70Acciones = 0;
      }

      /// <summary>'AddDynamicFilters1': the second filter row shows.</summary>
      protected void E24412( )
      {
         // The row comes back with the values its hidden inputs last posted. The page is not
         // changed.
         AV19DynamicFiltersEnabled2 = true;
      }

      /// <summary>'AddDynamicFilters2': the third filter row shows.</summary>
      protected void E25412( )
      {
         // This is posted by row 2's add button, which WBDynamicFilterRow draws only while row 3
         // is off.
         AV23DynamicFiltersEnabled3 = true;
      }

      /// <summary>'RemoveDynamicFilters1': the rows below move up one (the first is emptied when it is alone).</summary>
      protected void E26412( )
      {
         // Example with rows A, B and C: row 1 takes B, then E27412 moves C into row 2 and
         // switches row 3 off, leaving B and C. When row 1 is alone, only its value is emptied;
         // its attribute and operator stay.
         if ( AV19DynamicFiltersEnabled2 )
         {
            AV16DynamicFiltersSelector1 = AV20DynamicFiltersSelector2;
            AV17DynamicFiltersOperator1 = AV21DynamicFiltersOperator2;
            AV18NombreEntidadControl1 = AV22NombreEntidadControl2;
         }
         else
         {
            AV18NombreEntidadControl1 = "";
         }
         // E27412 completes the shift and returns the grid to the first page.
         E27412 ();
      }

      /// <summary>'RemoveDynamicFilters2': the third row moves up to the second, or the second goes.</summary>
      protected void E27412( )
      {
         // When row 3 is on, its values move into row 2 and row 3 goes off. Otherwise row 2 itself
         // goes off, keeping its values in the hidden inputs.
         if ( AV23DynamicFiltersEnabled3 )
         {
            AV20DynamicFiltersSelector2 = AV24DynamicFiltersSelector3;
            AV21DynamicFiltersOperator2 = AV25DynamicFiltersOperator3;
            AV22NombreEntidadControl2 = AV26NombreEntidadControl3;
            AV23DynamicFiltersEnabled3 = false;
         }
         else
         {
            AV19DynamicFiltersEnabled2 = false;
         }
         subgrid_firstpage( ) ;
      }

      /// <summary>'RemoveDynamicFilters3': the third row goes.</summary>
      protected void E28412( )
      {
         // Row 3's values stay in its hidden inputs; only the flag changes. The grid returns to
         // the first page.
         AV23DynamicFiltersEnabled3 = false;
         subgrid_firstpage( ) ;
      }

      /// <summary>'LOADGRIDSTATE': the order, the column filters, the dynamic filters and the page the session keeps.</summary>
      protected void S112( )
      {
         // The state is read from the session under the page name plus "GridState", the key that
         // S182 writes.
         AV10GridState.FromXml(AV49Session.Get(AV90Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // An order of 0 in the state means none was saved, so the current order stays.
         if ( AV10GridState.gxTpr_Orderedby != 0 )
         {
            AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
            AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         }
         AV91GXV1 = 1;
         // Filter values are matched by name, 1-based, and names not listed here are passed over.
         // The selection lists arrive as JSON text and are parsed into the collections.
         while ( AV91GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV91GXV1));
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL") == 0 )
            {
               AV54TFCveEntidadControl = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL_SEL") == 0 )
            {
               AV55TFCveEntidadControl_Sel = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFNOMBREENTIDADCONTROL") == 0 )
            {
               AV57TFNombreEntidadControl = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFNOMBREENTIDADCONTROL_SEL") == 0 )
            {
               AV58TFNombreEntidadControl_Sel = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOENTIDADCONTROL_SEL") == 0 )
            {
               AV60TFTipoEntidadControl_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV61TFTipoEntidadControl_Sels.FromJSonString(AV60TFTipoEntidadControl_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFNIVELENTIDADCONTROL_SEL") == 0 )
            {
               AV63TFNivelEntidadControl_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV64TFNivelEntidadControl_Sels.FromJSonString(AV63TFNivelEntidadControl_SelsJson, null);
            }
            AV91GXV1 = (int)(AV91GXV1+1);
         }
         // Each saved dynamic filter enables one row, in turn. Two saved filters give rows 1 and
         // 2, with row 2 on and row 3 off.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            S113( 1, out AV16DynamicFiltersSelector1, out AV17DynamicFiltersOperator1, out AV18NombreEntidadControl1);
         }
         AV19DynamicFiltersEnabled2 = ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 );
         if ( AV19DynamicFiltersEnabled2 )
         {
            S113( 2, out AV20DynamicFiltersSelector2, out AV21DynamicFiltersOperator2, out AV22NombreEntidadControl2);
         }
         AV23DynamicFiltersEnabled3 = ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 );
         if ( AV23DynamicFiltersEnabled3 )
         {
            S113( 3, out AV24DynamicFiltersSelector3, out AV25DynamicFiltersOperator3, out AV26NombreEntidadControl3);
         }
         // The page size is applied before the page, so the offset uses the saved size: size "20"
         // with page 3 puts the first record at 40. A blank size keeps the current one.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10GridState.gxTpr_Pagesize)) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
         }
         // A saved page of 1, or none, leaves the first record as it is.
         if ( AV10GridState.gxTpr_Currentpage > 1 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_Rows*(AV10GridState.gxTpr_Currentpage-1));
         }
      }

      /// <summary>A dynamic filter of the saved state: its attribute, operator and value.</summary>
      protected void S113( int nFilter ,
                           out string sSelector ,
                           out short nOperator ,
                           out string sNombre )
      {
         // Items are 1-based, so nFilter 1 is the first saved filter. The value is kept only when
         // the saved attribute is the name; any other attribute leaves it empty.
         AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(nFilter));
         sSelector = AV12GridStateDynamicFilter.gxTpr_Selected;
         nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
         sNombre = (StringUtil.StrCmp(sSelector, "NOMBREENTIDADCONTROL") == 0) ? AV12GridStateDynamicFilter.gxTpr_Value : "";
      }

      /// <summary>
      /// Each row's name input shows only while its selector is NOMBREENTIDADCONTROL; any other
      /// posted or saved value hides it. Because START412 calls this last, it sees the posted
      /// selectors.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' .. 3 Routine */
         edtavNombreentidadcontrol1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "NOMBREENTIDADCONTROL") == 0) ? 1 : 0);
         edtavNombreentidadcontrol2_Visible = ((StringUtil.StrCmp(AV20DynamicFiltersSelector2, "NOMBREENTIDADCONTROL") == 0) ? 1 : 0);
         edtavNombreentidadcontrol3_Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector3, "NOMBREENTIDADCONTROL") == 0) ? 1 : 0);
      }

      /// <summary>'SAVEGRIDSTATE': the order, the page, the column filters and the enabled dynamic filters, kept in the session (the exports read them).</summary>
      protected void S182( )
      {
         // A new state is built each time, so it holds only the filters set now. A filter cleared
         // since the last save is simply absent.
         AV10GridState = new SdtWWPGridState(context);
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The page is stored as its number and the size as trimmed text such as "10". S112 turns
         // both back into the first record.
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         AV10GridState.gxTpr_Pagesize = StringUtil.Trim( StringUtil.Str( (decimal)(subGrid_Rows), 10, 0));
         // Each column filter is saved only when it has text. The selection lists are saved as
         // JSON, and only when they hold at least one value.
         S183( "TFCVEENTIDADCONTROL", AV54TFCveEntidadControl, ! String.IsNullOrEmpty(StringUtil.RTrim( AV54TFCveEntidadControl)));
         S183( "TFCVEENTIDADCONTROL_SEL", AV55TFCveEntidadControl_Sel, ! String.IsNullOrEmpty(StringUtil.RTrim( AV55TFCveEntidadControl_Sel)));
         S183( "TFNOMBREENTIDADCONTROL", AV57TFNombreEntidadControl, ! String.IsNullOrEmpty(StringUtil.RTrim( AV57TFNombreEntidadControl)));
         S183( "TFNOMBREENTIDADCONTROL_SEL", AV58TFNombreEntidadControl_Sel, ! String.IsNullOrEmpty(StringUtil.RTrim( AV58TFNombreEntidadControl_Sel)));
         S183( "TFTIPOENTIDADCONTROL_SEL", AV61TFTipoEntidadControl_Sels.ToJSonString(false), AV61TFTipoEntidadControl_Sels.Count > 0);
         S183( "TFNIVELENTIDADCONTROL_SEL", AV64TFNivelEntidadControl_Sels.ToJSonString(false), AV64TFNivelEntidadControl_Sels.Count > 0);
         // Row 1 is always saved, row 2 when it is enabled, and row 3 only when rows 2 and 3 both
         // are, the same rule WB410 uses to show it. S112 reads the rows back in this order, so
         // the saved count decides how many rows return.
         S184( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18NombreEntidadControl1, true);
         S184( AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22NombreEntidadControl2, AV19DynamicFiltersEnabled2);
         S184( AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26NombreEntidadControl3, AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3);
         AV49Session.Set(AV90Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>
      /// Adds one named value to the state S182 is building, so AV10GridState must already be that
      /// new state.
      /// </summary>
      protected void S183( string sName ,
                           string sValue ,
                           bool bSet )
      {
         if ( bSet )
         {
            AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = sName;
            AV11GridStateFilterValue.gxTpr_Value = sValue;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
      }

      /// <summary>
      /// Adds one dynamic filter row (attribute, operator and value) to the state, in call order.
      /// S112 reads them back in that order as rows 1 to 3.
      /// </summary>
      protected void S184( string sSelector ,
                           short nOperator ,
                           string sNombre ,
                           bool bEnabled )
      {
         if ( bEnabled )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
            AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
            AV12GridStateDynamicFilter.gxTpr_Value = sNombre;
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
      }

      /// <summary>'INITCOLUMNSSELECTOR': the grid's columns, all shown, updated with the user's saved choice.</summary>
      protected void S192( )
      {
         // The four columns are added, all visible, in the order the Refresh event reads them by
         // position.
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Clave de Entidad",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Nombre",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Tipo",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Nivel",  true) ;
         GXt_char2 = AV38UserCustomValue;
         // The user's saved choice is loaded under the selector's key. When it is blank, the
         // defaults stand.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.EntidadUCalqueWWColumnsSelector", out  GXt_char2) ;
         AV38UserCustomValue = GXt_char2;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38UserCustomValue)) )
         {
            AV44ColumnsSelectorAux.FromXml(AV38UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV44ColumnsSelectorAux, ref  AV43ColumnsSelector) ;
         }
      }
   }
}
