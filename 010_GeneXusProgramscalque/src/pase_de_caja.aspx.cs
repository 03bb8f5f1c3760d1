/*
 * Sets the starting display state of a page that lists payment records (the form caption reads
 * "Pase de Caja") in a paged grid with per-column sort and filter dropdowns, three rows of dynamic
 * filters, a column selector, a filter manager and a pagination bar. The class is partial and
 * derives from GXDataArea. Here it contributes two overrides: initialize_properties, which only
 * assigns fields and control properties, and SupportAjaxEvent, which answers true. Inside
 * initialize_properties, init_default_properties runs first and every explicit assignment follows
 * it. On single-page-application requests the whole run is bracketed by turning JavaScript output
 * off and then back on.
 */
using System;
using System.Web.UI;
using System.Web;
using System.Web.SessionState;
using GeneXus.Builder;
using GeneXus.Encryption;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Mime;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Images;
using GeneXus.Server;
using GeneXus.Search;
using Artech.Security;
using GeneXus.Resources;
using GeneXus.Reorg;
using CALQUE;
namespace GeneXus.Programs.calque {
   public partial class spagoduww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills in the control and field values the page starts from. It reads no input and makes no
      /// data access, so calling it again gives the same state. Its only branches are the two
      /// isSpaRequest checks at its start and end.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme is chosen before any control property is assigned.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Opens a bracket that the isSpaRequest check at the end of this method closes.
         // JavaScript output stays off for every assignment in between. Any new early return
         // placed before the closing check would leave that output disabled for the rest of an SPA
         // request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments below, so any value it gives to these same fields
         // is replaced by the lines that follow.
         init_default_properties( ) ;
         // Clears the click-script text of each grid column edit. ReciboSerie and CveFteMT are
         // cleared here, but later in this method they get no title or visibility lines.
         edtSPagoDUTotal_Jsonclick = "" ;
         edtSPagoDUEstatus_Jsonclick = "" ;
         edtSPagoDUHora_Jsonclick = "" ;
         edtSPagoDUFecha_Jsonclick = "" ;
         edtSPagoDUUsuario_Jsonclick = "" ;
         edtSpagoDUReciboSerie_Jsonclick = "" ;
         edtSpagoDUControlTramiteORSumaM2_Jsonclick = "" ;
         edtSpagoDUControlTramiteORDescripcion_Jsonclick = "" ;
         edtSpagoDUControlTramiteORId_Jsonclick = "" ;
         edtSpagoDUEntidadControl_Jsonclick = "" ;
         edtSPagoDUId_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         cmbavAcciones_Jsonclick = "" ;
         // The actions combo is the only control in this block whose Visible is set to -1 rather
         // than 1. Both values are nonzero.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Three dynamic filter rows are prepared, each with a selector combo, an operator combo
         // and a value edit. Only rows 1 and 2 set visibility for their add and remove images; row
         // 3 has no image lines here.
         edtavSpagoduid1_Jsonclick = "" ;
         edtavSpagoduid1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "" ;
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavSpagoduid2_Jsonclick = "" ;
         edtavSpagoduid2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "" ;
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavSpagoduid3_Jsonclick = "" ;
         edtavSpagoduid3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "" ;
         cmbavDynamicfiltersoperator3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "" ;
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "" ;
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "" ;
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Visibility for the operator combos and value edits is set after their Enabled flags,
         // row 3 first and row 1 last.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavSpagoduid3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavSpagoduid2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavSpagoduid1_Visible = 1;
         // The two auxiliary date edits for the date range dropdown only get their click scripts
         // cleared here.
         edtavDdo_spagodufechaauxdateto_Jsonclick = "" ;
         edtavDdo_spagodufechaauxdate_Jsonclick = "" ;
         // The label caption is a fixed literal.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid collapsing, selection and sorting are all switched off with 0, the grid header is
         // empty, and the DUId column link starts empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         edtSPagoDUId_Link = "" ;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each grid column gets the same three settings: title format 0, a literal Spanish title,
         // and Visible -1. The order runs Total, Estatus, Hora, Fecha, Usuario, M2, Descripción,
         // Trámite, Entidad, DUId.
         edtSPagoDUTotal_Titleformat = 0;
         edtSPagoDUTotal_Title = "Total";
         edtSPagoDUTotal_Visible = -1;
         edtSPagoDUEstatus_Titleformat = 0;
         edtSPagoDUEstatus_Title = "Estatus";
         edtSPagoDUEstatus_Visible = -1;
         edtSPagoDUHora_Titleformat = 0;
         edtSPagoDUHora_Title = "Hora";
         edtSPagoDUHora_Visible = -1;
         edtSPagoDUFecha_Titleformat = 0;
         edtSPagoDUFecha_Title = "Fecha";
         edtSPagoDUFecha_Visible = -1;
         edtSPagoDUUsuario_Titleformat = 0;
         edtSPagoDUUsuario_Title = "Usuario";
         edtSPagoDUUsuario_Visible = -1;
         edtSpagoDUControlTramiteORSumaM2_Titleformat = 0;
         edtSpagoDUControlTramiteORSumaM2_Title = "M2";
         edtSpagoDUControlTramiteORSumaM2_Visible = -1;
         edtSpagoDUControlTramiteORDescripcion_Titleformat = 0;
         edtSpagoDUControlTramiteORDescripcion_Title = "Descripción";
         edtSpagoDUControlTramiteORDescripcion_Visible = -1;
         edtSpagoDUControlTramiteORId_Titleformat = 0;
         // The title is kept exactly as written, including its trailing space. The Entidad title
         // below has one as well.
         edtSpagoDUControlTramiteORId_Title = "Trámite ";
         edtSpagoDUControlTramiteORId_Visible = -1;
         edtSpagoDUEntidadControl_Titleformat = 0;
         edtSpagoDUEntidadControl_Title = "Entidad ";
         edtSpagoDUEntidadControl_Visible = -1;
         edtSPagoDUId_Titleformat = 0;
         edtSPagoDUId_Title = "DUId";
         edtSPagoDUId_Visible = -1;
         // A space-separated list of three style classes applied to the grid as a whole.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The column selector dropdown gets a visible caption in Spanish, while its button text
         // and tooltip are WWP_-prefixed tokens, as in most of the dropdown settings below.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // Height and width are stored as strings, not numbers, and the target starts empty.
         Innewwindow1_Target = "";
         Innewwindow1_Height = "50";
         Innewwindow1_Width = "50";
         // The Total dropdown follows the numeric-range pattern shared by Total, M2, Trámite and
         // DUId. It has range from/to texts, Filtertype "Numeric", no data list, and sort
         // ascending, sort descending and filter all enabled.
         Ddo_spagodutotal_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_spagodutotal_Rangefilterto = "WWP_TSTo";
         Ddo_spagodutotal_Rangefilterfrom = "WWP_TSFrom";
         Ddo_spagodutotal_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_spagodutotal_Sortdsc = "WWP_TSSortDSC";
         Ddo_spagodutotal_Sortasc = "WWP_TSSortASC";
         // Convert.ToBoolean maps 0 to false and any nonzero value to true. So -1 here means true
         // and 0 means false, for this flag and every similar line below.
         Ddo_spagodutotal_Includedatalist = Convert.ToBoolean( 0);
         Ddo_spagodutotal_Filterisrange = Convert.ToBoolean( -1);
         Ddo_spagodutotal_Filtertype = "Numeric";
         Ddo_spagodutotal_Includefilter = Convert.ToBoolean( -1);
         Ddo_spagodutotal_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_spagodutotal_Includesortasc = Convert.ToBoolean( -1);
         Ddo_spagodutotal_Titlecontrolidtoreplace = "";
         Ddo_spagodutotal_Dropdownoptionstype = "GridTitleSettings";
         Ddo_spagodutotal_Cls = "ColumnSettings";
         Ddo_spagodutotal_Tooltip = "WWP_TSColumnOptions";
         Ddo_spagodutotal_Caption = "";
         // The Estatus dropdown follows the character pattern shared by Estatus, Hora, Usuario,
         // Descripción and Entidad. Instead of range texts it has no-results and loading texts, a
         // Dynamic data list, and Filterisrange false.
         Ddo_spagoduestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_spagoduestatus_Noresultsfound = "WWP_TSNoResults";
         Ddo_spagoduestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_spagoduestatus_Loadingdata = "WWP_TSLoading";
         Ddo_spagoduestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_spagoduestatus_Sortasc = "WWP_TSSortASC";
         // With a minimum of 0, data list updates are not held back until a number of characters
         // has been typed.
         Ddo_spagoduestatus_Datalistupdateminimumcharacters = 0;
         // All five character-filter columns name this same procedure as their data list source. A
         // change to it affects every one of these dropdowns.
         Ddo_spagoduestatus_Datalistproc = "CALQUE.SPagoDUWWGetFilterData";
         Ddo_spagoduestatus_Datalisttype = "Dynamic";
         Ddo_spagoduestatus_Includedatalist = Convert.ToBoolean( -1);
         Ddo_spagoduestatus_Filterisrange = Convert.ToBoolean( 0);
         Ddo_spagoduestatus_Filtertype = "Character";
         Ddo_spagoduestatus_Includefilter = Convert.ToBoolean( -1);
         Ddo_spagoduestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_spagoduestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_spagoduestatus_Titlecontrolidtoreplace = "";
         Ddo_spagoduestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_spagoduestatus_Cls = "ColumnSettings";
         Ddo_spagoduestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_spagoduestatus_Caption = "";
         // Hora uses the character pattern with a dynamic data list, not a range.
         Ddo_spagoduhora_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_spagoduhora_Noresultsfound = "WWP_TSNoResults";
         Ddo_spagoduhora_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_spagoduhora_Loadingdata = "WWP_TSLoading";
         Ddo_spagoduhora_Sortdsc = "WWP_TSSortDSC";
         Ddo_spagoduhora_Sortasc = "WWP_TSSortASC";
         Ddo_spagoduhora_Datalistupdateminimumcharacters = 0;
         Ddo_spagoduhora_Datalistproc = "CALQUE.SPagoDUWWGetFilterData";
         Ddo_spagoduhora_Datalisttype = "Dynamic";
         Ddo_spagoduhora_Includedatalist = Convert.ToBoolean( -1);
         Ddo_spagoduhora_Filterisrange = Convert.ToBoolean( 0);
         Ddo_spagoduhora_Filtertype = "Character";
         Ddo_spagoduhora_Includefilter = Convert.ToBoolean( -1);
         Ddo_spagoduhora_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_spagoduhora_Includesortasc = Convert.ToBoolean( -1);
         Ddo_spagoduhora_Titlecontrolidtoreplace = "";
         Ddo_spagoduhora_Dropdownoptionstype = "GridTitleSettings";
         Ddo_spagoduhora_Cls = "ColumnSettings";
         Ddo_spagoduhora_Tooltip = "WWP_TSColumnOptions";
         Ddo_spagoduhora_Caption = "";
         // Fecha uses the range layout like the numeric columns but with Filtertype "Date". Its
         // two values go through the auxiliary date edits cleared earlier.
         Ddo_spagodufecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_spagodufecha_Rangefilterto = "WWP_TSTo";
         Ddo_spagodufecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_spagodufecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_spagodufecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_spagodufecha_Sortasc = "WWP_TSSortASC";
         Ddo_spagodufecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_spagodufecha_Filterisrange = Convert.ToBoolean( -1);
         Ddo_spagodufecha_Filtertype = "Date";
         Ddo_spagodufecha_Includefilter = Convert.ToBoolean( -1);
         Ddo_spagodufecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_spagodufecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_spagodufecha_Titlecontrolidtoreplace = "";
         Ddo_spagodufecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_spagodufecha_Cls = "ColumnSettings";
         Ddo_spagodufecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_spagodufecha_Caption = "";
         // Usuario uses the character pattern with the shared data list procedure.
         Ddo_spagoduusuario_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_spagoduusuario_Noresultsfound = "WWP_TSNoResults";
         Ddo_spagoduusuario_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_spagoduusuario_Loadingdata = "WWP_TSLoading";
         Ddo_spagoduusuario_Sortdsc = "WWP_TSSortDSC";
         Ddo_spagoduusuario_Sortasc = "WWP_TSSortASC";
         Ddo_spagoduusuario_Datalistupdateminimumcharacters = 0;
         Ddo_spagoduusuario_Datalistproc = "CALQUE.SPagoDUWWGetFilterData";
         Ddo_spagoduusuario_Datalisttype = "Dynamic";
         Ddo_spagoduusuario_Includedatalist = Convert.ToBoolean( -1);
         Ddo_spagoduusuario_Filterisrange = Convert.ToBoolean( 0);
         Ddo_spagoduusuario_Filtertype = "Character";
         Ddo_spagoduusuario_Includefilter = Convert.ToBoolean( -1);
         Ddo_spagoduusuario_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_spagoduusuario_Includesortasc = Convert.ToBoolean( -1);
         Ddo_spagoduusuario_Titlecontrolidtoreplace = "";
         Ddo_spagoduusuario_Dropdownoptionstype = "GridTitleSettings";
         Ddo_spagoduusuario_Cls = "ColumnSettings";
         Ddo_spagoduusuario_Tooltip = "WWP_TSColumnOptions";
         Ddo_spagoduusuario_Caption = "";
         // The M2 column uses the numeric-range pattern.
         Ddo_spagoducontroltramiteorsumam2_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_spagoducontroltramiteorsumam2_Rangefilterto = "WWP_TSTo";
         Ddo_spagoducontroltramiteorsumam2_Rangefilterfrom = "WWP_TSFrom";
         Ddo_spagoducontroltramiteorsumam2_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_spagoducontroltramiteorsumam2_Sortdsc = "WWP_TSSortDSC";
         Ddo_spagoducontroltramiteorsumam2_Sortasc = "WWP_TSSortASC";
         Ddo_spagoducontroltramiteorsumam2_Includedatalist = Convert.ToBoolean( 0);
         Ddo_spagoducontroltramiteorsumam2_Filterisrange = Convert.ToBoolean( -1);
         Ddo_spagoducontroltramiteorsumam2_Filtertype = "Numeric";
         Ddo_spagoducontroltramiteorsumam2_Includefilter = Convert.ToBoolean( -1);
         Ddo_spagoducontroltramiteorsumam2_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_spagoducontroltramiteorsumam2_Includesortasc = Convert.ToBoolean( -1);
         Ddo_spagoducontroltramiteorsumam2_Titlecontrolidtoreplace = "";
         Ddo_spagoducontroltramiteorsumam2_Dropdownoptionstype = "GridTitleSettings";
         Ddo_spagoducontroltramiteorsumam2_Cls = "ColumnSettings";
         Ddo_spagoducontroltramiteorsumam2_Tooltip = "WWP_TSColumnOptions";
         Ddo_spagoducontroltramiteorsumam2_Caption = "";
         // Descripción uses the character pattern with the shared data list procedure.
         Ddo_spagoducontroltramiteordescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_spagoducontroltramiteordescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_spagoducontroltramiteordescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_spagoducontroltramiteordescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_spagoducontroltramiteordescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_spagoducontroltramiteordescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_spagoducontroltramiteordescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_spagoducontroltramiteordescripcion_Datalistproc = "CALQUE.SPagoDUWWGetFilterData";
         Ddo_spagoducontroltramiteordescripcion_Datalisttype = "Dynamic";
         Ddo_spagoducontroltramiteordescripcion_Includedatalist = Convert.ToBoolean( -1);
         Ddo_spagoducontroltramiteordescripcion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_spagoducontroltramiteordescripcion_Filtertype = "Character";
         Ddo_spagoducontroltramiteordescripcion_Includefilter = Convert.ToBoolean( -1);
         Ddo_spagoducontroltramiteordescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_spagoducontroltramiteordescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_spagoducontroltramiteordescripcion_Titlecontrolidtoreplace = "";
         Ddo_spagoducontroltramiteordescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_spagoducontroltramiteordescripcion_Cls = "ColumnSettings";
         Ddo_spagoducontroltramiteordescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_spagoducontroltramiteordescripcion_Caption = "";
         // The Trámite id column uses the numeric-range pattern.
         Ddo_spagoducontroltramiteorid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_spagoducontroltramiteorid_Rangefilterto = "WWP_TSTo";
         Ddo_spagoducontroltramiteorid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_spagoducontroltramiteorid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_spagoducontroltramiteorid_Sortdsc = "WWP_TSSortDSC";
         Ddo_spagoducontroltramiteorid_Sortasc = "WWP_TSSortASC";
         Ddo_spagoducontroltramiteorid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_spagoducontroltramiteorid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_spagoducontroltramiteorid_Filtertype = "Numeric";
         Ddo_spagoducontroltramiteorid_Includefilter = Convert.ToBoolean( -1);
         Ddo_spagoducontroltramiteorid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_spagoducontroltramiteorid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_spagoducontroltramiteorid_Titlecontrolidtoreplace = "";
         Ddo_spagoducontroltramiteorid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_spagoducontroltramiteorid_Cls = "ColumnSettings";
         Ddo_spagoducontroltramiteorid_Tooltip = "WWP_TSColumnOptions";
         Ddo_spagoducontroltramiteorid_Caption = "";
         // Entidad uses the character pattern with the shared data list procedure.
         Ddo_spagoduentidadcontrol_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_spagoduentidadcontrol_Noresultsfound = "WWP_TSNoResults";
         Ddo_spagoduentidadcontrol_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_spagoduentidadcontrol_Loadingdata = "WWP_TSLoading";
         Ddo_spagoduentidadcontrol_Sortdsc = "WWP_TSSortDSC";
         Ddo_spagoduentidadcontrol_Sortasc = "WWP_TSSortASC";
         Ddo_spagoduentidadcontrol_Datalistupdateminimumcharacters = 0;
         Ddo_spagoduentidadcontrol_Datalistproc = "CALQUE.SPagoDUWWGetFilterData";
         Ddo_spagoduentidadcontrol_Datalisttype = "Dynamic";
         Ddo_spagoduentidadcontrol_Includedatalist = Convert.ToBoolean( -1);
         Ddo_spagoduentidadcontrol_Filterisrange = Convert.ToBoolean( 0);
         Ddo_spagoduentidadcontrol_Filtertype = "Character";
         Ddo_spagoduentidadcontrol_Includefilter = Convert.ToBoolean( -1);
         Ddo_spagoduentidadcontrol_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_spagoduentidadcontrol_Includesortasc = Convert.ToBoolean( -1);
         Ddo_spagoduentidadcontrol_Titlecontrolidtoreplace = "";
         Ddo_spagoduentidadcontrol_Dropdownoptionstype = "GridTitleSettings";
         Ddo_spagoduentidadcontrol_Cls = "ColumnSettings";
         Ddo_spagoduentidadcontrol_Tooltip = "WWP_TSColumnOptions";
         Ddo_spagoduentidadcontrol_Caption = "";
         // DUId uses the numeric-range pattern. It is the last of the ten column dropdowns.
         Ddo_spagoduid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_spagoduid_Rangefilterto = "WWP_TSTo";
         Ddo_spagoduid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_spagoduid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_spagoduid_Sortdsc = "WWP_TSSortDSC";
         Ddo_spagoduid_Sortasc = "WWP_TSSortASC";
         Ddo_spagoduid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_spagoduid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_spagoduid_Filtertype = "Numeric";
         Ddo_spagoduid_Includefilter = Convert.ToBoolean( -1);
         Ddo_spagoduid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_spagoduid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_spagoduid_Titlecontrolidtoreplace = "";
         Ddo_spagoduid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_spagoduid_Cls = "ColumnSettings";
         Ddo_spagoduid_Tooltip = "WWP_TSColumnOptions";
         Ddo_spagoduid_Caption = "";
         // Pagination bar setup. The empty-grid caption is a literal Spanish sentence, while the
         // rows-per-page caption and the next and previous captions are WWP_ tokens.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption keeps the literal markers <CURRENT_PAGE> and <TOTAL_PAGES> inside a fixed
         // Spanish sentence.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // Comma-separated value:label pairs. Split on commas this gives four choices with values
         // 5, 10, 20 and 50, each labelled with a WWP_Rows token.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         // 10 matches the value of the second pair in the options string above.
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page buttons are set, next and previous are on, and first and last are off
         // because Convert.ToBoolean(0) is false.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
         Gridpaginationbar_Class = "PaginationBar";
         // The filter manager uses a font icon. The icon type "FontIcon" and the icon class string
         // are set together.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // Form-level appearance: empty raw header HTML and background, text colour 0.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = Convert.ToInt32(0);
         // 0xFFFFFF is the 24-bit RGB value for white, 16777215 as an Int32.
         Form.Backcolor = Convert.ToInt32(0xFFFFFF);
         // The caption is kept as written, with its leading space.
         Form.Caption = " Pase de Caja";
         // The grid row count field starts at 0, separate from the 10 chosen in the pagination
         // bar's rows-per-page setting.
         subGrid_Rows = 0;
         // Message list display mode is set to 1 as the last property assignment before the
         // closing SPA check.
         context.GX_msglist.DisplayMode = 1;
         // Closes the bracket opened at the start of this method, under the same isSpaRequest
         // condition, so JavaScript output is restored only for requests where it was turned off.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true unconditionally. Nothing in this method depends on request or page state.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }
}
