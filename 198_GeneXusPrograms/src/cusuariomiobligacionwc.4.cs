/*
 * Assigns the control names and starting property values for a web component that lists obligation
 * records in a paged grid, with three rows of dynamic filters and a per-column options dropdown.
 * init_default_properties builds each control's internal name by putting sPrefix in front of a
 * fixed uppercase name. initialize_properties calls it, then sets enabled, visible, jsonclick,
 * title, dropdown and pagination defaults for the same controls. When sPrefix is empty it picks
 * the theme, and for single-page-application requests it turns off JavaScript output before these
 * defaults and turns it back on at the end. SupportAjaxEvent reports that the component handles
 * Ajax events.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class cusuariomiobligacionwc : GXWebComponent, IRequiresSessionState
	{
      /// <summary>
      /// Each internal name is sPrefix followed by a fixed uppercase string. With sPrefix "P1" the
      /// grid becomes "P1GRID"; with an empty sPrefix it is just "GRID". Any code that looks a
      /// control up by name must use the same prefixed string.
      /// </summary>
      protected void init_default_properties( )
      {
         // The manage-filters dropdown is named first, ahead of the filter table it sits beside.
         Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
         // This block names the controls of dynamic filter row 1: a prefix label, a selector
         // combo, a middle label, an operator combo, two value edits each wrapped in a cell, and
         // the add and remove images. Rows 2 and 3 below repeat the same pattern with suffixes 2
         // and 3.
         lblDynamicfiltersprefix1_Internalname = sPrefix+"DYNAMICFILTERSPREFIX1";
         // Controls bound to variables (cmbav and edtav fields) get a name that starts with "v",
         // so the selector variable's control is "vDYNAMICFILTERSSELECTOR1".
         cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
         // Both the folio edit and the type-name edit exist in every row. Which of them is shown
         // is driven by the Visible fields that initialize_properties sets.
         edtavMiobligacionfolio1_Internalname = sPrefix+"vMIOBLIGACIONFOLIO1";
         cellFilter_miobligacionfolio1_cell_Internalname = sPrefix+"FILTER_MIOBLIGACIONFOLIO1_CELL";
         edtavTipoobligacionnombre1_Internalname = sPrefix+"vTIPOOBLIGACIONNOMBRE1";
         cellFilter_tipoobligacionnombre1_cell_Internalname = sPrefix+"FILTER_TIPOOBLIGACIONNOMBRE1_CELL";
         tblTablemergeddynamicfilters1_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS1";
         imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_1";
         lblDynamicfiltersprefix2_Internalname = sPrefix+"DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
         edtavMiobligacionfolio2_Internalname = sPrefix+"vMIOBLIGACIONFOLIO2";
         cellFilter_miobligacionfolio2_cell_Internalname = sPrefix+"FILTER_MIOBLIGACIONFOLIO2_CELL";
         edtavTipoobligacionnombre2_Internalname = sPrefix+"vTIPOOBLIGACIONNOMBRE2";
         cellFilter_tipoobligacionnombre2_cell_Internalname = sPrefix+"FILTER_TIPOOBLIGACIONNOMBRE2_CELL";
         tblTablemergeddynamicfilters2_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_2";
         // Row 3 gets a remove image but no add image and no add cell, so three is the highest
         // filter row named here.
         lblDynamicfiltersprefix3_Internalname = sPrefix+"DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
         edtavMiobligacionfolio3_Internalname = sPrefix+"vMIOBLIGACIONFOLIO3";
         cellFilter_miobligacionfolio3_cell_Internalname = sPrefix+"FILTER_MIOBLIGACIONFOLIO3_CELL";
         edtavTipoobligacionnombre3_Internalname = sPrefix+"vTIPOOBLIGACIONNOMBRE3";
         cellFilter_tipoobligacionnombre3_cell_Internalname = sPrefix+"FILTER_TIPOOBLIGACIONNOMBRE3_CELL";
         tblTablemergeddynamicfilters3_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS3";
         imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_3";
         // The outer filter tables are named after the inner rows they contain.
         tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
         tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
         // The insert button sits in the action table named just below it.
         bttBtninsert_Internalname = sPrefix+"BTNINSERT";
         tblTableaction_Internalname = sPrefix+"TABLEACTION";
         divTableheader_Internalname = sPrefix+"TABLEHEADER";
         // The update and delete cells are variable-bound edits, hence the "v" prefix. Every grid
         // column after them uses the bare attribute name.
         edtavUpdate_Internalname = sPrefix+"vUPDATE";
         edtavDelete_Internalname = sPrefix+"vDELETE";
         // The grid columns, in order: CveFteMT, TipoObligacionId, MiObligacionId, folio, type
         // name, last payment date, last amount, status combo and notification message.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtTipoObligacionId_Internalname = sPrefix+"TIPOOBLIGACIONID";
         edtMiObligacionId_Internalname = sPrefix+"MIOBLIGACIONID";
         edtMiObligacionFolio_Internalname = sPrefix+"MIOBLIGACIONFOLIO";
         edtTipoObligacionNombre_Internalname = sPrefix+"TIPOOBLIGACIONNOMBRE";
         edtMiObligacionUltimoPagoFecha_Internalname = sPrefix+"MIOBLIGACIONULTIMOPAGOFECHA";
         edtMiObligacionUltimoImporte_Internalname = sPrefix+"MIOBLIGACIONULTIMOIMPORTE";
         cmbMiObligacionEstatus_Internalname = sPrefix+"MIOBLIGACIONESTATUS";
         edtMiObligacionNotificacionMensaje_Internalname = sPrefix+"MIOBLIGACIONNOTIFICACIONMENSAJE";
         // The pagination bar and the table that wraps the grid together with that bar.
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
         // The label name for the dynamic filters script, whose caption is set in
         // initialize_properties.
         lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
         // One column-options dropdown for each grid column from TipoObligacionId through the
         // notification message. The update, delete and CveFteMT columns get none.
         Ddo_tipoobligacionid_Internalname = sPrefix+"DDO_TIPOOBLIGACIONID";
         Ddo_miobligacionid_Internalname = sPrefix+"DDO_MIOBLIGACIONID";
         Ddo_miobligacionfolio_Internalname = sPrefix+"DDO_MIOBLIGACIONFOLIO";
         Ddo_tipoobligacionnombre_Internalname = sPrefix+"DDO_TIPOOBLIGACIONNOMBRE";
         Ddo_miobligacionultimopagofecha_Internalname = sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA";
         Ddo_miobligacionultimoimporte_Internalname = sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE";
         Ddo_miobligacionestatus_Internalname = sPrefix+"DDO_MIOBLIGACIONESTATUS";
         Ddo_miobligacionnotificacionmensaje_Internalname = sPrefix+"DDO_MIOBLIGACIONNOTIFICACIONMENSAJE";
         // The CUsuarioId edit is named outside the grid column list, next to the bottom auxiliary
         // controls container.
         edtCUsuarioId_Internalname = sPrefix+"CUSUARIOID";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         // The form and the grid also take the prefix, so even the outermost names stay unique to
         // this component instance.
         Form.Internalname = sPrefix+"FORM";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>
      /// Runs the prefix-dependent setup, then the name assignment, then the default values. The
      /// JavaScript output toggles at the start and the end must stay paired around this work.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set only when sPrefix is empty. A prefixed instance leaves the theme to
         // whatever context it runs in.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // This repeats the empty-prefix test. For single-page-application requests, JavaScript
         // output is turned off until the closing block re-enables it.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Names are assigned before any other default, so every control has its prefixed internal
         // name from this point on.
         init_default_properties( ) ;
         // Each jsonclick handler starts as an empty string for the grid columns and the filter
         // controls.
         edtMiObligacionNotificacionMensaje_Jsonclick = "";
         cmbMiObligacionEstatus_Jsonclick = "";
         edtMiObligacionUltimoImporte_Jsonclick = "";
         edtMiObligacionUltimoPagoFecha_Jsonclick = "";
         edtTipoObligacionNombre_Jsonclick = "";
         edtMiObligacionFolio_Jsonclick = "";
         edtMiObligacionId_Jsonclick = "";
         edtTipoObligacionId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtavDelete_Jsonclick = "";
         edtavUpdate_Jsonclick = "";
         edtavTipoobligacionnombre1_Jsonclick = "";
         // The value edits and combos in all three filter rows start enabled. The update and
         // delete columns, by contrast, are set to disabled further down.
         edtavTipoobligacionnombre1_Enabled = 1;
         edtavMiobligacionfolio1_Jsonclick = "";
         edtavMiobligacionfolio1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // The add and remove images start visible in rows 1 and 2. Row 3 has only a remove image
         // to set.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavTipoobligacionnombre2_Jsonclick = "";
         edtavTipoobligacionnombre2_Enabled = 1;
         edtavMiobligacionfolio2_Jsonclick = "";
         edtavMiobligacionfolio2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavTipoobligacionnombre3_Jsonclick = "";
         edtavTipoobligacionnombre3_Enabled = 1;
         edtavMiobligacionfolio3_Jsonclick = "";
         edtavMiobligacionfolio3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Every operator combo and both value edits in each row start visible. Hiding a value
         // edit is left to code that runs after these defaults.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavTipoobligacionnombre3_Visible = 1;
         edtavMiobligacionfolio3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavTipoobligacionnombre2_Visible = 1;
         edtavMiobligacionfolio2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavTipoobligacionnombre1_Visible = 1;
         edtavMiobligacionfolio1_Visible = 1;
         edtCUsuarioId_Jsonclick = "";
         // The CUsuarioId edit starts visible with an empty jsonclick.
         edtCUsuarioId_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // The grid allows no row collapsing and no row selection. Sorting is also set to 0 a few
         // lines down, with the header text left empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         // The links on the type-name, delete and update columns start empty.
         edtTipoObligacionNombre_Link = "";
         edtavDelete_Link = "";
         edtavUpdate_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each column gets a title format of 0 and a Spanish caption. The status column is a
         // combo, so its caption goes through Title.Text rather than a separate title field.
         edtMiObligacionNotificacionMensaje_Titleformat = 0;
         edtMiObligacionNotificacionMensaje_Title = "Notificación";
         cmbMiObligacionEstatus_Titleformat = 0;
         cmbMiObligacionEstatus.Title.Text = "Estatus";
         edtMiObligacionUltimoImporte_Titleformat = 0;
         edtMiObligacionUltimoImporte_Title = "Importe de Ultimo Pago";
         edtMiObligacionUltimoPagoFecha_Titleformat = 0;
         edtMiObligacionUltimoPagoFecha_Title = "Fecha de Ultimo Pago";
         edtTipoObligacionNombre_Titleformat = 0;
         edtTipoObligacionNombre_Title = "Nombre";
         edtMiObligacionFolio_Titleformat = 0;
         edtMiObligacionFolio_Title = "Referencia";
         edtMiObligacionId_Titleformat = 0;
         edtMiObligacionId_Title = "ID Obligación";
         edtTipoObligacionId_Titleformat = 0;
         edtTipoObligacionId_Title = "Num. Consecutivo";
         // The update and delete edits are disabled, so those cells cannot be edited.
         edtavDelete_Enabled = 0;
         edtavUpdate_Enabled = 0;
         // The grid's CSS class combines the pagination-bar, bordered and work-with styles, and
         // its back color style is 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Every column dropdown from here to the pagination settings gets the same block of
         // values. The captions are WWP_ keys, the data list and filter are left out, and
         // ascending and descending sort are included, so these dropdowns offer only sorting.
         Ddo_miobligacionnotificacionmensaje_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_miobligacionnotificacionmensaje_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_miobligacionnotificacionmensaje_Sortdsc = "WWP_TSSortDSC";
         Ddo_miobligacionnotificacionmensaje_Sortasc = "WWP_TSSortASC";
         Ddo_miobligacionnotificacionmensaje_Includedatalist = false;
         Ddo_miobligacionnotificacionmensaje_Includefilter = false;
         Ddo_miobligacionnotificacionmensaje_Includesortdsc = true;
         Ddo_miobligacionnotificacionmensaje_Includesortasc = true;
         // Each dropdown gets an empty title control id, an empty caption, the "GridTitleSettings"
         // options type, the "ColumnSettings" class and a column-options tooltip key.
         Ddo_miobligacionnotificacionmensaje_Titlecontrolidtoreplace = "";
         Ddo_miobligacionnotificacionmensaje_Dropdownoptionstype = "GridTitleSettings";
         Ddo_miobligacionnotificacionmensaje_Cls = "ColumnSettings";
         Ddo_miobligacionnotificacionmensaje_Tooltip = "WWP_TSColumnOptions";
         Ddo_miobligacionnotificacionmensaje_Caption = "";
         Ddo_miobligacionestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_miobligacionestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_miobligacionestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_miobligacionestatus_Sortasc = "WWP_TSSortASC";
         Ddo_miobligacionestatus_Includedatalist = false;
         Ddo_miobligacionestatus_Includefilter = false;
         Ddo_miobligacionestatus_Includesortdsc = true;
         Ddo_miobligacionestatus_Includesortasc = true;
         Ddo_miobligacionestatus_Titlecontrolidtoreplace = "";
         Ddo_miobligacionestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_miobligacionestatus_Cls = "ColumnSettings";
         Ddo_miobligacionestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_miobligacionestatus_Caption = "";
         Ddo_miobligacionultimoimporte_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_miobligacionultimoimporte_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_miobligacionultimoimporte_Sortdsc = "WWP_TSSortDSC";
         Ddo_miobligacionultimoimporte_Sortasc = "WWP_TSSortASC";
         Ddo_miobligacionultimoimporte_Includedatalist = false;
         Ddo_miobligacionultimoimporte_Includefilter = false;
         Ddo_miobligacionultimoimporte_Includesortdsc = true;
         Ddo_miobligacionultimoimporte_Includesortasc = true;
         Ddo_miobligacionultimoimporte_Titlecontrolidtoreplace = "";
         Ddo_miobligacionultimoimporte_Dropdownoptionstype = "GridTitleSettings";
         Ddo_miobligacionultimoimporte_Cls = "ColumnSettings";
         Ddo_miobligacionultimoimporte_Tooltip = "WWP_TSColumnOptions";
         Ddo_miobligacionultimoimporte_Caption = "";
         Ddo_miobligacionultimopagofecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_miobligacionultimopagofecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_miobligacionultimopagofecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_miobligacionultimopagofecha_Sortasc = "WWP_TSSortASC";
         Ddo_miobligacionultimopagofecha_Includedatalist = false;
         Ddo_miobligacionultimopagofecha_Includefilter = false;
         Ddo_miobligacionultimopagofecha_Includesortdsc = true;
         Ddo_miobligacionultimopagofecha_Includesortasc = true;
         Ddo_miobligacionultimopagofecha_Titlecontrolidtoreplace = "";
         Ddo_miobligacionultimopagofecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_miobligacionultimopagofecha_Cls = "ColumnSettings";
         Ddo_miobligacionultimopagofecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_miobligacionultimopagofecha_Caption = "";
         Ddo_tipoobligacionnombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tipoobligacionnombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tipoobligacionnombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_tipoobligacionnombre_Sortasc = "WWP_TSSortASC";
         Ddo_tipoobligacionnombre_Includedatalist = false;
         Ddo_tipoobligacionnombre_Includefilter = false;
         Ddo_tipoobligacionnombre_Includesortdsc = true;
         Ddo_tipoobligacionnombre_Includesortasc = true;
         Ddo_tipoobligacionnombre_Titlecontrolidtoreplace = "";
         Ddo_tipoobligacionnombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tipoobligacionnombre_Cls = "ColumnSettings";
         Ddo_tipoobligacionnombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_tipoobligacionnombre_Caption = "";
         Ddo_miobligacionfolio_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_miobligacionfolio_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_miobligacionfolio_Sortdsc = "WWP_TSSortDSC";
         Ddo_miobligacionfolio_Sortasc = "WWP_TSSortASC";
         Ddo_miobligacionfolio_Includedatalist = false;
         Ddo_miobligacionfolio_Includefilter = false;
         Ddo_miobligacionfolio_Includesortdsc = true;
         Ddo_miobligacionfolio_Includesortasc = true;
         Ddo_miobligacionfolio_Titlecontrolidtoreplace = "";
         Ddo_miobligacionfolio_Dropdownoptionstype = "GridTitleSettings";
         Ddo_miobligacionfolio_Cls = "ColumnSettings";
         Ddo_miobligacionfolio_Tooltip = "WWP_TSColumnOptions";
         Ddo_miobligacionfolio_Caption = "";
         Ddo_miobligacionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_miobligacionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_miobligacionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_miobligacionid_Sortasc = "WWP_TSSortASC";
         Ddo_miobligacionid_Includedatalist = false;
         Ddo_miobligacionid_Includefilter = false;
         Ddo_miobligacionid_Includesortdsc = true;
         Ddo_miobligacionid_Includesortasc = true;
         Ddo_miobligacionid_Titlecontrolidtoreplace = "";
         Ddo_miobligacionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_miobligacionid_Cls = "ColumnSettings";
         Ddo_miobligacionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_miobligacionid_Caption = "";
         Ddo_tipoobligacionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tipoobligacionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tipoobligacionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_tipoobligacionid_Sortasc = "WWP_TSSortASC";
         Ddo_tipoobligacionid_Includedatalist = false;
         Ddo_tipoobligacionid_Includefilter = false;
         Ddo_tipoobligacionid_Includesortdsc = true;
         Ddo_tipoobligacionid_Includesortasc = true;
         Ddo_tipoobligacionid_Titlecontrolidtoreplace = "";
         Ddo_tipoobligacionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tipoobligacionid_Cls = "ColumnSettings";
         Ddo_tipoobligacionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_tipoobligacionid_Caption = "";
         // The rows-per-page options are comma-separated value:caption-key pairs. For example,
         // "10:WWP_Rows10" offers 10 rows, and the selected value of 10 matches that entry.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         // A Spanish text is shown when the grid has no rows, styled with the empty-grid class set
         // below.
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The page caption keeps the <CURRENT_PAGE> and <TOTAL_PAGES> placeholders in its text.
         // The first, previous, next and last labels are Spanish words.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // The rows-per-page selector is on, at most 5 page numbers are shown, the caption sits on
         // the left and the buttons on the right.
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         // All four navigation buttons (first, previous, next and last) are shown.
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown shows a Font Awesome filter icon, with the icon type set to
         // font icon.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // The grid's own row count starts at 0, separately from the pagination bar's selected
         // value of 10.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // This closes the pair opened at the top: for an unprefixed single-page-application
         // request, JavaScript output is turned back on once all defaults are in place.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Always returns true, so the component is reported as handling Ajax events whatever its
      /// prefix or request type.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }
}
