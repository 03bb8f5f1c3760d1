#pragma warning disable 660, 661
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using Microsoft.Win32;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicasww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Assigns every property in a fixed order: theme, optional JS-output suspension, base
      /// defaults, explicit values, then optional JS-output resumption. Nothing is computed or read
      /// from the request besides the isSpaRequest check, so each call gives the same state. Adding
      /// a control means adding its assignments between init_default_properties and the closing
      /// enableJsOutput block.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before the SPA check and the defaults, so it is in place whatever path
         // the rest of the method takes.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // This guard and the one near the end test the same condition. The disable and enable
         // calls therefore stay paired, and changing one guard without the other would leave JS
         // output suspended or resumed on its own.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments below. Any member it also sets is overwritten
         // here, so the values in this method are the effective ones.
         init_default_properties( ) ;
         // Each grid column and filter control gets an empty Jsonclick string. The list covers
         // record columns that have no title or visibility settings later in this method, such as
         // user, time, status and observations.
         edtVinculacionObrasPublicasUsuario_Jsonclick = "";
         edtVinculacionObrasPublicasHora_Jsonclick = "";
         cmbVinculacionObrasPublicasStatus_Jsonclick = "";
         edtVinculacionObrasPublicasObservaciones_Jsonclick = "";
         edtVinculacionObrasPublicasPredioColoniaNombre_Jsonclick = "";
         edtVinculacionObrasPublicasPredioNum_Jsonclick = "";
         edtVinculacionObrasPublicasPredioCalle_Jsonclick = "";
         edtVinculacionObrasPublicasPredioColoniaId_Jsonclick = "";
         edtVinculacionObrasPublicasVigenciaFecha_Jsonclick = "";
         edtVinculacionObrasPublicasVersion_Jsonclick = "";
         edtVinculacionObrasPublicasVariante_Jsonclick = "";
         edtVinculacionObrasPublicasTramite_Jsonclick = "";
         edtVinculacionObrasPublicasFecha_Jsonclick = "";
         edtVinculacionObrasPublicasPredioId_Jsonclick = "";
         edtVinculacionObrasPublicasExpedicionFecha_Jsonclick = "";
         cmbVinculacionObrasPublicasStatusOpCatastral_Jsonclick = "";
         edtVinculacionObrasPublicasSugerenciaCatastro_Jsonclick = "";
         edtVinculacionObrasPublicasFolio_Jsonclick = "";
         edtVinculacionObrasPublicasControlTramite_Jsonclick = "";
         edtVinculacionObrasPublicasEntidadControl_Jsonclick = "";
         edtVinculacionObrasPublicasId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The actions combo uses Visible -1, the same value as the titled grid columns below. The
         // filter-row controls use 1, so keep each group's convention when adding a control.
         cmbavAcciones_Jsonclick = "";
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Three dynamic filter rows follow, numbered 1 to 3. Each row has a selector combo, an
         // operator combo, a folio text field and an operational-status combo, and all of them
         // start enabled.
         edtavVinculacionobraspublicasfolio1_Jsonclick = "";
         edtavVinculacionobraspublicasfolio1_Enabled = 1;
         cmbavVinculacionobraspublicasstatusopcatastral1_Jsonclick = "";
         cmbavVinculacionobraspublicasstatusopcatastral1.Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Add and remove images are made visible for rows 1 and 2 only. This method assigns no
         // such images for row 3, which is the last row.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavVinculacionobraspublicasfolio2_Jsonclick = "";
         edtavVinculacionobraspublicasfolio2_Enabled = 1;
         cmbavVinculacionobraspublicasstatusopcatastral2_Jsonclick = "";
         cmbavVinculacionobraspublicasstatusopcatastral2.Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavVinculacionobraspublicasfolio3_Jsonclick = "";
         edtavVinculacionobraspublicasfolio3_Enabled = 1;
         cmbavVinculacionobraspublicasstatusopcatastral3_Jsonclick = "";
         cmbavVinculacionobraspublicasstatusopcatastral3.Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The selector combos are enabled from row 3 back to row 1, after the operator and value
         // controls of every row.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Operator, folio and status controls of all three rows start visible together. Any
         // per-selector hiding has to happen after this method, or these assignments would cancel
         // it.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavVinculacionobraspublicasfolio3_Visible = 1;
         cmbavVinculacionobraspublicasstatusopcatastral3.Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavVinculacionobraspublicasfolio2_Visible = 1;
         cmbavVinculacionobraspublicasstatusopcatastral2.Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavVinculacionobraspublicasfolio1_Visible = 1;
         cmbavVinculacionobraspublicasstatusopcatastral1.Visible = 1;
         // The date-range pair for the expedition date gets empty Jsonclick strings like the other
         // fields. No visibility or enabled state is assigned to them here.
         edtavDdo_vinculacionobraspublicasexpedicionfechaauxdateto_Jsonclick = "";
         edtavDdo_vinculacionobraspublicasexpedicionfechaauxdate_Jsonclick = "";
         // The label's caption is the literal text "JSDynamicFilters", not a resource key like the
         // WWP_ values elsewhere.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting flags on the grid itself are all 0, and the header
         // text is empty. Sorting offered to the user comes through the per-column dropdowns
         // configured below, each with Includesortasc and Includesortdsc set.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each visible column gets the same triple: Titleformat 0, a literal Spanish title, and
         // Visible -1. The triples run from colonia name back to folio, and eight columns get
         // them.
         edtVinculacionObrasPublicasPredioColoniaNombre_Titleformat = 0;
         edtVinculacionObrasPublicasPredioColoniaNombre_Title = "Colonia";
         edtVinculacionObrasPublicasPredioColoniaNombre_Visible = -1;
         edtVinculacionObrasPublicasPredioNum_Titleformat = 0;
         edtVinculacionObrasPublicasPredioNum_Title = "Número";
         edtVinculacionObrasPublicasPredioNum_Visible = -1;
         edtVinculacionObrasPublicasPredioCalle_Titleformat = 0;
         edtVinculacionObrasPublicasPredioCalle_Title = "Calle";
         edtVinculacionObrasPublicasPredioCalle_Visible = -1;
         edtVinculacionObrasPublicasPredioId_Titleformat = 0;
         edtVinculacionObrasPublicasPredioId_Title = "Clave Catastral";
         edtVinculacionObrasPublicasPredioId_Visible = -1;
         edtVinculacionObrasPublicasExpedicionFecha_Titleformat = 0;
         edtVinculacionObrasPublicasExpedicionFecha_Title = "Fecha de Aplicación";
         edtVinculacionObrasPublicasExpedicionFecha_Visible = -1;
         cmbVinculacionObrasPublicasStatusOpCatastral_Titleformat = 0;
         // The status column is a combo, so its title goes through Title.Text and its visibility
         // through the combo object. The other columns use separate _Title and _Visible fields.
         cmbVinculacionObrasPublicasStatusOpCatastral.Title.Text = "Estatus de Operación Catastral";
         cmbVinculacionObrasPublicasStatusOpCatastral.Visible = -1;
         edtVinculacionObrasPublicasSugerenciaCatastro_Titleformat = 0;
         edtVinculacionObrasPublicasSugerenciaCatastro_Title = "Sugerencia a Catastro";
         edtVinculacionObrasPublicasSugerenciaCatastro_Visible = -1;
         edtVinculacionObrasPublicasFolio_Titleformat = 0;
         edtVinculacionObrasPublicasFolio_Title = "Folio del Documento Expedido";
         edtVinculacionObrasPublicasFolio_Visible = -1;
         // The grid's CSS class list includes the pagination-bar and border styles used together
         // with the Gridpaginationbar settings below.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The columns selector mixes WWP_ text values with a literal Spanish caption. Its Cls
         // adds "hidden-xs" next to "ColumnsSelector", so the selector carries a class for
         // extra-small screens.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The new-window control gets width and height as the strings "50", not numbers, and an
         // empty target.
         Innewwindow1_Target = "";
         Innewwindow1_Height = "50";
         Innewwindow1_Width = "50";
         // Colonia-name column options: a Character text filter (Filterisrange false), sorting
         // both ways, and a Dynamic data list filled by the named procedure with a minimum of 0
         // characters. The street number, street, cadastral key, suggestion and folio columns
         // below repeat this exact block.
         Ddo_vinculacionobraspublicasprediocolonianombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_vinculacionobraspublicasprediocolonianombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_vinculacionobraspublicasprediocolonianombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_vinculacionobraspublicasprediocolonianombre_Loadingdata = "WWP_TSLoading";
         Ddo_vinculacionobraspublicasprediocolonianombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_vinculacionobraspublicasprediocolonianombre_Sortasc = "WWP_TSSortASC";
         Ddo_vinculacionobraspublicasprediocolonianombre_Datalistupdateminimumcharacters = 0;
         // All six Dynamic-list columns name this same procedure string. Renaming or moving the
         // procedure means changing every one of these Datalistproc lines.
         Ddo_vinculacionobraspublicasprediocolonianombre_Datalistproc = "CALQUE.VinculacionObrasPublicasWWGetFilterData";
         Ddo_vinculacionobraspublicasprediocolonianombre_Datalisttype = "Dynamic";
         Ddo_vinculacionobraspublicasprediocolonianombre_Includedatalist = true;
         Ddo_vinculacionobraspublicasprediocolonianombre_Filterisrange = false;
         Ddo_vinculacionobraspublicasprediocolonianombre_Filtertype = "Character";
         Ddo_vinculacionobraspublicasprediocolonianombre_Includefilter = true;
         Ddo_vinculacionobraspublicasprediocolonianombre_Includesortdsc = true;
         Ddo_vinculacionobraspublicasprediocolonianombre_Includesortasc = true;
         Ddo_vinculacionobraspublicasprediocolonianombre_Titlecontrolidtoreplace = "";
         Ddo_vinculacionobraspublicasprediocolonianombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_vinculacionobraspublicasprediocolonianombre_Cls = "ColumnSettings";
         Ddo_vinculacionobraspublicasprediocolonianombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_vinculacionobraspublicasprediocolonianombre_Caption = "";
         // Street-number column: same Character, non-range, Dynamic-list settings as the colonia
         // column, with the same procedure.
         Ddo_vinculacionobraspublicaspredionum_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_vinculacionobraspublicaspredionum_Noresultsfound = "WWP_TSNoResults";
         Ddo_vinculacionobraspublicaspredionum_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_vinculacionobraspublicaspredionum_Loadingdata = "WWP_TSLoading";
         Ddo_vinculacionobraspublicaspredionum_Sortdsc = "WWP_TSSortDSC";
         Ddo_vinculacionobraspublicaspredionum_Sortasc = "WWP_TSSortASC";
         Ddo_vinculacionobraspublicaspredionum_Datalistupdateminimumcharacters = 0;
         Ddo_vinculacionobraspublicaspredionum_Datalistproc = "CALQUE.VinculacionObrasPublicasWWGetFilterData";
         Ddo_vinculacionobraspublicaspredionum_Datalisttype = "Dynamic";
         Ddo_vinculacionobraspublicaspredionum_Includedatalist = true;
         Ddo_vinculacionobraspublicaspredionum_Filterisrange = false;
         Ddo_vinculacionobraspublicaspredionum_Filtertype = "Character";
         Ddo_vinculacionobraspublicaspredionum_Includefilter = true;
         Ddo_vinculacionobraspublicaspredionum_Includesortdsc = true;
         Ddo_vinculacionobraspublicaspredionum_Includesortasc = true;
         Ddo_vinculacionobraspublicaspredionum_Titlecontrolidtoreplace = "";
         Ddo_vinculacionobraspublicaspredionum_Dropdownoptionstype = "GridTitleSettings";
         Ddo_vinculacionobraspublicaspredionum_Cls = "ColumnSettings";
         Ddo_vinculacionobraspublicaspredionum_Tooltip = "WWP_TSColumnOptions";
         Ddo_vinculacionobraspublicaspredionum_Caption = "";
         // Street column: identical option set to the colonia and number columns.
         Ddo_vinculacionobraspublicasprediocalle_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_vinculacionobraspublicasprediocalle_Noresultsfound = "WWP_TSNoResults";
         Ddo_vinculacionobraspublicasprediocalle_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_vinculacionobraspublicasprediocalle_Loadingdata = "WWP_TSLoading";
         Ddo_vinculacionobraspublicasprediocalle_Sortdsc = "WWP_TSSortDSC";
         Ddo_vinculacionobraspublicasprediocalle_Sortasc = "WWP_TSSortASC";
         Ddo_vinculacionobraspublicasprediocalle_Datalistupdateminimumcharacters = 0;
         Ddo_vinculacionobraspublicasprediocalle_Datalistproc = "CALQUE.VinculacionObrasPublicasWWGetFilterData";
         Ddo_vinculacionobraspublicasprediocalle_Datalisttype = "Dynamic";
         Ddo_vinculacionobraspublicasprediocalle_Includedatalist = true;
         Ddo_vinculacionobraspublicasprediocalle_Filterisrange = false;
         Ddo_vinculacionobraspublicasprediocalle_Filtertype = "Character";
         Ddo_vinculacionobraspublicasprediocalle_Includefilter = true;
         Ddo_vinculacionobraspublicasprediocalle_Includesortdsc = true;
         Ddo_vinculacionobraspublicasprediocalle_Includesortasc = true;
         Ddo_vinculacionobraspublicasprediocalle_Titlecontrolidtoreplace = "";
         Ddo_vinculacionobraspublicasprediocalle_Dropdownoptionstype = "GridTitleSettings";
         Ddo_vinculacionobraspublicasprediocalle_Cls = "ColumnSettings";
         Ddo_vinculacionobraspublicasprediocalle_Tooltip = "WWP_TSColumnOptions";
         Ddo_vinculacionobraspublicasprediocalle_Caption = "";
         // Cadastral-key column: identical option set, even though its title calls it a key. The
         // filter type is still Character, not numeric.
         Ddo_vinculacionobraspublicaspredioid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_vinculacionobraspublicaspredioid_Noresultsfound = "WWP_TSNoResults";
         Ddo_vinculacionobraspublicaspredioid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_vinculacionobraspublicaspredioid_Loadingdata = "WWP_TSLoading";
         Ddo_vinculacionobraspublicaspredioid_Sortdsc = "WWP_TSSortDSC";
         Ddo_vinculacionobraspublicaspredioid_Sortasc = "WWP_TSSortASC";
         Ddo_vinculacionobraspublicaspredioid_Datalistupdateminimumcharacters = 0;
         Ddo_vinculacionobraspublicaspredioid_Datalistproc = "CALQUE.VinculacionObrasPublicasWWGetFilterData";
         Ddo_vinculacionobraspublicaspredioid_Datalisttype = "Dynamic";
         Ddo_vinculacionobraspublicaspredioid_Includedatalist = true;
         Ddo_vinculacionobraspublicaspredioid_Filterisrange = false;
         Ddo_vinculacionobraspublicaspredioid_Filtertype = "Character";
         Ddo_vinculacionobraspublicaspredioid_Includefilter = true;
         Ddo_vinculacionobraspublicaspredioid_Includesortdsc = true;
         Ddo_vinculacionobraspublicaspredioid_Includesortasc = true;
         Ddo_vinculacionobraspublicaspredioid_Titlecontrolidtoreplace = "";
         Ddo_vinculacionobraspublicaspredioid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_vinculacionobraspublicaspredioid_Cls = "ColumnSettings";
         Ddo_vinculacionobraspublicaspredioid_Tooltip = "WWP_TSColumnOptions";
         Ddo_vinculacionobraspublicaspredioid_Caption = "";
         // Expedition-date column options: Filtertype "Date" with Filterisrange true and from/to
         // labels, and Includedatalist false. Because there is no data list, this block sets no
         // Datalistproc, Datalisttype, Loadingdata or Noresultsfound values.
         Ddo_vinculacionobraspublicasexpedicionfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_vinculacionobraspublicasexpedicionfecha_Rangefilterto = "WWP_TSTo";
         Ddo_vinculacionobraspublicasexpedicionfecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_vinculacionobraspublicasexpedicionfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_vinculacionobraspublicasexpedicionfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_vinculacionobraspublicasexpedicionfecha_Sortasc = "WWP_TSSortASC";
         Ddo_vinculacionobraspublicasexpedicionfecha_Includedatalist = false;
         Ddo_vinculacionobraspublicasexpedicionfecha_Filterisrange = true;
         Ddo_vinculacionobraspublicasexpedicionfecha_Filtertype = "Date";
         Ddo_vinculacionobraspublicasexpedicionfecha_Includefilter = true;
         Ddo_vinculacionobraspublicasexpedicionfecha_Includesortdsc = true;
         Ddo_vinculacionobraspublicasexpedicionfecha_Includesortasc = true;
         Ddo_vinculacionobraspublicasexpedicionfecha_Titlecontrolidtoreplace = "";
         Ddo_vinculacionobraspublicasexpedicionfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_vinculacionobraspublicasexpedicionfecha_Cls = "ColumnSettings";
         Ddo_vinculacionobraspublicasexpedicionfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_vinculacionobraspublicasexpedicionfecha_Caption = "";
         // Operational-status column options: no text filter (Includefilter false), a FixedValues
         // list with multiple selection, and the WWP_FilterSelected text for the search button.
         // Sorting is still offered both ways.
         Ddo_vinculacionobraspublicasstatusopcatastral_Searchbuttontext = "WWP_FilterSelected";
         Ddo_vinculacionobraspublicasstatusopcatastral_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_vinculacionobraspublicasstatusopcatastral_Sortdsc = "WWP_TSSortDSC";
         Ddo_vinculacionobraspublicasstatusopcatastral_Sortasc = "WWP_TSSortASC";
         // Fixed values are comma-separated code:label pairs, giving three choices. For example,
         // picking the second and third entries selects codes V and O. A new status needs a
         // matching pair added here as well as in the status combo's items.
         Ddo_vinculacionobraspublicasstatusopcatastral_Datalistfixedvalues = "E:Enviada,V:Vista,O:Operada";
         Ddo_vinculacionobraspublicasstatusopcatastral_Allowmultipleselection = true;
         Ddo_vinculacionobraspublicasstatusopcatastral_Datalisttype = "FixedValues";
         Ddo_vinculacionobraspublicasstatusopcatastral_Includedatalist = true;
         Ddo_vinculacionobraspublicasstatusopcatastral_Includefilter = false;
         Ddo_vinculacionobraspublicasstatusopcatastral_Includesortdsc = true;
         Ddo_vinculacionobraspublicasstatusopcatastral_Includesortasc = true;
         Ddo_vinculacionobraspublicasstatusopcatastral_Titlecontrolidtoreplace = "";
         Ddo_vinculacionobraspublicasstatusopcatastral_Dropdownoptionstype = "GridTitleSettings";
         Ddo_vinculacionobraspublicasstatusopcatastral_Cls = "ColumnSettings";
         Ddo_vinculacionobraspublicasstatusopcatastral_Tooltip = "WWP_TSColumnOptions";
         Ddo_vinculacionobraspublicasstatusopcatastral_Caption = "";
         // Cadastral-suggestion column: same Character, non-range, Dynamic-list settings and
         // procedure as the other text columns.
         Ddo_vinculacionobraspublicassugerenciacatastro_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_vinculacionobraspublicassugerenciacatastro_Noresultsfound = "WWP_TSNoResults";
         Ddo_vinculacionobraspublicassugerenciacatastro_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_vinculacionobraspublicassugerenciacatastro_Loadingdata = "WWP_TSLoading";
         Ddo_vinculacionobraspublicassugerenciacatastro_Sortdsc = "WWP_TSSortDSC";
         Ddo_vinculacionobraspublicassugerenciacatastro_Sortasc = "WWP_TSSortASC";
         Ddo_vinculacionobraspublicassugerenciacatastro_Datalistupdateminimumcharacters = 0;
         Ddo_vinculacionobraspublicassugerenciacatastro_Datalistproc = "CALQUE.VinculacionObrasPublicasWWGetFilterData";
         Ddo_vinculacionobraspublicassugerenciacatastro_Datalisttype = "Dynamic";
         Ddo_vinculacionobraspublicassugerenciacatastro_Includedatalist = true;
         Ddo_vinculacionobraspublicassugerenciacatastro_Filterisrange = false;
         Ddo_vinculacionobraspublicassugerenciacatastro_Filtertype = "Character";
         Ddo_vinculacionobraspublicassugerenciacatastro_Includefilter = true;
         Ddo_vinculacionobraspublicassugerenciacatastro_Includesortdsc = true;
         Ddo_vinculacionobraspublicassugerenciacatastro_Includesortasc = true;
         Ddo_vinculacionobraspublicassugerenciacatastro_Titlecontrolidtoreplace = "";
         Ddo_vinculacionobraspublicassugerenciacatastro_Dropdownoptionstype = "GridTitleSettings";
         Ddo_vinculacionobraspublicassugerenciacatastro_Cls = "ColumnSettings";
         Ddo_vinculacionobraspublicassugerenciacatastro_Tooltip = "WWP_TSColumnOptions";
         Ddo_vinculacionobraspublicassugerenciacatastro_Caption = "";
         // Folio column: same option set. The same folio field is also the text value in each of
         // the three dynamic filter rows above.
         Ddo_vinculacionobraspublicasfolio_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_vinculacionobraspublicasfolio_Noresultsfound = "WWP_TSNoResults";
         Ddo_vinculacionobraspublicasfolio_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_vinculacionobraspublicasfolio_Loadingdata = "WWP_TSLoading";
         Ddo_vinculacionobraspublicasfolio_Sortdsc = "WWP_TSSortDSC";
         Ddo_vinculacionobraspublicasfolio_Sortasc = "WWP_TSSortASC";
         Ddo_vinculacionobraspublicasfolio_Datalistupdateminimumcharacters = 0;
         Ddo_vinculacionobraspublicasfolio_Datalistproc = "CALQUE.VinculacionObrasPublicasWWGetFilterData";
         Ddo_vinculacionobraspublicasfolio_Datalisttype = "Dynamic";
         Ddo_vinculacionobraspublicasfolio_Includedatalist = true;
         Ddo_vinculacionobraspublicasfolio_Filterisrange = false;
         Ddo_vinculacionobraspublicasfolio_Filtertype = "Character";
         Ddo_vinculacionobraspublicasfolio_Includefilter = true;
         Ddo_vinculacionobraspublicasfolio_Includesortdsc = true;
         Ddo_vinculacionobraspublicasfolio_Includesortasc = true;
         Ddo_vinculacionobraspublicasfolio_Titlecontrolidtoreplace = "";
         Ddo_vinculacionobraspublicasfolio_Dropdownoptionstype = "GridTitleSettings";
         Ddo_vinculacionobraspublicasfolio_Cls = "ColumnSettings";
         Ddo_vinculacionobraspublicasfolio_Tooltip = "WWP_TSColumnOptions";
         Ddo_vinculacionobraspublicasfolio_Caption = "";
         // Pagination bar: first and last buttons hidden, previous and next shown, up to 5 page
         // buttons, caption on the left and buttons on the right.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption is literal Spanish text carrying the <CURRENT_PAGE> and <TOTAL_PAGES>
         // tokens. The empty-grid caption is also literal, while the previous, next and
         // rows-per-page texts are WWP_ keys.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // Rows-per-page options are value:label pairs (5, 10, 20, 50). The selected value of 10
         // on the next line matches one of these values, and a new default should also be one of
         // them.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = false;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = false;
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown uses a font icon: Icontype "FontIcon" with the Font Awesome
         // class string "fas fa-filter".
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // Form setup: empty header HTML and background, Textcolor 0 and Backcolor 16777215, plus
         // the page caption as literal Spanish text.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Bitácora de Trámites Obras Públicas para Operaciones Catastrales";
         // subGrid_Rows is set to 0 here, separately from the pagination bar's selected value of
         // 10 set above. These are two distinct fields, and this method does not link them.
         subGrid_Rows = 0;
         // The message list display mode is set after the form and grid properties, just before JS
         // output is resumed.
         context.GX_msglist.DisplayMode = 1;
         // Closes the pair opened at the top of the method. The check must match the earlier one
         // so that a suspended output is always resumed.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true unconditionally, with no dependence on request or page state.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
