/*
 * Sets up the default look of a web page that lists professions in a paged grid with sortable,
 * filterable columns, three rows of dynamic filters, a column selector and a saved-filters
 * dropdown. initialize_properties assigns captions, CSS classes, visibility and enabled flags, and
 * paging options to fields of the partial class. It first calls init_default_properties, which
 * gives each control, grid and form its uppercase internal name string. For SPA requests, all of
 * this property setting runs between a disableJsOutput call and a matching enableJsOutput call.
 * SupportAjaxEvent reports that the page accepts Ajax events.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs.calque {
   public partial class profesionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills in default property values for every control on the page. It only assigns fields and
      /// calls no data access, so it can be rerun to reset the defaults.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before any control property so the classes assigned below, such as
         // PaginationBar and ColumnSettings, are read against this theme.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On SPA requests, JS output stays off for the whole block and is turned back on by the
         // matching check at the end. Both checks must stay paired so output is never left
         // disabled.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Internal names are assigned before the other properties, so every control already has
         // its identifier when its captions and flags are set.
         init_default_properties( ) ;
         edtProfesionesAbreviatura_Jsonclick = "";
         edtProfesionesNombre_Jsonclick = "";
         edtProfesionesId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // Two numeric conventions appear for Visible in this method: -1 here and for the two data
         // columns, and 1 for the filter inputs. The values are kept exactly as they stand.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // The manage-filters dropdown uses a font icon, so Icontype "FontIcon" and the CSS class
         // list in Icon must change together.
         Ddo_managefilters_Icontype = "FontIcon";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Cls = "ManageFilters";
         Gridpaginationbar_Class = "PaginationBar";
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showlast = true;
         // The pagination bar shows at most five page-number buttons, in addition to the first,
         // previous, next and last buttons enabled above.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Rowsperpageselector = true;
         // Each entry is value:caption and entries are separated by commas, so "10:WWP_Rows10"
         // offers 10 rows under the WWP_Rows10 caption. The selected value on the next line must
         // be one of these values (5, 10, 20 or 50).
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_First = "Inicio";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Last = "Fin";
         // <CURRENT_PAGE> and <TOTAL_PAGES> are placeholders inside the caption. For example, page
         // 2 of 7 would read "Página 2 de 7", so the tokens must stay spelled exactly as written.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         // Column options for the profession-name column: ascending and descending sort, a
         // non-range character filter, and a dynamic suggestion list.
         Ddo_profesionesnombre_Caption = "";
         Ddo_profesionesnombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_profesionesnombre_Cls = "ColumnSettings";
         Ddo_profesionesnombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_profesionesnombre_Titlecontrolidtoreplace = "";
         Ddo_profesionesnombre_Includesortasc = true;
         Ddo_profesionesnombre_Includesortdsc = true;
         Ddo_profesionesnombre_Includefilter = true;
         Ddo_profesionesnombre_Filtertype = "Character";
         Ddo_profesionesnombre_Filterisrange = false;
         Ddo_profesionesnombre_Includedatalist = true;
         Ddo_profesionesnombre_Datalisttype = "Dynamic";
         // Both column dropdowns name the same data-list procedure. Changing it for one column
         // leaves the other on the old procedure.
         Ddo_profesionesnombre_Datalistproc = "CALQUE.ProfesionesWWGetFilterData";
         // A minimum of 0 characters means the data list is refreshed with no typed-character
         // threshold.
         Ddo_profesionesnombre_Datalistupdateminimumcharacters = 0;
         Ddo_profesionesnombre_Sortasc = "WWP_TSSortASC";
         Ddo_profesionesnombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_profesionesnombre_Loadingdata = "WWP_TSLoading";
         Ddo_profesionesnombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_profesionesnombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_profesionesnombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         // The abbreviation column repeats the name column's settings value for value. Keep the
         // two blocks in step when editing one of them.
         Ddo_profesionesabreviatura_Caption = "";
         Ddo_profesionesabreviatura_Tooltip = "WWP_TSColumnOptions";
         Ddo_profesionesabreviatura_Cls = "ColumnSettings";
         Ddo_profesionesabreviatura_Dropdownoptionstype = "GridTitleSettings";
         Ddo_profesionesabreviatura_Titlecontrolidtoreplace = "";
         Ddo_profesionesabreviatura_Includesortasc = true;
         Ddo_profesionesabreviatura_Includesortdsc = true;
         Ddo_profesionesabreviatura_Includefilter = true;
         Ddo_profesionesabreviatura_Filtertype = "Character";
         Ddo_profesionesabreviatura_Filterisrange = false;
         Ddo_profesionesabreviatura_Includedatalist = true;
         Ddo_profesionesabreviatura_Datalisttype = "Dynamic";
         Ddo_profesionesabreviatura_Datalistproc = "CALQUE.ProfesionesWWGetFilterData";
         Ddo_profesionesabreviatura_Datalistupdateminimumcharacters = 0;
         Ddo_profesionesabreviatura_Sortasc = "WWP_TSSortASC";
         Ddo_profesionesabreviatura_Sortdsc = "WWP_TSSortDSC";
         Ddo_profesionesabreviatura_Loadingdata = "WWP_TSLoading";
         Ddo_profesionesabreviatura_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_profesionesabreviatura_Noresultsfound = "WWP_TSNoResults";
         Ddo_profesionesabreviatura_Searchbuttontext = "WWP_TSSearchButtonCaption";
         // The column selector carries "hidden-xs" in its classes, so it is styled to be hidden on
         // extra-small screens.
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         // The grid's class list includes GridWithPaginationBar, which pairs it with the
         // pagination bar configured above.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Title format 0 is set for both data columns, with literal Spanish titles for profession
         // and abbreviation.
         edtProfesionesNombre_Titleformat = 0;
         edtProfesionesNombre_Title = "Profesión";
         edtProfesionesNombre_Visible = -1;
         edtProfesionesAbreviatura_Titleformat = 0;
         edtProfesionesAbreviatura_Title = "Abreviatura";
         edtProfesionesAbreviatura_Visible = -1;
         subGrid_Header = "";
         subGrid_Sortable = 0;
         subGrid_Allowselection = 0;
         subGrid_Allowcollapsing = 0;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         // Each of the three dynamic filter rows has one operator combo and two value inputs, one
         // for name and one for abbreviation, and all of them start visible.
         edtavProfesionesnombre1_Visible = 1;
         edtavProfesionesabreviatura1_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavProfesionesnombre2_Visible = 1;
         edtavProfesionesabreviatura2_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavProfesionesnombre3_Visible = 1;
         edtavProfesionesabreviatura3_Visible = 1;
         cmbavDynamicfiltersoperator3.Visible = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         edtavProfesionesnombre3_Jsonclick = "";
         edtavProfesionesnombre3_Enabled = 1;
         edtavProfesionesabreviatura3_Jsonclick = "";
         edtavProfesionesabreviatura3_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         edtavProfesionesnombre2_Jsonclick = "";
         edtavProfesionesnombre2_Enabled = 1;
         edtavProfesionesabreviatura2_Jsonclick = "";
         edtavProfesionesabreviatura2_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         edtavProfesionesnombre1_Jsonclick = "";
         edtavProfesionesnombre1_Enabled = 1;
         edtavProfesionesabreviatura1_Jsonclick = "";
         edtavProfesionesabreviatura1_Enabled = 1;
         // Only rows 1 and 2 have add and remove images set here. Row 3 has a remove control but
         // no add control, which caps the dynamic filters at three rows.
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 1;
         // The grid's row count starts at 0, while the pagination bar's selected page size is 10.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         Form.Caption = " Catálogo de Profesiones";
         // 0xFFFFFF is white in RGB notation, and Textcolor 0 is black.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Textcolor = 0;
         Form.Background = "";
         Form.Headerrawhtml = "";
         // Closes the SPA bracket opened at the start of the method. Any early return added
         // between the two checks would skip this line.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always true, so Ajax events are accepted on every request with no condition.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Maps each control field to its string identifier. Names follow one pattern: fields
      /// prefixed edtav or cmbav get a leading "v" (vDYNAMICFILTERSSELECTOR1), while column
      /// controls such as edtProfesionesNombre use the bare uppercase name (PROFESIONESNOMBRE).
      /// </summary>
      protected void init_default_properties( )
      {
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         // Filter row 1's controls share the suffix 1. Rows 2 and 3 repeat the same names with
         // suffixes 2 and 3, so the number identifies the row.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavProfesionesnombre1_Internalname = "vPROFESIONESNOMBRE1";
         cellFilter_profesionesnombre1_cell_Internalname = "FILTER_PROFESIONESNOMBRE1_CELL";
         edtavProfesionesabreviatura1_Internalname = "vPROFESIONESABREVIATURA1";
         cellFilter_profesionesabreviatura1_cell_Internalname = "FILTER_PROFESIONESABREVIATURA1_CELL";
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavProfesionesnombre2_Internalname = "vPROFESIONESNOMBRE2";
         cellFilter_profesionesnombre2_cell_Internalname = "FILTER_PROFESIONESNOMBRE2_CELL";
         edtavProfesionesabreviatura2_Internalname = "vPROFESIONESABREVIATURA2";
         cellFilter_profesionesabreviatura2_cell_Internalname = "FILTER_PROFESIONESABREVIATURA2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavProfesionesnombre3_Internalname = "vPROFESIONESNOMBRE3";
         cellFilter_profesionesnombre3_cell_Internalname = "FILTER_PROFESIONESNOMBRE3_CELL";
         edtavProfesionesabreviatura3_Internalname = "vPROFESIONESABREVIATURA3";
         cellFilter_profesionesabreviatura3_cell_Internalname = "FILTER_PROFESIONESABREVIATURA3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         // Row 3 defines REMOVEDYNAMICFILTERS3 and its cell but no ADDDYNAMICFILTERS3, matching
         // the absence of an add image for the last row.
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtninsert_Internalname = "BTNINSERT";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         cmbavAcciones_Internalname = "vACCIONES";
         // These four grid columns carry no "v" prefix, unlike the vACCIONES combo just above.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtProfesionesId_Internalname = "PROFESIONESID";
         edtProfesionesNombre_Internalname = "PROFESIONESNOMBRE";
         edtProfesionesAbreviatura_Internalname = "PROFESIONESABREVIATURA";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         Ddo_profesionesnombre_Internalname = "DDO_PROFESIONESNOMBRE";
         Ddo_profesionesabreviatura_Internalname = "DDO_PROFESIONESABREVIATURA";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form and the grid get plain names, FORM and GRID, assigned last after every control
         // inside them.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }
   }

}
