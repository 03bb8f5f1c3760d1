/*
 * Sets up the controls of a web component that lists authorization records in a paged grid with up
 * to three dynamic filter rows and a column-options dropdown per column. init_default_properties
 * builds every control's internal name by prepending sPrefix to a fixed upper-case id, so each
 * copy of the component on a page gets its own ids. initialize_properties first sets the theme and
 * pauses JavaScript output when needed, then calls init_default_properties, then fills in click
 * handlers, enabled and visible flags, column titles, dropdown options and pagination-bar
 * settings. SupportAjaxEvent always reports that Ajax events are accepted.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Data;
   using GeneXus.Reorg;
   using GeneXus.Procedure;
   using GeneXus.Http.Server;
   using System.Web.SessionState;
   using System.Data.SqlClient;
   using GeneXus.Application;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Web;
   using GeneXus.Security;
   using GeneXus.Utils;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.WebControls;
   using GeneXus.Mail;
   using GeneXus.Workers;
   using Model;
   using System.Xml.Serialization;
   using GeneXus.Http.Client;
   using GeneXus.Printer;
   using GeneXus.Base;

public partial class catautorizaciontramiteusuariocatautorizacionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Each assignment is sPrefix followed by a constant id. With a prefix of "W0010", for example,
   /// the grid becomes "W0010GRID"; with an empty prefix the ids are the bare constants. Controls
   /// whose field names start with edtav or cmbav get ids with a leading "v"
   /// (vDYNAMICFILTERSSELECTOR1, vUPDATE), while the grid columns use their plain upper-case names.
   /// Renaming an id here changes the name the component uses for that control in its output.
   /// </summary>
   protected void init_default_properties( )
   {
      Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
      // Filter row 1 is made up of a prefix label, a selector combo, a middle label, an operator
      // combo, a name input in its own cell, and an add and a remove image, each with its own
      // cell. All of these sit in a merged table and an outer table.
      lblDynamicfiltersprefix1_Internalname = sPrefix+"DYNAMICFILTERSPREFIX1";
      cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
      lblDynamicfiltersmiddle1_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE1";
      cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
      edtavUsuarioautorizacionnombre1_Internalname = sPrefix+"vUSUARIOAUTORIZACIONNOMBRE1";
      cellFilter_usuarioautorizacionnombre1_cell_Internalname = sPrefix+"FILTER_USUARIOAUTORIZACIONNOMBRE1_CELL";
      tblTablemergeddynamicfilters1_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS1";
      imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
      cellDynamicfilters_addfilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER1_CELL";
      imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
      cellDynamicfilters_removefilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER1_CELL";
      tblUnnamedtabledynamicfilters_1_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_1";
      // Filter row 2 repeats the ids of row 1 with the suffix 2.
      lblDynamicfiltersprefix2_Internalname = sPrefix+"DYNAMICFILTERSPREFIX2";
      cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
      lblDynamicfiltersmiddle2_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE2";
      cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
      edtavUsuarioautorizacionnombre2_Internalname = sPrefix+"vUSUARIOAUTORIZACIONNOMBRE2";
      cellFilter_usuarioautorizacionnombre2_cell_Internalname = sPrefix+"FILTER_USUARIOAUTORIZACIONNOMBRE2_CELL";
      tblTablemergeddynamicfilters2_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS2";
      imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
      cellDynamicfilters_addfilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER2_CELL";
      imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
      cellDynamicfilters_removefilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER2_CELL";
      tblUnnamedtabledynamicfilters_2_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_2";
      // Filter row 3 gets only a remove image and remove cell. No add-image name is built for this
      // row, unlike rows 1 and 2.
      lblDynamicfiltersprefix3_Internalname = sPrefix+"DYNAMICFILTERSPREFIX3";
      cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
      lblDynamicfiltersmiddle3_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE3";
      cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
      edtavUsuarioautorizacionnombre3_Internalname = sPrefix+"vUSUARIOAUTORIZACIONNOMBRE3";
      cellFilter_usuarioautorizacionnombre3_cell_Internalname = sPrefix+"FILTER_USUARIOAUTORIZACIONNOMBRE3_CELL";
      tblTablemergeddynamicfilters3_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS3";
      imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
      cellDynamicfilters_removefilter3_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER3_CELL";
      tblUnnamedtabledynamicfilters_3_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_3";
      // The containers that hold the filter rows, the right-hand header, and the insert button
      // with its action table.
      tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
      tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
      tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
      bttBtninsert_Internalname = sPrefix+"BTNINSERT";
      tblTableaction_Internalname = sPrefix+"TABLEACTION";
      divTableheader_Internalname = sPrefix+"TABLEHEADER";
      // Update and delete are variable-backed columns (leading "v"). The names that follow are the
      // data columns of the grid, in the same order as their column-options dropdowns further
      // down.
      edtavUpdate_Internalname = sPrefix+"vUPDATE";
      edtavDelete_Internalname = sPrefix+"vDELETE";
      edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID";
      edtCatAutorizacionFechaRegistro_Internalname = sPrefix+"CATAUTORIZACIONFECHAREGISTRO";
      edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION";
      edtCatTramitesDUVarianteDescripcion_Internalname = sPrefix+"CATTRAMITESDUVARIANTEDESCRIPCION";
      edtCatTramitesDUVarVersionVigIniFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA";
      edtCatTramitesDUVarVersionVigFinFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGFINFECHA";
      edtCatAutorizacionNivel_Internalname = sPrefix+"CATAUTORIZACIONNIVEL";
      edtCatAutorizacionDescripcion_Internalname = sPrefix+"CATAUTORIZACIONDESCRIPCION";
      cmbCatAutorizacionEsDefinitiva_Internalname = sPrefix+"CATAUTORIZACIONESDEFINITIVA";
      Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
      divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
      divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
      lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
      // Each column-options dropdown id is "DDO_" plus the id of the column it belongs to. For
      // example, DDO_CATAUTORIZACIONNIVEL is paired with CATAUTORIZACIONNIVEL.
      Ddo_cattramitesduvarianteversionid_Internalname = sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID";
      Ddo_catautorizacionfecharegistro_Internalname = sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO";
      Ddo_cattramitesdudescripcion_Internalname = sPrefix+"DDO_CATTRAMITESDUDESCRIPCION";
      Ddo_cattramitesduvariantedescripcion_Internalname = sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION";
      Ddo_cattramitesduvarversionviginifecha_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA";
      Ddo_cattramitesduvarversionvigfinfecha_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA";
      Ddo_catautorizacionnivel_Internalname = sPrefix+"DDO_CATAUTORIZACIONNIVEL";
      Ddo_catautorizaciondescripcion_Internalname = sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION";
      Ddo_catautorizacionesdefinitiva_Internalname = sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA";
      // Four more key columns, after the dropdowns. initialize_properties sets each of them
      // visible and gives each an empty click handler.
      edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
      edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID";
      edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID";
      edtCatAutorizacionId_Internalname = sPrefix+"CATAUTORIZACIONID";
      divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
      divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
      // The form's own name is prefixed too, so its id stays unique when the component is embedded
      // more than once.
      Form.Internalname = sPrefix+"FORM";
      subGrid_Internalname = sPrefix+"GRID";
   }

   /// <summary>
   /// Sets defaults for every control before the component is rendered. The order of steps matters:
   /// the theme and the JavaScript-output switch come first, then the internal names, then the
   /// property values, and finally JavaScript output is switched back on.
   /// </summary>
   public override void initialize_properties( )
   {
      // The default theme is set only when no prefix is set. A prefixed instance leaves the theme
      // as it is.
      if ( StringUtil.Len( sPrefix) == 0 )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
      }
      // Output is disabled only when no prefix is set and the request is a single-page-app
      // request. The same test at the end of the method turns output back on. sPrefix is not
      // assigned anywhere in this method, so both tests see the same prefix and the disable and
      // enable calls match up.
      if ( StringUtil.Len( sPrefix) == 0 )
      {
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }
      // The internal names are assigned before any other property, and none of the later
      // assignments reads them.
      init_default_properties( ) ;
      // Every column and filter control starts with an empty click-handler string.
      cmbCatAutorizacionEsDefinitiva_Jsonclick = "";
      edtCatAutorizacionDescripcion_Jsonclick = "";
      edtCatAutorizacionNivel_Jsonclick = "";
      edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
      edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
      edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
      edtCatTramitesDUDescripcion_Jsonclick = "";
      edtCatAutorizacionFechaRegistro_Jsonclick = "";
      edtCatTramitesDUVarianteVersionId_Jsonclick = "";
      edtavDelete_Jsonclick = "";
      edtavUpdate_Jsonclick = "";
      edtavUsuarioautorizacionnombre1_Jsonclick = "";
      // Enabled and visible are integer flags here, with 1 meaning on and 0 meaning off. All three
      // name inputs, operator combos and selector combos start enabled.
      edtavUsuarioautorizacionnombre1_Enabled = 1;
      cmbavDynamicfiltersoperator1_Jsonclick = "";
      ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator1).Enabled = 1;
      // The add and remove images of rows 1 and 2 start visible, as does the remove image of row 3
      // at its default.
      imgRemovedynamicfilters1_Visible = 1;
      imgAdddynamicfilters1_Visible = 1;
      edtavUsuarioautorizacionnombre2_Jsonclick = "";
      edtavUsuarioautorizacionnombre2_Enabled = 1;
      cmbavDynamicfiltersoperator2_Jsonclick = "";
      ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator2).Enabled = 1;
      imgRemovedynamicfilters2_Visible = 1;
      imgAdddynamicfilters2_Visible = 1;
      edtavUsuarioautorizacionnombre3_Jsonclick = "";
      edtavUsuarioautorizacionnombre3_Enabled = 1;
      cmbavDynamicfiltersoperator3_Jsonclick = "";
      ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Enabled = 1;
      cmbavDynamicfiltersselector3_Jsonclick = "";
      ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector3).Enabled = 1;
      cmbavDynamicfiltersselector2_Jsonclick = "";
      ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector2).Enabled = 1;
      cmbavDynamicfiltersselector1_Jsonclick = "";
      ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector1).Enabled = 1;
      ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible = 1;
      // Each filter row's operator combo and name input start visible.
      edtavUsuarioautorizacionnombre3_Visible = 1;
      ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator2).Visible = 1;
      edtavUsuarioautorizacionnombre2_Visible = 1;
      ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator1).Visible = 1;
      edtavUsuarioautorizacionnombre1_Visible = 1;
      // The four key columns from the end of init_default_properties are set visible with empty
      // click handlers.
      edtCatAutorizacionId_Jsonclick = "";
      edtCatAutorizacionId_Visible = 1;
      edtCatTramitesDUVarianteID_Jsonclick = "";
      edtCatTramitesDUVarianteID_Visible = 1;
      edtCatTramitesDUId_Jsonclick = "";
      edtCatTramitesDUId_Visible = 1;
      edtCveFteMT_Jsonclick = "";
      edtCveFteMT_Visible = 1;
      // The caption of the dynamic-filter script label is a fixed string.
      lblJsdynamicfilters_Caption = "JSDynamicFilters";
      // Collapsing, selection and sorting through the grid's own settings are all switched off
      // (0). Sorting is offered instead through the column dropdowns configured below.
      subGrid_Allowcollapsing = 0;
      subGrid_Allowselection = 0;
      // No column starts with a link. The description, registration-date, delete and update
      // columns all get an empty link.
      edtCatTramitesDUVarianteDescripcion_Link = "";
      edtCatAutorizacionFechaRegistro_Link = "";
      edtavDelete_Link = "";
      edtavUpdate_Link = "";
      subGrid_Sortable = 0;
      subGrid_Header = "";
      // Every column title uses format 0 and a fixed Spanish caption. The combo column's title is
      // set on its Title.Text object rather than on a separate _Title field.
      cmbCatAutorizacionEsDefinitiva_Titleformat = 0;
      cmbCatAutorizacionEsDefinitiva.Title.Text = "Autorización Definitiva?";
      edtCatAutorizacionDescripcion_Titleformat = 0;
      edtCatAutorizacionDescripcion_Title = "de Autorización";
      edtCatAutorizacionNivel_Titleformat = 0;
      edtCatAutorizacionNivel_Title = "Autorizacion Nivel";
      edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 0;
      edtCatTramitesDUVarVersionVigFinFecha_Title = "Vigencia Final";
      edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 0;
      edtCatTramitesDUVarVersionVigIniFecha_Title = "Vigencia Inicial";
      edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
      edtCatTramitesDUVarianteDescripcion_Title = "Descripción de Variante";
      edtCatTramitesDUDescripcion_Titleformat = 0;
      edtCatTramitesDUDescripcion_Title = "Descripción de Trámite";
      edtCatAutorizacionFechaRegistro_Titleformat = 0;
      edtCatAutorizacionFechaRegistro_Title = "de Registro";
      edtCatTramitesDUVarianteVersionId_Titleformat = 0;
      edtCatTramitesDUVarianteVersionId_Title = "Clave de Versiòn";
      // The update and delete columns are disabled (0) while most other controls above are
      // enabled.
      edtavDelete_Enabled = 0;
      edtavUpdate_Enabled = 0;
      // The grid's CSS classes are a space-separated list; its back-color style is 0.
      subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
      subGrid_Backcolorstyle = 0;
      // Each column dropdown gets the same thirteen settings. Convert.ToBoolean(0) is false and
      // Convert.ToBoolean(-1) is true, since any non-zero value converts to true. So every
      // dropdown offers ascending and descending sort but neither a filter nor a data list. The
      // WWP_ texts are stored as given, and the title control id and caption are left empty.
      Ddo_catautorizacionesdefinitiva_Searchbuttontext = "WWP_TSSearchButtonCaption";
      Ddo_catautorizacionesdefinitiva_Cleanfilter = "WWP_TSCleanFilter";
      Ddo_catautorizacionesdefinitiva_Sortdsc = "WWP_TSSortDSC";
      Ddo_catautorizacionesdefinitiva_Sortasc = "WWP_TSSortASC";
      Ddo_catautorizacionesdefinitiva_Includedatalist = Convert.ToBoolean( 0);
      Ddo_catautorizacionesdefinitiva_Includefilter = Convert.ToBoolean( 0);
      Ddo_catautorizacionesdefinitiva_Includesortdsc = Convert.ToBoolean( -1);
      Ddo_catautorizacionesdefinitiva_Includesortasc = Convert.ToBoolean( -1);
      Ddo_catautorizacionesdefinitiva_Titlecontrolidtoreplace = "";
      Ddo_catautorizacionesdefinitiva_Dropdownoptionstype = "GridTitleSettings";
      Ddo_catautorizacionesdefinitiva_Cls = "ColumnSettings";
      Ddo_catautorizacionesdefinitiva_Tooltip = "WWP_TSColumnOptions";
      Ddo_catautorizacionesdefinitiva_Caption = "";
      // Same dropdown settings for the description column.
      Ddo_catautorizaciondescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
      Ddo_catautorizaciondescripcion_Cleanfilter = "WWP_TSCleanFilter";
      Ddo_catautorizaciondescripcion_Sortdsc = "WWP_TSSortDSC";
      Ddo_catautorizaciondescripcion_Sortasc = "WWP_TSSortASC";
      Ddo_catautorizaciondescripcion_Includedatalist = Convert.ToBoolean( 0);
      Ddo_catautorizaciondescripcion_Includefilter = Convert.ToBoolean( 0);
      Ddo_catautorizaciondescripcion_Includesortdsc = Convert.ToBoolean( -1);
      Ddo_catautorizaciondescripcion_Includesortasc = Convert.ToBoolean( -1);
      Ddo_catautorizaciondescripcion_Titlecontrolidtoreplace = "";
      Ddo_catautorizaciondescripcion_Dropdownoptionstype = "GridTitleSettings";
      Ddo_catautorizaciondescripcion_Cls = "ColumnSettings";
      Ddo_catautorizaciondescripcion_Tooltip = "WWP_TSColumnOptions";
      Ddo_catautorizaciondescripcion_Caption = "";
      // Same dropdown settings for the level column.
      Ddo_catautorizacionnivel_Searchbuttontext = "WWP_TSSearchButtonCaption";
      Ddo_catautorizacionnivel_Cleanfilter = "WWP_TSCleanFilter";
      Ddo_catautorizacionnivel_Sortdsc = "WWP_TSSortDSC";
      Ddo_catautorizacionnivel_Sortasc = "WWP_TSSortASC";
      Ddo_catautorizacionnivel_Includedatalist = Convert.ToBoolean( 0);
      Ddo_catautorizacionnivel_Includefilter = Convert.ToBoolean( 0);
      Ddo_catautorizacionnivel_Includesortdsc = Convert.ToBoolean( -1);
      Ddo_catautorizacionnivel_Includesortasc = Convert.ToBoolean( -1);
      Ddo_catautorizacionnivel_Titlecontrolidtoreplace = "";
      Ddo_catautorizacionnivel_Dropdownoptionstype = "GridTitleSettings";
      Ddo_catautorizacionnivel_Cls = "ColumnSettings";
      Ddo_catautorizacionnivel_Tooltip = "WWP_TSColumnOptions";
      Ddo_catautorizacionnivel_Caption = "";
      // Same dropdown settings for the validity end-date column.
      Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
      Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter = "WWP_TSCleanFilter";
      Ddo_cattramitesduvarversionvigfinfecha_Sortdsc = "WWP_TSSortDSC";
      Ddo_cattramitesduvarversionvigfinfecha_Sortasc = "WWP_TSSortASC";
      Ddo_cattramitesduvarversionvigfinfecha_Includedatalist = Convert.ToBoolean( 0);
      Ddo_cattramitesduvarversionvigfinfecha_Includefilter = Convert.ToBoolean( 0);
      Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc = Convert.ToBoolean( -1);
      Ddo_cattramitesduvarversionvigfinfecha_Includesortasc = Convert.ToBoolean( -1);
      Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = "";
      Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype = "GridTitleSettings";
      Ddo_cattramitesduvarversionvigfinfecha_Cls = "ColumnSettings";
      Ddo_cattramitesduvarversionvigfinfecha_Tooltip = "WWP_TSColumnOptions";
      Ddo_cattramitesduvarversionvigfinfecha_Caption = "";
      // Same dropdown settings for the validity start-date column.
      Ddo_cattramitesduvarversionviginifecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
      Ddo_cattramitesduvarversionviginifecha_Cleanfilter = "WWP_TSCleanFilter";
      Ddo_cattramitesduvarversionviginifecha_Sortdsc = "WWP_TSSortDSC";
      Ddo_cattramitesduvarversionviginifecha_Sortasc = "WWP_TSSortASC";
      Ddo_cattramitesduvarversionviginifecha_Includedatalist = Convert.ToBoolean( 0);
      Ddo_cattramitesduvarversionviginifecha_Includefilter = Convert.ToBoolean( 0);
      Ddo_cattramitesduvarversionviginifecha_Includesortdsc = Convert.ToBoolean( -1);
      Ddo_cattramitesduvarversionviginifecha_Includesortasc = Convert.ToBoolean( -1);
      Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = "";
      Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype = "GridTitleSettings";
      Ddo_cattramitesduvarversionviginifecha_Cls = "ColumnSettings";
      Ddo_cattramitesduvarversionviginifecha_Tooltip = "WWP_TSColumnOptions";
      Ddo_cattramitesduvarversionviginifecha_Caption = "";
      // Same dropdown settings for the variant-description column.
      Ddo_cattramitesduvariantedescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
      Ddo_cattramitesduvariantedescripcion_Cleanfilter = "WWP_TSCleanFilter";
      Ddo_cattramitesduvariantedescripcion_Sortdsc = "WWP_TSSortDSC";
      Ddo_cattramitesduvariantedescripcion_Sortasc = "WWP_TSSortASC";
      Ddo_cattramitesduvariantedescripcion_Includedatalist = Convert.ToBoolean( 0);
      Ddo_cattramitesduvariantedescripcion_Includefilter = Convert.ToBoolean( 0);
      Ddo_cattramitesduvariantedescripcion_Includesortdsc = Convert.ToBoolean( -1);
      Ddo_cattramitesduvariantedescripcion_Includesortasc = Convert.ToBoolean( -1);
      Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = "";
      Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = "GridTitleSettings";
      Ddo_cattramitesduvariantedescripcion_Cls = "ColumnSettings";
      Ddo_cattramitesduvariantedescripcion_Tooltip = "WWP_TSColumnOptions";
      Ddo_cattramitesduvariantedescripcion_Caption = "";
      // Same dropdown settings for the procedure-description column.
      Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
      Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
      Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
      Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
      Ddo_cattramitesdudescripcion_Includedatalist = Convert.ToBoolean( 0);
      Ddo_cattramitesdudescripcion_Includefilter = Convert.ToBoolean( 0);
      Ddo_cattramitesdudescripcion_Includesortdsc = Convert.ToBoolean( -1);
      Ddo_cattramitesdudescripcion_Includesortasc = Convert.ToBoolean( -1);
      Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = "";
      Ddo_cattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings";
      Ddo_cattramitesdudescripcion_Cls = "ColumnSettings";
      Ddo_cattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions";
      Ddo_cattramitesdudescripcion_Caption = "";
      // Same dropdown settings for the registration-date column.
      Ddo_catautorizacionfecharegistro_Searchbuttontext = "WWP_TSSearchButtonCaption";
      Ddo_catautorizacionfecharegistro_Cleanfilter = "WWP_TSCleanFilter";
      Ddo_catautorizacionfecharegistro_Sortdsc = "WWP_TSSortDSC";
      Ddo_catautorizacionfecharegistro_Sortasc = "WWP_TSSortASC";
      Ddo_catautorizacionfecharegistro_Includedatalist = Convert.ToBoolean( 0);
      Ddo_catautorizacionfecharegistro_Includefilter = Convert.ToBoolean( 0);
      Ddo_catautorizacionfecharegistro_Includesortdsc = Convert.ToBoolean( -1);
      Ddo_catautorizacionfecharegistro_Includesortasc = Convert.ToBoolean( -1);
      Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace = "";
      Ddo_catautorizacionfecharegistro_Dropdownoptionstype = "GridTitleSettings";
      Ddo_catautorizacionfecharegistro_Cls = "ColumnSettings";
      Ddo_catautorizacionfecharegistro_Tooltip = "WWP_TSColumnOptions";
      Ddo_catautorizacionfecharegistro_Caption = "";
      // Same dropdown settings for the version-id column, the last of the nine.
      Ddo_cattramitesduvarianteversionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
      Ddo_cattramitesduvarianteversionid_Cleanfilter = "WWP_TSCleanFilter";
      Ddo_cattramitesduvarianteversionid_Sortdsc = "WWP_TSSortDSC";
      Ddo_cattramitesduvarianteversionid_Sortasc = "WWP_TSSortASC";
      Ddo_cattramitesduvarianteversionid_Includedatalist = Convert.ToBoolean( 0);
      Ddo_cattramitesduvarianteversionid_Includefilter = Convert.ToBoolean( 0);
      Ddo_cattramitesduvarianteversionid_Includesortdsc = Convert.ToBoolean( -1);
      Ddo_cattramitesduvarianteversionid_Includesortasc = Convert.ToBoolean( -1);
      Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = "";
      Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = "GridTitleSettings";
      Ddo_cattramitesduvarianteversionid_Cls = "ColumnSettings";
      Ddo_cattramitesduvarianteversionid_Tooltip = "WWP_TSColumnOptions";
      Ddo_cattramitesduvarianteversionid_Caption = "";
      // The paging caption holds the tokens <CURRENT_PAGE> and <TOTAL_PAGES> rather than numbers.
      // The empty-grid text and the first, previous, next and last labels are Spanish.
      Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
      Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
      Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
      Gridpaginationbar_Last = "Fin";
      Gridpaginationbar_Next = "Sig.";
      Gridpaginationbar_Previous = "Ant.";
      Gridpaginationbar_First = "Inicio";
      // Rows-per-page options are comma-separated value:label pairs, here 5, 10, 20 and 50. The
      // selected value, 10, is one of these values.
      Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
      Gridpaginationbar_Rowsperpageselectedvalue = 10;
      // The rows-per-page selector is turned on, again through Convert.ToBoolean(-1).
      Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
      Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
      // The paging caption is placed on the left and the buttons on the right. At most five page
      // numbers are set to show, with the first, previous, next and last buttons all enabled.
      Gridpaginationbar_Pagingcaptionposition = "Left";
      Gridpaginationbar_Pagingbuttonsposition = "Right";
      Gridpaginationbar_Pagestoshow = 5;
      Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
      Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
      Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
      Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
      Gridpaginationbar_Class = "PaginationBar";
      // The manage-filters dropdown uses a font icon given by CSS classes instead of an image.
      Ddo_managefilters_Cls = "ManageFilters";
      Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
      Ddo_managefilters_Icon = "fas fa-filter";
      Ddo_managefilters_Icontype = "FontIcon";
      // The grid's own row count is 0, while the pagination bar's selected rows-per-page is 10.
      subGrid_Rows = 0;
      // Sets the message list's display mode to 1 on the shared context.
      context.GX_msglist.DisplayMode = 1;
      // Mirrors the test at the start of the method. Output disabled there is turned back on here,
      // after all properties have been set.
      if ( StringUtil.Len( sPrefix) == 0 )
      {
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }
   }

   /// <summary>
   /// Returns true whatever the request, so Ajax events are always reported as supported.
   /// </summary>
   public override bool SupportAjaxEvent( )
   {
      return true ;
   }
}
}
