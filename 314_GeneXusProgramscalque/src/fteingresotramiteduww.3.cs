/*
 * A partial web page class that drives a paged grid of income-source records for procedures, with
 * five columns: Ejercicio, two descriptions and two income-source ids. E305Z2 runs at startup and
 * sets the page size, the three dynamic filter rows, the column dropdown anchors and the default
 * sort. E315Z2 runs on refresh and rebuilds the per-column filter data, column visibility, column
 * titles and page counters. The remaining handlers react to the pagination bar and to the
 * dropdowns of two columns. Each handler checks the shared returnInSub flag after every subroutine
 * call and stops at once when it is set; client-side values change only through AssignAttri,
 * AssignProp, SendProperty and the ajax response.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Grid;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class fteingresotramiteduww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Page start entry point; all startup work is delegated to E305Z2.
      /// </summary>
      protected void GXStart( )
      {
         E305Z2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Startup handler: it gives the grid, dynamic filters, column dropdowns and sort fields
      /// their first values before any refresh runs.
      /// </summary>
      protected void E305Z2( )
      {
         // The page size starts at 10 rows; E135Z2 later replaces it with the value chosen in the
         // pagination bar.
         subGrid_Rows = 10;
         // The row count is written to the hidden field as up to 6 digits with no decimals and
         // left-trimmed, so 10 becomes "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // S112 runs only on GET requests, so requests with any other HTTP method skip it.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'S112' */
            S112 ();
            if (returnInSub) return;
         }
         // The dynamic filters label starts with an empty caption, pushed to the client right
         // after.
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each of the three dynamic filter rows starts on the "CVEEJEMT" selector, and each row's
         // subroutine (S122, S132, S142) runs right after its selector is set, so the subroutine
         // sees the new value.
         AV16DynamicFiltersSelector1 = "CVEEJEMT";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         /* Execute user subroutine: 'S122' */
         S122 ();
         if (returnInSub) return;
         AV21DynamicFiltersSelector2 = "CVEEJEMT";
         AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
         /* Execute user subroutine: 'S132' */
         S132 ();
         if (returnInSub) return;
         AV26DynamicFiltersSelector3 = "CVEEJEMT";
         AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
         /* Execute user subroutine: 'S142' */
         S142 ();
         if (returnInSub) return;
         // Click scripts for the add and remove filter images are built by putting the filters
         // table's internal name in place of %1. The add image of row 1 passes 2 and that of row 2
         // passes 3, while every remove image passes 3; row 3 gets no add script here.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The grid's internal name is kept in a variable because the column dropdown anchors
         // below and the column titles in E315Z2 are both built from it.
         AV74Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV74Grid_InternalName", AV74Grid_InternalName);
         // A signed token made from the right-trimmed grid name is written to a hidden field next
         // to the value.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV74Grid_InternalName, "")), context));
         // Each dropdown's TitleControlIdToReplace is the grid name plus "_" plus the column name,
         // which equals the empty div id that E315Z2 puts in that column's title. With a grid
         // named GRID this is "GRID_CveEjeMT", so the two must stay in step.
         Ddo_cveejemt_Titlecontrolidtoreplace = AV74Grid_InternalName+"_CveEjeMT";
         ucDdo_cveejemt.SendProperty(context, "", false, Ddo_cveejemt_Internalname, "TitleControlIdToReplace", Ddo_cveejemt_Titlecontrolidtoreplace);
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = AV74Grid_InternalName+"_CatTramitesDUDescripcion";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace);
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = AV74Grid_InternalName+"_CatTramitesDUVarianteDescripcion";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace);
         Ddo_fteingresotramiteduderechoid_Titlecontrolidtoreplace = AV74Grid_InternalName+"_FteIngresoTramiteDUDerechoId";
         ucDdo_fteingresotramiteduderechoid.SendProperty(context, "", false, Ddo_fteingresotramiteduderechoid_Internalname, "TitleControlIdToReplace", Ddo_fteingresotramiteduderechoid_Titlecontrolidtoreplace);
         Ddo_fteingresotramitedusancionid_Titlecontrolidtoreplace = AV74Grid_InternalName+"_FteIngresoTramiteDUSancionId";
         ucDdo_fteingresotramitedusancionid.SendProperty(context, "", false, Ddo_fteingresotramitedusancionid_Internalname, "TitleControlIdToReplace", Ddo_fteingresotramitedusancionid_Titlecontrolidtoreplace);
         // The form caption is set on the server and then pushed to the client under the "FORM"
         // control.
         Form.Caption = " Trabajar con Fuentes de Ingreso de Trámites";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'S152' */
         S152 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'S162' */
         S162 ();
         if (returnInSub) return;
         // The order-by field is hidden; sorting is chosen through the column dropdowns and not by
         // editing the field.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // A value below 1 means no sort has been chosen yet, so the default 1 is set and S172
         // runs. The dropdown handlers below use 2 for the Ejercicio column and 3 for the
         // description column.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            /* Execute user subroutine: 'S172' */
            S172 ();
            if (returnInSub) return;
         }
         // The descending-order field is hidden too; E145Z2 and E155Z2 set it from the dropdown
         // event.
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The title icons come back through an out parameter into a temporary variable, which is
         // then copied into AV75DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV75DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV75DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The columns selector dropdown is anchored on the edit-columns button instead of a
         // column title.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The pagination bar's rows-per-page choice is set to the current page size, 10 at this
         // point, so the control and the grid start in agreement.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh handler: it rebuilds the filter data, applies column visibility and titles,
      /// updates page counters and sends the results back in the ajax response.
      /// </summary>
      protected void E315Z2( )
      {
         // Once gx_refresh_fired is set, later calls return at once; nothing in this class clears
         // it, so the body runs a single time per instance.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // All five column filter collections are created empty on every refresh, so entries from
         // an earlier refresh never carry over.
         AV56CveEjeMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV68FteIngresoTramiteDUDerechoIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV71FteIngresoTramiteDUSancionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The WWP context is reloaded on each refresh through an out parameter.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV6WWPContext) ;
         // The manage-filters step works as a two-stage countdown: 1 becomes 2, and 2 becomes 0
         // and runs S112, while 0 or any other value is left alone. A step set to 1 therefore
         // triggers S112 on the second refresh after it was set.
         if ( AV55ManageFiltersExecutionStep == 1 )
         {
            AV55ManageFiltersExecutionStep = 2;
            // The step is sent to the client as a single digit with no decimals.
            AssignAttri("", false, "AV55ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV55ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV55ManageFiltersExecutionStep == 2 )
         {
            AV55ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV55ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV55ManageFiltersExecutionStep), 1, 0));
            /* Execute user subroutine: 'S112' */
            S112 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'S182' */
         S182 ();
         if (returnInSub) return;
         // A columns selector saved in session under this key is read back from XML. When the key
         // is empty, S192 builds the selector instead.
         if ( StringUtil.StrCmp(AV52Session.Get("CALQUE.FteIngresoTramiteDUWWColumnsSelector"), "") != 0 )
         {
            AV34ColumnsSelectorXML = AV52Session.Get("CALQUE.FteIngresoTramiteDUWWColumnsSelector");
            AV46ColumnsSelector.FromXml(AV34ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'S192' */
            S192 ();
            if (returnInSub) return;
         }
         // Visibility is read by position, items 1 to 5 for the five grid columns in order.
         // Reordering the selector's columns would therefore show or hide the wrong grid column.
         // While bGXsfl_109_Refreshing is set, the last argument passes false.
         edtCveEjeMT_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCveEjeMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEjeMT_Visible), 5, 0), !bGXsfl_109_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_109_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_109_Refreshing);
         edtFteIngresoTramiteDUDerechoId_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtFteIngresoTramiteDUDerechoId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtFteIngresoTramiteDUDerechoId_Visible), 5, 0), !bGXsfl_109_Refreshing);
         edtFteIngresoTramiteDUSancionId_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtFteIngresoTramiteDUSancionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtFteIngresoTramiteDUSancionId_Visible), 5, 0), !bGXsfl_109_Refreshing);
         // Title format 2 together with HTML titles: each title holds the column label and an
         // empty div with the id gridname_column, for example "GRID_CveEjeMT", where the startup
         // handler anchored that column's dropdown.
         edtCveEjeMT_Titleformat = 2;
         edtCveEjeMT_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveEjeMT'></div>", "Ejercicio", AV74Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCveEjeMT_Internalname, "Title", edtCveEjeMT_Title, !bGXsfl_109_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUDescripcion'></div>", "Descripción de Trámite", AV74Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_109_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteDescripcion'></div>", "Descripción de Variante", AV74Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_109_Refreshing);
         edtFteIngresoTramiteDUDerechoId_Titleformat = 2;
         edtFteIngresoTramiteDUDerechoId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_FteIngresoTramiteDUDerechoId'></div>", "Fte. Ingreso Derechos", AV74Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtFteIngresoTramiteDUDerechoId_Internalname, "Title", edtFteIngresoTramiteDUDerechoId_Title, !bGXsfl_109_Refreshing);
         edtFteIngresoTramiteDUSancionId_Titleformat = 2;
         edtFteIngresoTramiteDUSancionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_FteIngresoTramiteDUSancionId'></div>", "Fte. Ingreso Sanciones", AV74Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtFteIngresoTramiteDUSancionId_Internalname, "Title", edtFteIngresoTramiteDUSancionId_Title, !bGXsfl_109_Refreshing);
         // The page number and page count come from the grid helpers and are left-trimmed to at
         // most 10 digits before going to the client.
         AV77GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV77GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV77GridCurrentPage), 10, 0));
         AV78GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV78GridPageCount", StringUtil.LTrimStr( (decimal)(AV78GridPageCount), 10, 0));
         // The current dynamic filter values and the from/to column filter values are copied into
         // the AV88 to AV108 set, numbered 1 to 21 in their names, so that set holds the values as
         // they stood at this refresh.
         AV88Calque_fteingresotramiteduwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV89Calque_fteingresotramiteduwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV90Calque_fteingresotramiteduwwds_3_cveejemt1 = AV80CveEjeMT1;
         AV91Calque_fteingresotramiteduwwds_4_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV92Calque_fteingresotramiteduwwds_5_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV93Calque_fteingresotramiteduwwds_6_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV94Calque_fteingresotramiteduwwds_7_cveejemt2 = AV81CveEjeMT2;
         AV95Calque_fteingresotramiteduwwds_8_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV96Calque_fteingresotramiteduwwds_9_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV97Calque_fteingresotramiteduwwds_10_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV98Calque_fteingresotramiteduwwds_11_cveejemt3 = AV82CveEjeMT3;
         AV99Calque_fteingresotramiteduwwds_12_tfcveejemt = AV57TFCveEjeMT;
         AV100Calque_fteingresotramiteduwwds_13_tfcveejemt_to = AV58TFCveEjeMT_To;
         AV101Calque_fteingresotramiteduwwds_14_tfcattramitesdudescripcion = AV63TFCatTramitesDUDescripcion;
         AV102Calque_fteingresotramiteduwwds_15_tfcattramitesdudescripcion_sel = AV64TFCatTramitesDUDescripcion_Sel;
         AV103Calque_fteingresotramiteduwwds_16_tfcattramitesduvariantedescripcion = AV66TFCatTramitesDUVarianteDescripcion;
         AV104Calque_fteingresotramiteduwwds_17_tfcattramitesduvariantedescripcion_sel = AV67TFCatTramitesDUVarianteDescripcion_Sel;
         AV105Calque_fteingresotramiteduwwds_18_tffteingresotramiteduderechoid = AV69TFFteIngresoTramiteDUDerechoId;
         AV106Calque_fteingresotramiteduwwds_19_tffteingresotramiteduderechoid_to = AV70TFFteIngresoTramiteDUDerechoId_To;
         AV107Calque_fteingresotramiteduwwds_20_tffteingresotramitedusancionid = AV72TFFteIngresoTramiteDUSancionId;
         AV108Calque_fteingresotramiteduwwds_21_tffteingresotramitedusancionid_to = AV73TFFteIngresoTramiteDUSancionId_To;
         // The rebuilt collections, the columns selector, the manage-filters data and the grid
         // state are all attached to the ajax response so the client controls redraw from them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveEjeMTTitleFilterData", AV56CveEjeMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatTramitesDUDescripcionTitleFilterData", AV62CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUVarianteDescripcionTitleFilterData", AV65CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68FteIngresoTramiteDUDerechoIdTitleFilterData", AV68FteIngresoTramiteDUDerechoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71FteIngresoTramiteDUSancionIdTitleFilterData", AV71FteIngresoTramiteDUSancionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Pagination bar handler: the selected text is either "Previous", "Next" or a page number.
      /// </summary>
      protected void E125Z2( )
      {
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
            // Any other text is parsed as a number with "." as the decimal separator and cast to
            // int, so "3" goes to page 3.
            AV76PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV76PageToGo) ;
         }
      }

      /// <summary>
      /// Rows-per-page handler: it adopts the pagination bar's choice as the new page size.
      /// </summary>
      protected void E135Z2( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The hidden GRID_Rows field is rewritten in the same format as at startup so later
         // requests use the new size.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The grid returns to the first page under the new page size.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Dropdown handler for the Ejercicio column: it handles sort ascending, sort descending and
      /// the range filter.
      /// </summary>
      protected void E145Z2( )
      {
         // Both sort branches run S202 first and then set the same sort column (2). They differ
         // only in the direction flag and the status label.
         if ( StringUtil.StrCmp(Ddo_cveejemt_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 2;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The direction is derived by comparing the event key with "<#OrderASC#>": an ASC key
            // gives false and "ASC", and a DSC key gives true and "DSC".
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cveejemt_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cveejemt_Sortedstatus = (StringUtil.StrCmp(Ddo_cveejemt_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_cveejemt.SendProperty(context, "", false, Ddo_cveejemt_Internalname, "SortedStatus", Ddo_cveejemt_Sortedstatus);
            // Sorting goes back to the first page and forces an ajax refresh so the grid reloads
            // in the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cveejemt_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 2;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Here the key is "<#OrderDSC#>", so the comparison fails and the results are
            // AV14OrderedDsc true and sorted status "DSC".
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cveejemt_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cveejemt_Sortedstatus = (StringUtil.StrCmp(Ddo_cveejemt_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_cveejemt.SendProperty(context, "", false, Ddo_cveejemt_Internalname, "SortedStatus", Ddo_cveejemt_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cveejemt_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter's from and to texts are parsed as numbers and cast to short. For example,
            // "2020" and "2023" give the range 2020 to 2023, which is sent back left-trimmed to 4
            // digits.
            AV57TFCveEjeMT = (short)(NumberUtil.Val( Ddo_cveejemt_Filteredtext_get, "."));
            AssignAttri("", false, "AV57TFCveEjeMT", StringUtil.LTrimStr( (decimal)(AV57TFCveEjeMT), 4, 0));
            AV58TFCveEjeMT_To = (short)(NumberUtil.Val( Ddo_cveejemt_Filteredtextto_get, "."));
            AssignAttri("", false, "AV58TFCveEjeMT_To", StringUtil.LTrimStr( (decimal)(AV58TFCveEjeMT_To), 4, 0));
            // The filter branch resets to the first page but does not call DoAjaxRefresh, unlike
            // the sort branches.
            subgrid_firstpage( ) ;
         }
         // These response assignments run for every event key, including keys that match none of
         // the branches above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveEjeMTTitleFilterData", AV56CveEjeMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatTramitesDUDescripcionTitleFilterData", AV62CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUVarianteDescripcionTitleFilterData", AV65CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68FteIngresoTramiteDUDerechoIdTitleFilterData", AV68FteIngresoTramiteDUDerechoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71FteIngresoTramiteDUSancionIdTitleFilterData", AV71FteIngresoTramiteDUSancionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Dropdown handler for the procedure description column; it mirrors E145Z2 but uses sort
      /// column 3 and a text filter.
      /// </summary>
      protected void E155Z2( )
      {
         if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            if (returnInSub) return;
            // Value 3 marks the description column as the sort column, and the direction comes
            // from the event key as in E145Z2.
            AV13OrderedBy = 3;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesdudescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 3;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // With the "<#OrderDSC#>" key this yields true and "DSC".
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesdudescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both the free-text filter and the selected value are copied unchanged from the
            // dropdown, with no parsing, unlike the numeric Ejercicio filter.
            AV63TFCatTramitesDUDescripcion = Ddo_cattramitesdudescripcion_Filteredtext_get;
            AssignAttri("", false, "AV63TFCatTramitesDUDescripcion", AV63TFCatTramitesDUDescripcion);
            AV64TFCatTramitesDUDescripcion_Sel = Ddo_cattramitesdudescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV64TFCatTramitesDUDescripcion_Sel", AV64TFCatTramitesDUDescripcion_Sel);
            // The grid returns to the first page after the filter changes, again without an
            // explicit ajax refresh.
            subgrid_firstpage( ) ;
         }
         // As in E145Z2, every collection and grid state is added to the response whichever branch
         // ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveEjeMTTitleFilterData", AV56CveEjeMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatTramitesDUDescripcionTitleFilterData", AV62CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUVarianteDescripcionTitleFilterData", AV65CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68FteIngresoTramiteDUDerechoIdTitleFilterData", AV68FteIngresoTramiteDUDerechoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71FteIngresoTramiteDUSancionIdTitleFilterData", AV71FteIngresoTramiteDUSancionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }

}
