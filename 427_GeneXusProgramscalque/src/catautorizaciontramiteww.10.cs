/*
 * Sets up the starting state of a list page that shows records in a paged, filterable grid, and
 * declares that the page accepts AJAX events. initialize_properties assigns the page's theme, the
 * blank click handlers of the grid cells and filter inputs, the titles and visibility of thirteen
 * columns, the options of each column's filter and sort dropdown, the pagination bar, and the
 * form's caption and colours. It writes to fields of this partial class, so other parts of the
 * class read the values it leaves. During a single-page-application request, JavaScript output is
 * turned off before these assignments and turned back on after them.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Json;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.XML;
using System.Xml.XPath;
namespace GeneXus.Programs.calque
{
   public partial class catautorizaciontramiteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the page's control-property fields with their starting values. It first calls
      /// init_default_properties. Every assignment below runs after that call, so for any property
      /// both places set, the value written here is the one that remains. Most numeric flags use -1
      /// or 1 for on and 0 for off. Where a flag goes through Convert.ToBoolean, any nonzero
      /// number, including -1, becomes true and only 0 becomes false.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set first, before any control property, so the controls configured below
         // all belong to the page once it has its theme.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // This check is paired with the one at the end of the method. Output is disabled here and
         // re-enabled there, so a single-page-application request doesn't emit JavaScript while
         // the defaults are being written. A normal request skips both calls. If either check is
         // changed or removed, the other must change with it, or the output stays switched the
         // wrong way.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         // The _Jsonclick fields of the grid cells start as empty strings, which gives each cell
         // an empty click handler until the rest of the class assigns one.
         cmbCatAutorizacionEsDefinitiva_Jsonclick = "";
         edtCatAutorizacionDescripcion_Jsonclick = "";
         edtCatAutorizacionNivel_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatAutorizacionFechaRegistro_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatAutorizacionId_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The row-action combo starts visible and enabled. Visible is -1 here, while other
         // controls use 1, and both count as on.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // The filter inputs come in three numbered sets, 1, 2 and 3. Each set has a
         // registration-date input, a matching "_to" input, a cell class for the "_to" input, an
         // operator combo and a field selector. All of them start enabled, and the cell classes
         // start empty.
         edtavCatautorizacionfecharegistro_to1_Jsonclick = "";
         edtavCatautorizacionfecharegistro_to1_Enabled = 1;
         cellCatautorizacionfecharegistro_to_cell1_Class = "";
         edtavCatautorizacionfecharegistro1_Jsonclick = "";
         edtavCatautorizacionfecharegistro1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Only sets 1 and 2 get visibility values for their add and remove images in this method.
         // Set 3 has no such assignment here.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCatautorizacionfecharegistro_to2_Jsonclick = "";
         edtavCatautorizacionfecharegistro_to2_Enabled = 1;
         cellCatautorizacionfecharegistro_to_cell2_Class = "";
         edtavCatautorizacionfecharegistro2_Jsonclick = "";
         edtavCatautorizacionfecharegistro2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavCatautorizacionfecharegistro_to3_Jsonclick = "";
         edtavCatautorizacionfecharegistro_to3_Enabled = 1;
         cellCatautorizacionfecharegistro_to_cell3_Class = "";
         edtavCatautorizacionfecharegistro3_Jsonclick = "";
         edtavCatautorizacionfecharegistro3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The field selectors are enabled in reverse order, 3, 2, 1. Their order doesn't matter,
         // because each assignment touches a different control.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // For each filter set, the label between the two dates takes the class
         // "DataFilterDescription" and the date cell takes "MergeDataCell". The operator combo and
         // the merged table that holds the date range both start visible. The same four
         // assignments repeat below for sets 2 and 1.
         lblCatautorizacionfecharegistro_rangemiddletext_13_Class = "DataFilterDescription";
         cellCatautorizacionfecharegistro_cell3_Class = "MergeDataCell";
         cmbavDynamicfiltersoperator3.Visible = 1;
         tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible = 1;
         lblCatautorizacionfecharegistro_rangemiddletext_12_Class = "DataFilterDescription";
         cellCatautorizacionfecharegistro_cell2_Class = "MergeDataCell";
         cmbavDynamicfiltersoperator2.Visible = 1;
         tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible = 1;
         lblCatautorizacionfecharegistro_rangemiddletext_11_Class = "DataFilterDescription";
         cellCatautorizacionfecharegistro_cell1_Class = "MergeDataCell";
         cmbavDynamicfiltersoperator1.Visible = 1;
         tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible = 1;
         // These are the from and to auxiliary date inputs used by the range dropdowns of the
         // three date columns: final validity, initial validity and registration date. Only their
         // click handlers are cleared here.
         edtavDdo_cattramitesduvarversionvigfinfechaauxdateto_Jsonclick = "";
         edtavDdo_cattramitesduvarversionvigfinfechaauxdate_Jsonclick = "";
         edtavDdo_cattramitesduvarversionviginifechaauxdateto_Jsonclick = "";
         edtavDdo_cattramitesduvarversionviginifechaauxdate_Jsonclick = "";
         edtavDdo_catautorizacionfecharegistroauxdateto_Jsonclick = "";
         edtavDdo_catautorizacionfecharegistroauxdate_Jsonclick = "";
         // The ordering inputs, one for the sort field and one for descending order, start visible
         // with empty click handlers.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // The label's caption is the literal text "JSDynamicFilters", as written.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting on the grid all start switched off, and the header
         // starts empty. Sorting is offered through each column's dropdown instead, which includes
         // ascending and descending options.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         // The two columns that can carry links start with empty link targets. The rest of the
         // class fills them for each row.
         edtCatTramitesDUVarianteDescripcion_Link = "";
         edtCatAutorizacionFechaRegistro_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each of the thirteen columns gets the same three settings: title format 0, a title text
         // and visibility -1. The combo column sets its title through Title.Text, while the edit
         // columns use a _Title field.
         cmbCatAutorizacionEsDefinitiva_Titleformat = 0;
         cmbCatAutorizacionEsDefinitiva.Title.Text = "Autorización Definitiva?";
         cmbCatAutorizacionEsDefinitiva.Visible = -1;
         edtCatAutorizacionDescripcion_Titleformat = 0;
         edtCatAutorizacionDescripcion_Title = "de Autorización";
         edtCatAutorizacionDescripcion_Visible = -1;
         edtCatAutorizacionNivel_Titleformat = 0;
         edtCatAutorizacionNivel_Title = "Autorizacion Nivel";
         edtCatAutorizacionNivel_Visible = -1;
         edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 0;
         edtCatTramitesDUVarVersionVigFinFecha_Title = "Vigencia Final";
         edtCatTramitesDUVarVersionVigFinFecha_Visible = -1;
         edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 0;
         edtCatTramitesDUVarVersionVigIniFecha_Title = "Vigencia Inicial";
         edtCatTramitesDUVarVersionVigIniFecha_Visible = -1;
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Descripción de Variante";
         edtCatTramitesDUVarianteDescripcion_Visible = -1;
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Descripción de Trámite";
         edtCatTramitesDUDescripcion_Visible = -1;
         edtCatAutorizacionFechaRegistro_Titleformat = 0;
         edtCatAutorizacionFechaRegistro_Title = "de Registro";
         edtCatAutorizacionFechaRegistro_Visible = -1;
         edtCatTramitesDUVarianteVersionId_Titleformat = 0;
         edtCatTramitesDUVarianteVersionId_Title = "Clave de Versión";
         edtCatTramitesDUVarianteVersionId_Visible = -1;
         edtCatAutorizacionId_Titleformat = 0;
         edtCatAutorizacionId_Title = "de Autorización";
         edtCatAutorizacionId_Visible = -1;
         edtCatTramitesDUVarianteID_Titleformat = 0;
         edtCatTramitesDUVarianteID_Title = "Clave de Variante";
         edtCatTramitesDUVarianteID_Visible = -1;
         edtCveFteMT_Titleformat = 0;
         edtCveFteMT_Title = "Fuente de datos";
         edtCveFteMT_Visible = -1;
         // The grid takes three CSS classes, separated by spaces, in a single string.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The column-selector dropdown, which lets the user choose which columns to show, gets
         // its class, tooltip, button text and the caption "Selecciona columnas". Its class
         // includes "hidden-xs".
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // This dropdown uses a fixed value list instead of a query. Datalistfixedvalues holds
         // code:label pairs separated by commas. For "N:No,S:Sí" that gives two options: code N
         // with label "No" and code S with label "Sí". Multiple selection is allowed, free-text
         // filtering is off, and both sort directions are offered.
         Ddo_catautorizacionesdefinitiva_Searchbuttontext = "WWP_FilterSelected";
         Ddo_catautorizacionesdefinitiva_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catautorizacionesdefinitiva_Sortdsc = "WWP_TSSortDSC";
         Ddo_catautorizacionesdefinitiva_Sortasc = "WWP_TSSortASC";
         Ddo_catautorizacionesdefinitiva_Datalistfixedvalues = "N:No,S:Sí";
         Ddo_catautorizacionesdefinitiva_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_catautorizacionesdefinitiva_Datalisttype = "FixedValues";
         Ddo_catautorizacionesdefinitiva_Includedatalist = Convert.ToBoolean( -1);
         Ddo_catautorizacionesdefinitiva_Includefilter = Convert.ToBoolean( 0);
         Ddo_catautorizacionesdefinitiva_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_catautorizacionesdefinitiva_Includesortasc = Convert.ToBoolean( -1);
         Ddo_catautorizacionesdefinitiva_Titlecontrolidtoreplace = "";
         Ddo_catautorizacionesdefinitiva_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catautorizacionesdefinitiva_Cls = "ColumnSettings";
         Ddo_catautorizacionesdefinitiva_Tooltip = "WWP_TSColumnOptions";
         Ddo_catautorizacionesdefinitiva_Caption = "";
         // This is a character column with a Dynamic data list. The list's values come from the
         // procedure named in Datalistproc, not from a fixed list. With the minimum character
         // count at 0, the list can update before the user types anything. The filter is a single
         // value, not a range, and the loading and no-results captions apply only to this dynamic
         // list.
         Ddo_catautorizaciondescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catautorizaciondescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_catautorizaciondescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catautorizaciondescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_catautorizaciondescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_catautorizaciondescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_catautorizaciondescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_catautorizaciondescripcion_Datalistproc = "CALQUE.CatAutorizacionTramiteWWGetFilterData";
         Ddo_catautorizaciondescripcion_Datalisttype = "Dynamic";
         Ddo_catautorizaciondescripcion_Includedatalist = Convert.ToBoolean( -1);
         Ddo_catautorizaciondescripcion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_catautorizaciondescripcion_Filtertype = "Character";
         Ddo_catautorizaciondescripcion_Includefilter = Convert.ToBoolean( -1);
         Ddo_catautorizaciondescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_catautorizaciondescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_catautorizaciondescripcion_Titlecontrolidtoreplace = "";
         Ddo_catautorizaciondescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catautorizaciondescripcion_Cls = "ColumnSettings";
         Ddo_catautorizaciondescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_catautorizaciondescripcion_Caption = "";
         // This is a numeric column with a range filter. Rangefilterfrom and Rangefilterto give
         // the captions of the two bounds, and there's no data list. The same pattern, with a
         // numeric type, repeats for the three identifier columns further down.
         Ddo_catautorizacionnivel_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catautorizacionnivel_Rangefilterto = "WWP_TSTo";
         Ddo_catautorizacionnivel_Rangefilterfrom = "WWP_TSFrom";
         Ddo_catautorizacionnivel_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catautorizacionnivel_Sortdsc = "WWP_TSSortDSC";
         Ddo_catautorizacionnivel_Sortasc = "WWP_TSSortASC";
         Ddo_catautorizacionnivel_Includedatalist = Convert.ToBoolean( 0);
         Ddo_catautorizacionnivel_Filterisrange = Convert.ToBoolean( -1);
         Ddo_catautorizacionnivel_Filtertype = "Numeric";
         Ddo_catautorizacionnivel_Includefilter = Convert.ToBoolean( -1);
         Ddo_catautorizacionnivel_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_catautorizacionnivel_Includesortasc = Convert.ToBoolean( -1);
         Ddo_catautorizacionnivel_Titlecontrolidtoreplace = "";
         Ddo_catautorizacionnivel_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catautorizacionnivel_Cls = "ColumnSettings";
         Ddo_catautorizacionnivel_Tooltip = "WWP_TSColumnOptions";
         Ddo_catautorizacionnivel_Caption = "";
         // This is a date column with a range filter. Filtertype "Date" together with
         // Filterisrange true gives from and to date bounds, matching the auxiliary date inputs
         // cleared earlier. The initial-validity and registration-date columns below are set up
         // the same way.
         Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionvigfinfecha_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduvarversionvigfinfecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionvigfinfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionvigfinfecha_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarversionvigfinfecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionvigfinfecha_Filterisrange = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionvigfinfecha_Filtertype = "Date";
         Ddo_cattramitesduvarversionvigfinfecha_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionvigfinfecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionvigfinfecha_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionvigfinfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionvigfinfecha_Caption = "";
         Ddo_cattramitesduvarversionviginifecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarversionviginifecha_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduvarversionviginifecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduvarversionviginifecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarversionviginifecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarversionviginifecha_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarversionviginifecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarversionviginifecha_Filterisrange = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionviginifecha_Filtertype = "Date";
         Ddo_cattramitesduvarversionviginifecha_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionviginifecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionviginifecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarversionviginifecha_Cls = "ColumnSettings";
         Ddo_cattramitesduvarversionviginifecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarversionviginifecha_Caption = "";
         // This dropdown repeats the character and Dynamic data-list setup of the description
         // column above: a single-value text filter with suggestions from the shared procedure,
         // and both sort directions.
         Ddo_cattramitesduvariantedescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvariantedescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesduvariantedescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvariantedescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesduvariantedescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvariantedescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesduvariantedescripcion_Datalistproc = "CALQUE.CatAutorizacionTramiteWWGetFilterData";
         Ddo_cattramitesduvariantedescripcion_Datalisttype = "Dynamic";
         Ddo_cattramitesduvariantedescripcion_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cattramitesduvariantedescripcion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_cattramitesduvariantedescripcion_Filtertype = "Character";
         Ddo_cattramitesduvariantedescripcion_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesduvariantedescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvariantedescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvariantedescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesduvariantedescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvariantedescripcion_Caption = "";
         // This is the third character column with a Dynamic list, set up the same way, including
         // a minimum character count of 0 for updating the list.
         Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdudescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdudescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesdudescripcion_Datalistproc = "CALQUE.CatAutorizacionTramiteWWGetFilterData";
         Ddo_cattramitesdudescripcion_Datalisttype = "Dynamic";
         Ddo_cattramitesdudescripcion_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_cattramitesdudescripcion_Filtertype = "Character";
         Ddo_cattramitesdudescripcion_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdudescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdudescripcion_Caption = "";
         // The registration-date column uses the date range pattern. This column also has the
         // three numbered sets of registration-date filter inputs configured above, alongside this
         // dropdown.
         Ddo_catautorizacionfecharegistro_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catautorizacionfecharegistro_Rangefilterto = "WWP_TSTo";
         Ddo_catautorizacionfecharegistro_Rangefilterfrom = "WWP_TSFrom";
         Ddo_catautorizacionfecharegistro_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catautorizacionfecharegistro_Sortdsc = "WWP_TSSortDSC";
         Ddo_catautorizacionfecharegistro_Sortasc = "WWP_TSSortASC";
         Ddo_catautorizacionfecharegistro_Includedatalist = Convert.ToBoolean( 0);
         Ddo_catautorizacionfecharegistro_Filterisrange = Convert.ToBoolean( -1);
         Ddo_catautorizacionfecharegistro_Filtertype = "Date";
         Ddo_catautorizacionfecharegistro_Includefilter = Convert.ToBoolean( -1);
         Ddo_catautorizacionfecharegistro_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_catautorizacionfecharegistro_Includesortasc = Convert.ToBoolean( -1);
         Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace = "";
         Ddo_catautorizacionfecharegistro_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catautorizacionfecharegistro_Cls = "ColumnSettings";
         Ddo_catautorizacionfecharegistro_Tooltip = "WWP_TSColumnOptions";
         Ddo_catautorizacionfecharegistro_Caption = "";
         // From here on, three numeric identifier columns use the same range filter without a data
         // list. Each has from and to captions, a clean-filter caption and both sort directions.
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
         Ddo_catautorizacionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catautorizacionid_Rangefilterto = "WWP_TSTo";
         Ddo_catautorizacionid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_catautorizacionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catautorizacionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_catautorizacionid_Sortasc = "WWP_TSSortASC";
         Ddo_catautorizacionid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_catautorizacionid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_catautorizacionid_Filtertype = "Numeric";
         Ddo_catautorizacionid_Includefilter = Convert.ToBoolean( -1);
         Ddo_catautorizacionid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_catautorizacionid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_catautorizacionid_Titlecontrolidtoreplace = "";
         Ddo_catautorizacionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catautorizacionid_Cls = "ColumnSettings";
         Ddo_catautorizacionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_catautorizacionid_Caption = "";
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
         // The last column is a character column with a Dynamic data list fed by the shared
         // procedure. Its filter, data list and sort flags are all on, and range filtering is off.
         Ddo_cveftemt_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveftemt_Noresultsfound = "WWP_TSNoResults";
         Ddo_cveftemt_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveftemt_Loadingdata = "WWP_TSLoading";
         Ddo_cveftemt_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveftemt_Sortasc = "WWP_TSSortASC";
         Ddo_cveftemt_Datalistupdateminimumcharacters = 0;
         Ddo_cveftemt_Datalistproc = "CALQUE.CatAutorizacionTramiteWWGetFilterData";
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
         // The pagination bar's captions are set here. The page caption holds two placeholder
         // tokens in angle brackets, kept exactly as written. Rowsperpageoptions lists value:label
         // pairs separated by commas, giving 5, 10, 20 and 50 rows, and the selected value of 10
         // is one of those values. Pagestoshow is 5, and the first, previous, next and last
         // buttons are all shown.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         // When the grid is empty, the bar uses the class "PaginationBarEmptyGrid" and shows the
         // caption "No se encontraron registros." The paging caption sits on the left and the
         // buttons on the right.
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown shows a font icon given as the string "fas fa-filter", with
         // Icontype set to "FontIcon".
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // The form starts with no extra header HTML and no background. Backcolor is the
         // hexadecimal value 0xFFFFFF cast to int, which is 16777215 and has all three RGB bytes
         // at 255. Textcolor is 0.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = " Catálogo de Autorizacion solo Tramite";
         // The grid's row count is set to 0 here, separately from the pagination bar's selected
         // value of 10 above. The two are different fields.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // This re-enables the JavaScript output that was disabled at the start of the method for
         // single-page-application requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, with no condition, so the page accepts AJAX events on every request.
      /// </summary>
      override public bool SupportAjaxEvent()
      {
         return true ;
      }

   }
}
