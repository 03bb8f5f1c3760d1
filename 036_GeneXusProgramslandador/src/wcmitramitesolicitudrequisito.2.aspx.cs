/*
 * Configures the client-side grid web component that lists the requisites of a solicitation, with
 * per-row status, mandatory flag, two attached files and a change date. init_web_controls renames
 * the per-row controls for the current row index and fills the status combo.
 * init_default_properties derives every control's id by prepending sPrefix. initialize_properties
 * runs init_default_properties first and then assigns default titles, visibility, column filter
 * dropdown options, pagination bar texts and grid styling. SupportAjaxEvent reports that the
 * component accepts Ajax events.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Storage.GXMediaProvider;
using GeneXus.Utils;
using GxClasses.Helpers;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;
using Artech.Architecture.Common.Objects;
using Newtonsoft.Json;
using System.Web;
namespace GeneXus.Programs.landador {
   public partial class wcmitramitesolicitudrequisito : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renames the row-level controls (actions combo, mandatory checkbox, status combo) by
      /// appending the current grid row index sGXsfl_37_idx to a fixed base name, so each row's
      /// control gets its own name; with an index of "0003" the status combo would be named
      /// "MITRAMITESOLICITUDREQUISITOESTATUS_0003". Because the name depends on sGXsfl_37_idx, that
      /// field must already hold the row being processed when this runs.
      /// </summary>
      protected void init_web_controls( )
      {
         // GXCCtl is a shared scratch field reused for every control name in this method, so each
         // control's Name must be assigned right after its own GXCCtl value is built, before the
         // next concatenation overwrites it.
         GXCCtl = "vACCIONES_" + sGXsfl_37_idx ;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         if ( cmbavAcciones.ItemCount > 0 )
         {
         }
         // The mandatory-flag checkbox follows the same naming scheme as the actions combo: a
         // fixed base name plus the row index.
         GXCCtl = "MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_" + sGXsfl_37_idx ;
         chkMiTramiteSolicitudRequisitoIsObligatorio.Name = GXCCtl;
         chkMiTramiteSolicitudRequisitoIsObligatorio.WebTags = "";
         chkMiTramiteSolicitudRequisitoIsObligatorio.Caption = "";
         // Sends the empty caption to the client under the checkbox's internal name; the final
         // argument is the negation of bGXsfl_37_Refreshing, so it is true only when the grid is
         // not in its refreshing state.
         AssignProp(sPrefix, false, chkMiTramiteSolicitudRequisitoIsObligatorio_Internalname, "TitleCaption", chkMiTramiteSolicitudRequisitoIsObligatorio.Caption, !bGXsfl_37_Refreshing);
         chkMiTramiteSolicitudRequisitoIsObligatorio.CheckedValue = "false";
         // The status combo is renamed per row just like the other two controls, and its items are
         // then added.
         GXCCtl = "MITRAMITESOLICITUDREQUISITOESTATUS_" + sGXsfl_37_idx ;
         cmbMiTramiteSolicitudRequisitoEstatus.Name = GXCCtl;
         cmbMiTramiteSolicitudRequisitoEstatus.WebTags = "";
         // The status combo offers five codes with their labels: PP Pendiente, PE Presentado, VA
         // Autorizado, CO Con Observación, EX Exentado. The same codes, labels and order appear in
         // the status column's fixed filter values set in initialize_properties, so a new status
         // must be added in both places to stay filterable.
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("PP", "Pendiente", 0);
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("PE", "Presentado", 0);
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("VA", "Autorizado", 0);
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("CO", "Con Observación", 0);
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("EX", "Exentado", 0);
         if ( cmbMiTramiteSolicitudRequisitoEstatus.ItemCount > 0 )
         {
         }
      }

      /// <summary>
      /// Builds every internal control id as sPrefix followed by an upper-case identifier. With an
      /// empty prefix the ids are bare, e.g. "vFILTERFULLTEXT"; with a prefix such as "W0012" the
      /// same control becomes "W0012vFILTERFULLTEXT", so two instances with different prefixes
      /// never produce the same id.
      /// </summary>
      protected void init_default_properties( )
      {
         Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
         edtavFilterfulltext_Internalname = sPrefix+"vFILTERFULLTEXT";
         tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
         tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
         bttBtneditcolumns_Internalname = sPrefix+"BTNEDITCOLUMNS";
         tblTableactions_Internalname = sPrefix+"TABLEACTIONS";
         divTableheader_Internalname = sPrefix+"TABLEHEADER";
         // The ids from here through the last-user-file-extension column are the grid's row
         // columns; init_web_controls later appends a row index to some of these same base names
         // to name individual row controls.
         cmbavAcciones_Internalname = sPrefix+"vACCIONES";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtMiTramiteSolicitudId_Internalname = sPrefix+"MITRAMITESOLICITUDID";
         edtMiTramiteSolicitudRequsitoId_Internalname = sPrefix+"MITRAMITESOLICITUDREQUSITOID";
         edtMiTramiteSolicitudRequisitoArchivoExtension_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOARCHIVOEXTENSION";
         edtRequisitosId_Internalname = sPrefix+"REQUISITOSID";
         edtRequisitosDescripcion_Internalname = sPrefix+"REQUISITOSDESCRIPCION";
         edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO";
         edtMiTramiteSolicitudRequisitoArchivo_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOARCHIVO";
         edtMiTramiteSolicitudRequisitoArchivoNombre_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE";
         edtMiTramiteSolicitudRequisitoDosArchivo_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITODOSARCHIVO";
         edtMiTramiteSolicitudRequisitoDosArchivoNombre_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE";
         edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOANEXOFECHA";
         chkMiTramiteSolicitudRequisitoIsObligatorio_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOISOBLIGATORIO";
         cmbMiTramiteSolicitudRequisitoEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOESTATUS";
         edtCUsuarioId_Internalname = sPrefix+"CUSUARIOID";
         edtMiTramiteSolicitudRequisitoDosArchivoExtension_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITODOSARCHIVOEXTENSION";
         // Pagination bar, grid container and main table ids follow the same prefix rule as the
         // columns.
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = sPrefix+"TABLEMAIN";
         // Each Ddo_ id names a column-options dropdown for one filterable column; the seven here
         // match the seven columns configured with filter options in initialize_properties.
         Ddo_requisitosdescripcion_Internalname = sPrefix+"DDO_REQUISITOSDESCRIPCION";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Internalname = sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Internalname = sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Internalname = sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE";
         Ddo_mitramitesolicitudrequisitoanexofecha_Internalname = sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA";
         Ddo_mitramitesolicitudrequisitoisobligatorio_Internalname = sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO";
         Ddo_mitramitesolicitudrequisitoestatus_Internalname = sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS";
         Ddo_gridcolumnsselector_Internalname = sPrefix+"DDO_GRIDCOLUMNSSELECTOR";
         // The ordering variables get ids like any other control; initialize_properties makes both
         // of them visible.
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         Grid_titlescategories_Internalname = sPrefix+"GRID_TITLESCATEGORIES";
         edtavDdo_mitramitesolicitudrequisitoanexofechaauxdate_Internalname = sPrefix+"vDDO_MITRAMITESOLICITUDREQUISITOANEXOFECHAAUXDATE";
         edtavDdo_mitramitesolicitudrequisitoanexofechaauxdateto_Internalname = sPrefix+"vDDO_MITRAMITESOLICITUDREQUISITOANEXOFECHAAUXDATETO";
         divDdo_mitramitesolicitudrequisitoanexofechaauxdates_Internalname = sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHAAUXDATES";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         // The form id is prefixed too, so it does not clash with the form id of an enclosing page
         // that uses a different prefix.
         Form.Internalname = sPrefix+"FORM";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>
      /// Sets the component's default property values. init_default_properties is called first so
      /// every control's internal id is set before the rest of the defaults are assigned.
      /// JavaScript output is switched off at the start and back on at the end under identical
      /// conditions, bracketing all the assignments in between.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme is applied only when no prefix is set; with a non-empty sPrefix the
         // theme is left as it is.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // This condition pair (empty prefix and an SPA request) must stay identical to the one
         // guarding enableJsOutput at the end of the method; if they diverge, output could be
         // disabled and never re-enabled.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         init_default_properties( ) ;
         // Jsonclick values are cleared for every row column, leaving each column without a click
         // script by default.
         edtMiTramiteSolicitudRequisitoDosArchivoExtension_Jsonclick = "";
         edtCUsuarioId_Jsonclick = "";
         cmbMiTramiteSolicitudRequisitoEstatus_Jsonclick = "";
         chkMiTramiteSolicitudRequisitoIsObligatorio.Caption = "";
         edtMiTramiteSolicitudRequisitoAnexoFecha_Jsonclick = "";
         edtMiTramiteSolicitudRequisitoDosArchivoNombre_Jsonclick = "";
         edtMiTramiteSolicitudRequisitoDosArchivo_Jsonclick = "";
         edtMiTramiteSolicitudRequisitoDosArchivo_Parameters = "";
         edtMiTramiteSolicitudRequisitoDosArchivo_Contenttype = "";
         // Both file columns start with Display set to 0 and with empty Parameters and
         // Contenttype; their file types and link targets are also cleared further down in this
         // method.
         edtMiTramiteSolicitudRequisitoDosArchivo_Display = 0;
         edtMiTramiteSolicitudRequisitoArchivoNombre_Jsonclick = "";
         edtMiTramiteSolicitudRequisitoArchivo_Jsonclick = "";
         edtMiTramiteSolicitudRequisitoArchivo_Parameters = "";
         edtMiTramiteSolicitudRequisitoArchivo_Contenttype = "";
         edtMiTramiteSolicitudRequisitoArchivo_Display = 0;
         edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Jsonclick = "";
         edtRequisitosDescripcion_Jsonclick = "";
         edtRequisitosId_Jsonclick = "";
         edtMiTramiteSolicitudRequisitoArchivoExtension_Jsonclick = "";
         edtMiTramiteSolicitudRequsitoId_Jsonclick = "";
         edtMiTramiteSolicitudId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // In this code -1 is used as the visible value for columns and combos, while plain
         // variables such as the ordering fields use 1.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         edtavFilterfulltext_Jsonclick = "";
         edtavFilterfulltext_Enabled = 1;
         edtMiTramiteSolicitudRequisitoArchivo_Filetype = "";
         edtMiTramiteSolicitudRequisitoDosArchivo_Filetype = "";
         edtavDdo_mitramitesolicitudrequisitoanexofechaauxdateto_Jsonclick = "";
         edtavDdo_mitramitesolicitudrequisitoanexofechaauxdate_Jsonclick = "";
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // Collapsing, selection and sorting on the grid all start at 0, so sorting is driven by
         // the column dropdowns rather than by the grid itself.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         cmbMiTramiteSolicitudRequisitoEstatus_Columnheaderclass = "";
         // The status column carries the "hidden-xs" class, which in Bootstrap-style CSS hides it
         // on extra-small screens.
         cmbMiTramiteSolicitudRequisitoEstatus_Columnclass = "WWColumn hidden-xs";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         cmbMiTramiteSolicitudRequisitoEstatus_Titleformat = 0;
         // Column titles are set only for the visible data columns (status, mandatory flag, change
         // date, both file names, compliance option and requisite description), each with title
         // format 0.
         cmbMiTramiteSolicitudRequisitoEstatus.Title.Text = "Estatus";
         cmbMiTramiteSolicitudRequisitoEstatus.Visible = -1;
         chkMiTramiteSolicitudRequisitoIsObligatorio_Titleformat = 0;
         chkMiTramiteSolicitudRequisitoIsObligatorio.Title.Text = "¿El Requisito es Obligatorio?";
         chkMiTramiteSolicitudRequisitoIsObligatorio.Visible = -1;
         edtMiTramiteSolicitudRequisitoAnexoFecha_Titleformat = 0;
         edtMiTramiteSolicitudRequisitoAnexoFecha_Title = "Fecha (Cambios)";
         edtMiTramiteSolicitudRequisitoAnexoFecha_Visible = -1;
         edtMiTramiteSolicitudRequisitoDosArchivoNombre_Titleformat = 0;
         edtMiTramiteSolicitudRequisitoDosArchivoNombre_Title = "Nombre";
         edtMiTramiteSolicitudRequisitoDosArchivoNombre_Visible = -1;
         edtMiTramiteSolicitudRequisitoDosArchivo_Visible = -1;
         edtMiTramiteSolicitudRequisitoArchivoNombre_Titleformat = 0;
         edtMiTramiteSolicitudRequisitoArchivoNombre_Title = "Nombre";
         edtMiTramiteSolicitudRequisitoArchivoNombre_Visible = -1;
         edtMiTramiteSolicitudRequisitoArchivo_Visible = -1;
         edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Titleformat = 0;
         edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Title = "Cumplimiento";
         edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Visible = -1;
         edtRequisitosDescripcion_Titleformat = 0;
         edtRequisitosDescripcion_Title = "Requisito ";
         edtRequisitosDescripcion_Visible = -1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Semicolon-separated category per column: eight empty entries, then "Anexo 1" twice,
         // "Anexo 2" twice, then five empty entries, 17 in all. If the columns follow the order in
         // which init_default_properties names them, the ninth and tenth are the first file and
         // its name and the eleventh and twelfth are the second file and its name, grouping each
         // file pair under one header.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;;;Anexo 1;Anexo 1;Anexo 2;Anexo 2;;;;;";
         // Settings for the column selector dropdown behind the edit-columns button; several
         // values are WWP_ tokens rather than literal text.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         Ddo_mitramitesolicitudrequisitoestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_mitramitesolicitudrequisitoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_mitramitesolicitudrequisitoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_mitramitesolicitudrequisitoestatus_Sortasc = "WWP_TSSortASC";
         // Fixed filter values use "code:label" pairs separated by commas and must match the
         // status combo items filled in init_web_controls. Multiple selection is enabled, so
         // several statuses can be chosen at once.
         Ddo_mitramitesolicitudrequisitoestatus_Datalistfixedvalues = "PP:Pendiente,PE:Presentado,VA:Autorizado,CO:Con Observación,EX:Exentado";
         // System.Convert.ToBoolean turns any non-zero integer into true and 0 into false, so -1
         // here means true; the same pattern is used for every boolean option below.
         Ddo_mitramitesolicitudrequisitoestatus_Allowmultipleselection = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitoestatus_Datalisttype = "FixedValues";
         Ddo_mitramitesolicitudrequisitoestatus_Includedatalist = System.Convert.ToBoolean( -1);
         // The status and mandatory-flag columns offer only the fixed data list and sorting, with
         // no free-text filter box.
         Ddo_mitramitesolicitudrequisitoestatus_Includefilter = System.Convert.ToBoolean( 0);
         Ddo_mitramitesolicitudrequisitoestatus_Includesortdsc = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitoestatus_Includesortasc = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitoestatus_Titlecontrolidtoreplace = "";
         Ddo_mitramitesolicitudrequisitoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_mitramitesolicitudrequisitoestatus_Cls = "ColumnSettings";
         Ddo_mitramitesolicitudrequisitoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_mitramitesolicitudrequisitoestatus_Caption = "";
         Ddo_mitramitesolicitudrequisitoisobligatorio_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_mitramitesolicitudrequisitoisobligatorio_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_mitramitesolicitudrequisitoisobligatorio_Sortdsc = "WWP_TSSortDSC";
         Ddo_mitramitesolicitudrequisitoisobligatorio_Sortasc = "WWP_TSSortASC";
         // The mandatory flag is filtered through two fixed keys, 1 and 2, paired with checked and
         // unchecked tokens, rather than through true and false values.
         Ddo_mitramitesolicitudrequisitoisobligatorio_Datalistfixedvalues = "1:WWP_TSChecked,2:WWP_TSUnChecked";
         Ddo_mitramitesolicitudrequisitoisobligatorio_Datalisttype = "FixedValues";
         Ddo_mitramitesolicitudrequisitoisobligatorio_Includedatalist = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitoisobligatorio_Includefilter = System.Convert.ToBoolean( 0);
         Ddo_mitramitesolicitudrequisitoisobligatorio_Includesortdsc = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitoisobligatorio_Includesortasc = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitoisobligatorio_Titlecontrolidtoreplace = "";
         Ddo_mitramitesolicitudrequisitoisobligatorio_Dropdownoptionstype = "GridTitleSettings";
         Ddo_mitramitesolicitudrequisitoisobligatorio_Cls = "ColumnSettings";
         Ddo_mitramitesolicitudrequisitoisobligatorio_Tooltip = "WWP_TSColumnOptions";
         Ddo_mitramitesolicitudrequisitoisobligatorio_Caption = "";
         // The change-date column is the only one set up as a range filter of type Date, with from
         // and to captions and no data list.
         Ddo_mitramitesolicitudrequisitoanexofecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_mitramitesolicitudrequisitoanexofecha_Rangefilterto = "WWP_TSTo";
         Ddo_mitramitesolicitudrequisitoanexofecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_mitramitesolicitudrequisitoanexofecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_mitramitesolicitudrequisitoanexofecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_mitramitesolicitudrequisitoanexofecha_Sortasc = "WWP_TSSortASC";
         Ddo_mitramitesolicitudrequisitoanexofecha_Includedatalist = System.Convert.ToBoolean( 0);
         Ddo_mitramitesolicitudrequisitoanexofecha_Filterisrange = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitoanexofecha_Filtertype = "Date";
         Ddo_mitramitesolicitudrequisitoanexofecha_Includefilter = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitoanexofecha_Includesortdsc = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitoanexofecha_Includesortasc = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitoanexofecha_Titlecontrolidtoreplace = "";
         Ddo_mitramitesolicitudrequisitoanexofecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_mitramitesolicitudrequisitoanexofecha_Cls = "ColumnSettings";
         Ddo_mitramitesolicitudrequisitoanexofecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_mitramitesolicitudrequisitoanexofecha_Caption = "";
         // The dynamic data list loads suggestions from the named procedure; with a minimum of 0
         // characters the list can refresh before the user has typed anything.
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Loadingdata = "WWP_TSLoading";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortasc = "WWP_TSSortASC";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Datalistupdateminimumcharacters = 0;
         // The second file name, first file name, compliance option and requisite description
         // columns all name this same data list procedure, so a change to it affects all four
         // filters.
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Datalistproc = "LANDADOR.WCMiTramiteSolicitudRequisitoGetFilterData";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Datalisttype = "Dynamic";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Includedatalist = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Filterisrange = System.Convert.ToBoolean( 0);
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Filtertype = "Character";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Includefilter = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Includesortdsc = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Includesortasc = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Titlecontrolidtoreplace = "";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Cls = "ColumnSettings";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Caption = "";
         // The first file name column is set up exactly like the second: a Character filter with a
         // dynamic data list and both sort directions.
         Ddo_mitramitesolicitudrequisitoarchivonombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Loadingdata = "WWP_TSLoading";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Sortasc = "WWP_TSSortASC";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Datalistupdateminimumcharacters = 0;
         Ddo_mitramitesolicitudrequisitoarchivonombre_Datalistproc = "LANDADOR.WCMiTramiteSolicitudRequisitoGetFilterData";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Datalisttype = "Dynamic";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Includedatalist = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitoarchivonombre_Filterisrange = System.Convert.ToBoolean( 0);
         Ddo_mitramitesolicitudrequisitoarchivonombre_Filtertype = "Character";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Includefilter = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitoarchivonombre_Includesortdsc = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitoarchivonombre_Includesortasc = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitoarchivonombre_Titlecontrolidtoreplace = "";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Cls = "ColumnSettings";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_mitramitesolicitudrequisitoarchivonombre_Caption = "";
         // The compliance option column repeats that dynamic Character filter configuration.
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Noresultsfound = "WWP_TSNoResults";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Loadingdata = "WWP_TSLoading";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortdsc = "WWP_TSSortDSC";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortasc = "WWP_TSSortASC";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Datalistupdateminimumcharacters = 0;
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Datalistproc = "LANDADOR.WCMiTramiteSolicitudRequisitoGetFilterData";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Datalisttype = "Dynamic";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Includedatalist = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filterisrange = System.Convert.ToBoolean( 0);
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filtertype = "Character";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Includefilter = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Includesortdsc = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Includesortasc = System.Convert.ToBoolean( -1);
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Titlecontrolidtoreplace = "";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Dropdownoptionstype = "GridTitleSettings";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Cls = "ColumnSettings";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Tooltip = "WWP_TSColumnOptions";
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Caption = "";
         // The requisite description column uses the same dynamic Character filter configuration
         // as the other three text columns.
         Ddo_requisitosdescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_requisitosdescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_requisitosdescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_requisitosdescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_requisitosdescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_requisitosdescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_requisitosdescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_requisitosdescripcion_Datalistproc = "LANDADOR.WCMiTramiteSolicitudRequisitoGetFilterData";
         Ddo_requisitosdescripcion_Datalisttype = "Dynamic";
         Ddo_requisitosdescripcion_Includedatalist = System.Convert.ToBoolean( -1);
         Ddo_requisitosdescripcion_Filterisrange = System.Convert.ToBoolean( 0);
         Ddo_requisitosdescripcion_Filtertype = "Character";
         Ddo_requisitosdescripcion_Includefilter = System.Convert.ToBoolean( -1);
         Ddo_requisitosdescripcion_Includesortdsc = System.Convert.ToBoolean( -1);
         Ddo_requisitosdescripcion_Includesortasc = System.Convert.ToBoolean( -1);
         Ddo_requisitosdescripcion_Titlecontrolidtoreplace = "";
         Ddo_requisitosdescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_requisitosdescripcion_Cls = "ColumnSettings";
         Ddo_requisitosdescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_requisitosdescripcion_Caption = "";
         // Pagination bar texts: the caption uses the <CURRENT_PAGE> and <TOTAL_PAGES>
         // placeholders, and the empty-grid caption is shown when no rows are found.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Rows-per-page options are "value:token" pairs; the selected value of 10 is one of the
         // offered values 5, 10, 20 and 50, so the selector starts on an existing option.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = System.Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to five page buttons are shown, together with first, previous, next and last
         // buttons.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = System.Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = System.Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = System.Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = System.Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown uses a FontIcon type with a Font Awesome filter icon class.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // Link targets for both file columns are cleared, like their file types above.
         edtMiTramiteSolicitudRequisitoDosArchivo_Linktarget = "";
         edtMiTramiteSolicitudRequisitoArchivo_Linktarget = "";
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // Turns JavaScript output back on under the same conditions that turned it off at the
         // start of the method.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Always returns true, declaring that this component handles Ajax events; there is no
      /// condition under which it returns false.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true;
      }
   }
}
