/*
 * Sets up the control names and starting display properties for a web page that lists land-use
 * catalog records in a paged grid. The page has up to three stacked dynamic filter rows,
 * per-column filter and sort dropdowns, a column selector and a pagination bar.
 * initialize_properties is the entry point: it sets the theme, calls init_default_properties to
 * assign every control's internal name, then assigns captions, visibility, enabled flags and
 * dropdown settings. On an SPA request, JavaScript output is switched off before those assignments
 * and back on at the end. SupportAjaxEvent reports that the page accepts AJAX events.
 */
using System;
using GeneXus.Http.Client;
using GeneXus.Data.ADO;
using System.Data.Common;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Application;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
	public partial class catusosueloduww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control field of this partial class the fixed name it is addressed by; it only
      /// assigns strings and reads no state, so calling it twice yields the same result.
      /// </summary>
      protected void init_default_properties( )
      {
         // Names follow one pattern: controls bound to page variables carry a leading "v"
         // (vDYNAMICFILTERSSELECTOR1), while grid columns bound to record attributes do not
         // (CATUSOSUELODUID); renaming one side without the other breaks that pairing.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         // The suffixes 1, 2 and 3 mark the three dynamic filter rows; each row has a selector
         // combo, an operator combo and three value editors, each wrapped in its own cell.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavCatusosuelodudescripcion1_Internalname = "vCATUSOSUELODUDESCRIPCION1";
         cellFilter_catusosuelodudescripcion1_cell_Internalname = "FILTER_CATUSOSUELODUDESCRIPCION1_CELL";
         edtavCatusosueloduusoaprobado1_Internalname = "vCATUSOSUELODUUSOAPROBADO1";
         cellFilter_catusosueloduusoaprobado1_cell_Internalname = "FILTER_CATUSOSUELODUUSOAPROBADO1_CELL";
         edtavCatusosueloduusoprohibido1_Internalname = "vCATUSOSUELODUUSOPROHIBIDO1";
         cellFilter_catusosueloduusoprohibido1_cell_Internalname = "FILTER_CATUSOSUELODUUSOPROHIBIDO1_CELL";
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
         edtavCatusosuelodudescripcion2_Internalname = "vCATUSOSUELODUDESCRIPCION2";
         cellFilter_catusosuelodudescripcion2_cell_Internalname = "FILTER_CATUSOSUELODUDESCRIPCION2_CELL";
         edtavCatusosueloduusoaprobado2_Internalname = "vCATUSOSUELODUUSOAPROBADO2";
         cellFilter_catusosueloduusoaprobado2_cell_Internalname = "FILTER_CATUSOSUELODUUSOAPROBADO2_CELL";
         edtavCatusosueloduusoprohibido2_Internalname = "vCATUSOSUELODUUSOPROHIBIDO2";
         cellFilter_catusosueloduusoprohibido2_cell_Internalname = "FILTER_CATUSOSUELODUUSOPROHIBIDO2_CELL";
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
         edtavCatusosuelodudescripcion3_Internalname = "vCATUSOSUELODUDESCRIPCION3";
         cellFilter_catusosuelodudescripcion3_cell_Internalname = "FILTER_CATUSOSUELODUDESCRIPCION3_CELL";
         edtavCatusosueloduusoaprobado3_Internalname = "vCATUSOSUELODUUSOAPROBADO3";
         cellFilter_catusosueloduusoaprobado3_cell_Internalname = "FILTER_CATUSOSUELODUUSOAPROBADO3_CELL";
         edtavCatusosueloduusoprohibido3_Internalname = "vCATUSOSUELODUUSOPROHIBIDO3";
         cellFilter_catusosueloduusoprohibido3_cell_Internalname = "FILTER_CATUSOSUELODUUSOPROHIBIDO3_CELL";
         // Row 3 gets a remove image but no add image, unlike rows 1 and 2, so the third row is
         // the last one a user can add.
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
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
         // Grid column names for the listed record fields, plus the actions combo in the first
         // column.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCatUsoSueloDUId_Internalname = "CATUSOSUELODUID";
         edtCatUsoSueloDUDescripcion_Internalname = "CATUSOSUELODUDESCRIPCION";
         edtCatUsoSueloDUUsoAprobado_Internalname = "CATUSOSUELODUUSOAPROBADO";
         edtCatUsoSueloDUUsoProhibido_Internalname = "CATUSOSUELODUUSOPROHIBIDO";
         edtCatUsoSueloDUAltaFecha_Internalname = "CATUSOSUELODUALTAFECHA";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         Ddo_catusosueloduid_Internalname = "DDO_CATUSOSUELODUID";
         Ddo_catusosuelodudescripcion_Internalname = "DDO_CATUSOSUELODUDESCRIPCION";
         Ddo_catusosueloduusoaprobado_Internalname = "DDO_CATUSOSUELODUUSOAPROBADO";
         Ddo_catusosueloduusoprohibido_Internalname = "DDO_CATUSOSUELODUUSOPROHIBIDO";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // The ordering variables get names here too, so their values can be read back under the
         // same keys as the other controls.
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // Form and grid names are set last; nothing in this method depends on assignment order,
         // since each line sets an independent field.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Runs the name assignment, then sets every initial property value; the later assignments
      /// overwrite whatever the fields held before, so any value changed at runtime must be set
      /// after this call.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before the SPA check and before any property, so all later settings
         // apply under that theme.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For SPA requests, JavaScript output is suppressed while properties are assigned; the
         // matching enableJsOutput call at the end of the method must stay paired with this one or
         // output stays off for the rest of the request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Names must be assigned before the property block, because the remaining lines configure
         // the same controls by field.
         init_default_properties( ) ;
         // Every grid column's click script starts as an empty string.
         edtCatUsoSueloDUAltaFecha_Jsonclick = "";
         edtCatUsoSueloDUUsoProhibido_Jsonclick = "";
         edtCatUsoSueloDUUsoAprobado_Jsonclick = "";
         edtCatUsoSueloDUDescripcion_Jsonclick = "";
         edtCatUsoSueloDUId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The actions combo and the grid columns use -1 as their visible value, while the filter
         // editors below use 1; both are non-zero, but keep each control's existing value when
         // editing.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // All value editors in all three filter rows start enabled; their visibility is set
         // further down in a separate block.
         edtavCatusosueloduusoprohibido1_Enabled = 1;
         edtavCatusosueloduusoaprobado1_Enabled = 1;
         edtavCatusosuelodudescripcion1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Rows 1 and 2 start with both their add and remove images visible; row 3 sets only a
         // remove flag because it has no add image.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCatusosueloduusoprohibido2_Enabled = 1;
         edtavCatusosueloduusoaprobado2_Enabled = 1;
         edtavCatusosuelodudescripcion2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavCatusosueloduusoprohibido3_Enabled = 1;
         edtavCatusosueloduusoaprobado3_Enabled = 1;
         edtavCatusosuelodudescripcion3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // The operator combo and all three value editors in every row start visible; these are
         // only starting values, and no line here hides any of them.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavCatusosueloduusoprohibido3_Visible = 1;
         edtavCatusosueloduusoaprobado3_Visible = 1;
         edtavCatusosuelodudescripcion3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavCatusosueloduusoprohibido2_Visible = 1;
         edtavCatusosueloduusoaprobado2_Visible = 1;
         edtavCatusosuelodudescripcion2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavCatusosueloduusoprohibido1_Visible = 1;
         edtavCatusosueloduusoaprobado1_Visible = 1;
         edtavCatusosuelodudescripcion1_Visible = 1;
         // The ordering fields start visible with empty click scripts.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid-level collapsing, selection and sorting are off (0), even though each column
         // dropdown below includes both sort directions.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Column titles are literal text with title format 0; the date column gets no title or
         // visibility setting here.
         edtCatUsoSueloDUUsoProhibido_Titleformat = 0;
         edtCatUsoSueloDUUsoProhibido_Title = "Usos de Suelo Prohibidos";
         edtCatUsoSueloDUUsoProhibido_Visible = -1;
         edtCatUsoSueloDUUsoAprobado_Titleformat = 0;
         edtCatUsoSueloDUUsoAprobado_Title = "Usos de Suelo Aprobados";
         edtCatUsoSueloDUUsoAprobado_Visible = -1;
         edtCatUsoSueloDUDescripcion_Titleformat = 0;
         edtCatUsoSueloDUDescripcion_Title = "Descripción";
         edtCatUsoSueloDUDescripcion_Visible = -1;
         edtCatUsoSueloDUId_Titleformat = 0;
         edtCatUsoSueloDUId_Title = "Reg.";
         edtCatUsoSueloDUId_Visible = -1;
         // subGrid_Class holds several space-separated class names applied together.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Many texts here are WWP_-prefixed tokens rather than literal captions, while others
         // such as the column selector caption are plain text; keep each in its existing form.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The three text columns share one identical setup, so a change to one usually needs
         // repeating for the other two.
         Ddo_catusosueloduusoprohibido_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catusosueloduusoprohibido_Noresultsfound = "WWP_TSNoResults";
         Ddo_catusosueloduusoprohibido_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catusosueloduusoprohibido_Loadingdata = "WWP_TSLoading";
         Ddo_catusosueloduusoprohibido_Sortdsc = "WWP_TSSortDSC";
         Ddo_catusosueloduusoprohibido_Sortasc = "WWP_TSSortASC";
         // A minimum of 0 characters means the data list does not wait for typed input before
         // updating.
         Ddo_catusosueloduusoprohibido_Datalistupdateminimumcharacters = 0;
         // All three text columns name the same data-list procedure, with a dynamic list type.
         Ddo_catusosueloduusoprohibido_Datalistproc = "CALQUE.CatUsoSueloDUWWGetFilterData";
         Ddo_catusosueloduusoprohibido_Datalisttype = "Dynamic";
         // Convert.ToBoolean returns true for any non-zero value, so -1 turns these flags on: data
         // list, filter and both sort directions; 0 makes the filter a single value rather than a
         // range.
         Ddo_catusosueloduusoprohibido_Includedatalist = Convert.ToBoolean( -1);
         Ddo_catusosueloduusoprohibido_Filterisrange = Convert.ToBoolean( 0);
         Ddo_catusosueloduusoprohibido_Filtertype = "Character";
         Ddo_catusosueloduusoprohibido_Includefilter = Convert.ToBoolean( -1);
         Ddo_catusosueloduusoprohibido_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_catusosueloduusoprohibido_Includesortasc = Convert.ToBoolean( -1);
         Ddo_catusosueloduusoprohibido_Titlecontrolidtoreplace = "";
         Ddo_catusosueloduusoprohibido_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catusosueloduusoprohibido_Cls = "ColumnSettings";
         Ddo_catusosueloduusoprohibido_Tooltip = "WWP_TSColumnOptions";
         Ddo_catusosueloduusoprohibido_Caption = "";
         Ddo_catusosueloduusoaprobado_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catusosueloduusoaprobado_Noresultsfound = "WWP_TSNoResults";
         Ddo_catusosueloduusoaprobado_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catusosueloduusoaprobado_Loadingdata = "WWP_TSLoading";
         Ddo_catusosueloduusoaprobado_Sortdsc = "WWP_TSSortDSC";
         Ddo_catusosueloduusoaprobado_Sortasc = "WWP_TSSortASC";
         Ddo_catusosueloduusoaprobado_Datalistupdateminimumcharacters = 0;
         Ddo_catusosueloduusoaprobado_Datalistproc = "CALQUE.CatUsoSueloDUWWGetFilterData";
         Ddo_catusosueloduusoaprobado_Datalisttype = "Dynamic";
         Ddo_catusosueloduusoaprobado_Includedatalist = Convert.ToBoolean( -1);
         Ddo_catusosueloduusoaprobado_Filterisrange = Convert.ToBoolean( 0);
         Ddo_catusosueloduusoaprobado_Filtertype = "Character";
         Ddo_catusosueloduusoaprobado_Includefilter = Convert.ToBoolean( -1);
         Ddo_catusosueloduusoaprobado_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_catusosueloduusoaprobado_Includesortasc = Convert.ToBoolean( -1);
         Ddo_catusosueloduusoaprobado_Titlecontrolidtoreplace = "";
         Ddo_catusosueloduusoaprobado_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catusosueloduusoaprobado_Cls = "ColumnSettings";
         Ddo_catusosueloduusoaprobado_Tooltip = "WWP_TSColumnOptions";
         Ddo_catusosueloduusoaprobado_Caption = "";
         Ddo_catusosuelodudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catusosuelodudescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_catusosuelodudescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catusosuelodudescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_catusosuelodudescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_catusosuelodudescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_catusosuelodudescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_catusosuelodudescripcion_Datalistproc = "CALQUE.CatUsoSueloDUWWGetFilterData";
         Ddo_catusosuelodudescripcion_Datalisttype = "Dynamic";
         Ddo_catusosuelodudescripcion_Includedatalist = Convert.ToBoolean( -1);
         Ddo_catusosuelodudescripcion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_catusosuelodudescripcion_Filtertype = "Character";
         Ddo_catusosuelodudescripcion_Includefilter = Convert.ToBoolean( -1);
         Ddo_catusosuelodudescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_catusosuelodudescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_catusosuelodudescripcion_Titlecontrolidtoreplace = "";
         Ddo_catusosuelodudescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catusosuelodudescripcion_Cls = "ColumnSettings";
         Ddo_catusosuelodudescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_catusosuelodudescripcion_Caption = "";
         // The Id column differs from the text columns: its filter is Numeric and a range (From/To
         // captions), and it has no data list, so it sets no loading or no-results texts.
         Ddo_catusosueloduid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catusosueloduid_Rangefilterto = "WWP_TSTo";
         Ddo_catusosueloduid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_catusosueloduid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catusosueloduid_Sortdsc = "WWP_TSSortDSC";
         Ddo_catusosueloduid_Sortasc = "WWP_TSSortASC";
         // Here 0 gives false for the data list and -1 gives true for the range filter, the
         // reverse of the text columns.
         Ddo_catusosueloduid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_catusosueloduid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_catusosueloduid_Filtertype = "Numeric";
         Ddo_catusosueloduid_Includefilter = Convert.ToBoolean( -1);
         Ddo_catusosueloduid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_catusosueloduid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_catusosueloduid_Titlecontrolidtoreplace = "";
         Ddo_catusosueloduid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catusosueloduid_Cls = "ColumnSettings";
         Ddo_catusosueloduid_Tooltip = "WWP_TSColumnOptions";
         Ddo_catusosueloduid_Caption = "";
         // The pagination bar mixes literal Spanish labels for the navigation buttons with a WWP_
         // token for the rows-per-page label.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption's placeholders take the current and total page numbers; on page 2 of 7 it
         // would read "Página 2 de 7".
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Options are comma-separated value:label pairs, e.g. "20:WWP_Rows20" offers 20 rows
         // under the WWP_Rows20 label; the selected value 10 must be one of these values.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page buttons show, with first, previous, next and last buttons all turned on
         // through -1.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown shows a font icon rather than an image.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // Form header HTML and background start empty, with text color 0.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         // The form caption starts with a leading space, which is kept as part of the string.
         Form.Caption = " Catálogo de Usos de Suelo Urbanismo";
         // subGrid_Rows starts at 0 here, separately from the pagination bar's selected value of
         // 10 set above.
         subGrid_Rows = 0;
         // The message list display mode is set on the shared context, so it affects messages for
         // the rest of the request, not only this form.
         context.GX_msglist.DisplayMode = 1;
         // Re-enables JavaScript output for SPA requests, closing the suppression opened at the
         // start of the method.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true unconditionally, so the page always reports that it accepts AJAX events.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }
   }
}
