/*
 * Sets up the starting state of a web page that lists participant records in a paged, filterable
 * grid. The columns shown are source, procedure code, variant, version, participant code,
 * participation type number, description and a yes/no DRO flag. initialize_properties does all of
 * this work. It picks the theme, runs the inherited defaults, then assigns captions, visibility
 * and enabled flags for up to three dynamic filter rows, the eight grid columns, each column's
 * options dropdown, the columns selector, the pagination bar and the form. SupportAjaxEvent tells
 * the runtime that the page accepts AJAX events. No data is read here: every value is a literal
 * constant.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class cattramiteversionparticipanteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base page setup and assigns every control property from fixed literals, so
      /// calling it again puts all of these properties back to the same values. The method has no
      /// branches apart from the two SPA checks, so the resulting state never depends on request
      /// data.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before the SPA check, so it is applied on every request, including SPA
         // requests whose JavaScript output is switched off below.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // This check pairs with the one at the end of the method. On an SPA request, JavaScript
         // output is turned off while the properties are assigned and turned back on afterwards.
         // If either check is removed or its condition changed, output for that request can be
         // left switched off.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments below. Any value it gives to the same members is
         // overwritten by the literals that follow, so a change to a property should be made in
         // this method, not there.
         init_default_properties( ) ;
         // Clears the client click script of each grid column control, starting with the DRO combo
         // and ending with the source field.
         cmbTipoObraParticipacionEsDROSiNo_Jsonclick = "";
         edtTipoObraParticipacionDescripcion_Jsonclick = "";
         edtTipoObraParticipacionId_Jsonclick = "";
         edtCatTramiteVersionParticipanteId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The actions combo is set with Visible -1 and Enabled 1, the same integer encodings used
         // for the column controls further down.
         cmbavAcciones_Jsonclick = "";
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Dynamic filter row 1 has two value fields, one for participation type description and
         // one for participant code, plus an operator combo and add and remove images. Rows 2 and
         // 3 repeat the same set with suffixes 2 and 3, except that row 3 gets no add or remove
         // image here.
         edtavTipoobraparticipaciondescripcion1_Jsonclick = "";
         edtavTipoobraparticipaciondescripcion1_Enabled = 1;
         edtavCattramiteversionparticipanteid1_Jsonclick = "";
         edtavCattramiteversionparticipanteid1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavTipoobraparticipaciondescripcion2_Jsonclick = "";
         edtavTipoobraparticipaciondescripcion2_Enabled = 1;
         edtavCattramiteversionparticipanteid2_Jsonclick = "";
         edtavCattramiteversionparticipanteid2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavTipoobraparticipaciondescripcion3_Jsonclick = "";
         edtavTipoobraparticipaciondescripcion3_Enabled = 1;
         edtavCattramiteversionparticipanteid3_Jsonclick = "";
         edtavCattramiteversionparticipanteid3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The field selector combos are enabled in reverse order, 3, 2, 1. The order has no
         // effect because each assignment touches a different control.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Shows every value field and operator combo in all three filter rows. At this point both
         // value fields of a row are visible together.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavTipoobraparticipaciondescripcion3_Visible = 1;
         edtavCattramiteversionparticipanteid3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavTipoobraparticipaciondescripcion2_Visible = 1;
         edtavCattramiteversionparticipanteid2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavTipoobraparticipaciondescripcion1_Visible = 1;
         edtavCattramiteversionparticipanteid1_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, row selection and header sorting are all set to 0. The description and
         // participant code link properties are set to empty strings.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         edtTipoObraParticipacionDescripcion_Link = "";
         edtCatTramiteVersionParticipanteId_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each of the eight grid columns gets title format 0, a literal Spanish title and Visible
         // -1. Their order here runs from the DRO column down to the source column, the reverse of
         // the declaration order above.
         cmbTipoObraParticipacionEsDROSiNo_Titleformat = 0;
         cmbTipoObraParticipacionEsDROSiNo.Title.Text = "¿Es DRO?";
         cmbTipoObraParticipacionEsDROSiNo.Visible = -1;
         edtTipoObraParticipacionDescripcion_Titleformat = 0;
         edtTipoObraParticipacionDescripcion_Title = "Descripción";
         edtTipoObraParticipacionDescripcion_Visible = -1;
         edtTipoObraParticipacionId_Titleformat = 0;
         edtTipoObraParticipacionId_Title = "Num. Consecutivo";
         edtTipoObraParticipacionId_Visible = -1;
         edtCatTramiteVersionParticipanteId_Titleformat = 0;
         edtCatTramiteVersionParticipanteId_Title = "Código";
         edtCatTramiteVersionParticipanteId_Visible = -1;
         edtCatTramitesDUVarianteVersionId_Titleformat = 0;
         edtCatTramitesDUVarianteVersionId_Title = "Clave de Versiòn";
         edtCatTramitesDUVarianteVersionId_Visible = -1;
         edtCatTramitesDUVarianteID_Titleformat = 0;
         edtCatTramitesDUVarianteID_Title = "Clave de Variante";
         edtCatTramitesDUVarianteID_Visible = -1;
         edtCatTramitesDUId_Titleformat = 0;
         edtCatTramitesDUId_Title = "Clave de Trámite";
         edtCatTramitesDUId_Visible = -1;
         edtCveFteMT_Titleformat = 0;
         edtCveFteMT_Title = "Fuente";
         edtCveFteMT_Visible = -1;
         // The grid CSS class combines pagination-bar, border-color and WorkWith styles. The
         // background colour style is set to 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The columns selector takes its button text and tooltip from WWP_ resource keys, but its
         // caption is a literal Spanish string. The title control id to replace starts out empty.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The helper for opening a new window starts with no target and with height and width
         // both set to "50".
         Innewwindow1_Target = "";
         Innewwindow1_Height = "50";
         Innewwindow1_Width = "50";
         // The DRO column dropdown offers a fixed list written as code:label pairs separated by
         // commas: S shows as Si and N as No. Multiple selection is on, so choosing both values
         // selects codes S and N together. Text filtering is off, since Convert.ToBoolean(0) is
         // false, while both sort directions are on, since Convert.ToBoolean(-1) is true.
         Ddo_tipoobraparticipacionesdrosino_Searchbuttontext = "WWP_FilterSelected";
         Ddo_tipoobraparticipacionesdrosino_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tipoobraparticipacionesdrosino_Sortdsc = "WWP_TSSortDSC";
         Ddo_tipoobraparticipacionesdrosino_Sortasc = "WWP_TSSortASC";
         Ddo_tipoobraparticipacionesdrosino_Datalistfixedvalues = "S:Si,N:No";
         Ddo_tipoobraparticipacionesdrosino_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipacionesdrosino_Datalisttype = "FixedValues";
         Ddo_tipoobraparticipacionesdrosino_Includedatalist = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipacionesdrosino_Includefilter = Convert.ToBoolean( 0);
         Ddo_tipoobraparticipacionesdrosino_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipacionesdrosino_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipacionesdrosino_Titlecontrolidtoreplace = "";
         Ddo_tipoobraparticipacionesdrosino_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tipoobraparticipacionesdrosino_Cls = "ColumnSettings";
         Ddo_tipoobraparticipacionesdrosino_Tooltip = "WWP_TSColumnOptions";
         Ddo_tipoobraparticipacionesdrosino_Caption = "";
         // The description column filters on free text (Character type, not a range). Its dropdown
         // suggestions are loaded dynamically from the named procedure, with the minimum character
         // count for updating the list set to 0. Loading, no-results and clean captions come from
         // WWP_ resource keys.
         Ddo_tipoobraparticipaciondescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tipoobraparticipaciondescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_tipoobraparticipaciondescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tipoobraparticipaciondescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_tipoobraparticipaciondescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_tipoobraparticipaciondescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_tipoobraparticipaciondescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_tipoobraparticipaciondescripcion_Datalistproc = "CALQUE.CatTramiteVersionParticipanteWWGetFilterData";
         Ddo_tipoobraparticipaciondescripcion_Datalisttype = "Dynamic";
         Ddo_tipoobraparticipaciondescripcion_Includedatalist = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipaciondescripcion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_tipoobraparticipaciondescripcion_Filtertype = "Character";
         Ddo_tipoobraparticipaciondescripcion_Includefilter = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipaciondescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipaciondescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipaciondescripcion_Titlecontrolidtoreplace = "";
         Ddo_tipoobraparticipaciondescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tipoobraparticipaciondescripcion_Cls = "ColumnSettings";
         Ddo_tipoobraparticipaciondescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_tipoobraparticipaciondescripcion_Caption = "";
         // The participation type number column uses a Numeric range filter with From and To
         // captions and no data list. The participant code, version, variant and procedure code
         // columns below use exactly the same settings, so a change to how numeric columns filter
         // has to be repeated in all five blocks.
         Ddo_tipoobraparticipacionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tipoobraparticipacionid_Rangefilterto = "WWP_TSTo";
         Ddo_tipoobraparticipacionid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_tipoobraparticipacionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tipoobraparticipacionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_tipoobraparticipacionid_Sortasc = "WWP_TSSortASC";
         Ddo_tipoobraparticipacionid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_tipoobraparticipacionid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipacionid_Filtertype = "Numeric";
         Ddo_tipoobraparticipacionid_Includefilter = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipacionid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipacionid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tipoobraparticipacionid_Titlecontrolidtoreplace = "";
         Ddo_tipoobraparticipacionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tipoobraparticipacionid_Cls = "ColumnSettings";
         Ddo_tipoobraparticipacionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_tipoobraparticipacionid_Caption = "";
         Ddo_cattramiteversionparticipanteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramiteversionparticipanteid_Rangefilterto = "WWP_TSTo";
         Ddo_cattramiteversionparticipanteid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramiteversionparticipanteid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramiteversionparticipanteid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramiteversionparticipanteid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramiteversionparticipanteid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramiteversionparticipanteid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_cattramiteversionparticipanteid_Filtertype = "Numeric";
         Ddo_cattramiteversionparticipanteid_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramiteversionparticipanteid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramiteversionparticipanteid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramiteversionparticipanteid_Titlecontrolidtoreplace = "";
         Ddo_cattramiteversionparticipanteid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramiteversionparticipanteid_Cls = "ColumnSettings";
         Ddo_cattramiteversionparticipanteid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramiteversionparticipanteid_Caption = "";
         Ddo_cattramitesduvarianteversionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarianteversionid_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduvarianteversionid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduvarianteversionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarianteversionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarianteversionid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarianteversionid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteversionid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteversionid_Filtertype = "Numeric";
         Ddo_cattramitesduvarianteversionid_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteversionid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteversionid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarianteversionid_Cls = "ColumnSettings";
         Ddo_cattramitesduvarianteversionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarianteversionid_Caption = "";
         Ddo_cattramitesduvarianteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarianteid_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduvarianteid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduvarianteid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarianteid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarianteid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarianteid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteid_Filtertype = "Numeric";
         Ddo_cattramitesduvarianteid_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarianteid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarianteid_Cls = "ColumnSettings";
         Ddo_cattramitesduvarianteid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarianteid_Caption = "";
         Ddo_cattramitesduid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduid_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_cattramitesduid_Filtertype = "Numeric";
         Ddo_cattramitesduid_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesduid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduid_Cls = "ColumnSettings";
         Ddo_cattramitesduid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduid_Caption = "";
         // The source column repeats the description column's setup: a dynamic Character filter
         // with no range and a data list at 0 minimum characters. It names the same procedure,
         // CALQUE.CatTramiteVersionParticipanteWWGetFilterData, so the two text columns share one
         // data-list source.
         Ddo_cveftemt_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveftemt_Noresultsfound = "WWP_TSNoResults";
         Ddo_cveftemt_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveftemt_Loadingdata = "WWP_TSLoading";
         Ddo_cveftemt_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveftemt_Sortasc = "WWP_TSSortASC";
         Ddo_cveftemt_Datalistupdateminimumcharacters = 0;
         Ddo_cveftemt_Datalistproc = "CALQUE.CatTramiteVersionParticipanteWWGetFilterData";
         Ddo_cveftemt_Datalisttype = "Dynamic";
         Ddo_cveftemt_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cveftemt_Filterisrange = Convert.ToBoolean( 0);
         Ddo_cveftemt_Filtertype = "Character";
         Ddo_cveftemt_Includefilter = Convert.ToBoolean( -1);
         Ddo_cveftemt_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cveftemt_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cveftemt_Titlecontrolidtoreplace = "";
         Ddo_cveftemt_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveftemt_Cls = "ColumnSettings";
         Ddo_cveftemt_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveftemt_Caption = "";
         // The rows-per-page options are value:resource-key pairs separated by commas, giving 5,
         // 10, 20 and 50. The selected value of 10 is one of these options. The caption
         // placeholders are filled in at display time, so page 2 of 7 would read "Página 2 de 7".
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Turns on the rows-per-page selector. Up to five page buttons are shown, with Previous
         // and Next buttons but no First or Last buttons. The paging caption sits on the left and
         // the buttons on the right.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         // Gives the pagination bar its own CSS class to use when the grid has no rows, alongside
         // the literal empty-grid caption set above.
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown shows a font icon, so Icontype is set to FontIcon to match
         // the "fas fa-filter" icon name.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is 16777215, the RGB value for white. The text colour is 0, which is black,
         // and the header HTML and background image are both empty.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = " Catálogo Tramite - Version - Participante";
         // The grid row count is set to 0 here, separately from the 10 rows per page selected on
         // the pagination bar.
         subGrid_Rows = 0;
         // Sets the message list display mode to 1 before the SPA output is switched back on.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, with no condition, so every request is reported as able to handle
      /// AJAX events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true;
      }
   }
}
