/*
 * Sets the starting state of a paged list page over user records: the theme, three rows of dynamic
 * filter controls, nine grid columns with their titles and per-column dropdown options, the
 * pagination bar and the form caption. All of this happens in initialize_properties. It first
 * calls init_default_properties and then assigns fixed values field by field, so the later
 * assignments decide the final value of any member both of them touch. For a
 * single-page-application request, the whole sequence runs between disableJsOutput and
 * enableJsOutput, and both calls are guarded by the same isSpaRequest test. SupportAjaxEvent
 * reports that the page accepts Ajax events.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.Web.Services3;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Model;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Windows;
namespace GeneXus.Programs.landador {
   public partial class cusuarioww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Puts the page's fields into a known starting state, in a fixed order. The theme comes
      /// first, then the optional disableJsOutput, then init_default_properties, then the explicit
      /// assignments, and last the matching enableJsOutput. Moving an assignment above
      /// init_default_properties would let that call overwrite it. Moving one below the closing
      /// enableJsOutput would take it outside the SPA bracket. The only input the method reads is
      /// the request kind.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before the SPA test and before any other property, so it is in place
         // whichever branch the request takes.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // The same isSpaRequest test is repeated at the end of the method, which pairs
         // disableJsOutput with enableJsOutput. A new early return placed between the two would
         // leave output disabled for an SPA request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before every explicit assignment below, so for any member that both it and this
         // method set, the value written here is the one that remains.
         init_default_properties( ) ;
         // Every grid column and filter editor starts with an empty Jsonclick string. The grid
         // columns come first, then the filter controls row by row from row 1 to row 3.
         edtCUsuarioPersonaCelular_Jsonclick = "";
         edtCUsuarioPersonaTelefono_Jsonclick = "";
         edtCUsuarioPersonaNacionalidad_Jsonclick = "";
         edtCUsuarioPersonaSexo_Jsonclick = "";
         edtCUsuarioPersonaCURP_Jsonclick = "";
         edtCUsuarioPersonaRFC_Jsonclick = "";
         cmbCUsuarioEstatus_Jsonclick = "";
         edtCUsuarioPersonaNombreCompleto_Jsonclick = "";
         edtCUsuarioEmail_Jsonclick = "";
         edtCUsuarioId_Jsonclick = "";
         // The row-actions combo gets Visible -1 and Enabled 1. The grid columns further down also
         // use -1 for Visible, while the dynamic filter controls use 1, so a new member should
         // follow the convention of the group it joins.
         cmbavAcciones_Jsonclick = "";
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Filter row 1 holds an operator combo plus seven value controls: estatus, celular,
         // telefono, curp, rfc, nombre completo and email. Rows 2 and 3 repeat the same seven.
         // Nacionalidad and sexo are grid columns but have no dynamic filter control in any row.
         cmbavCusuarioestatus1_Jsonclick = "";
         cmbavCusuarioestatus1.Enabled = 1;
         edtavCusuariopersonacelular1_Jsonclick = "";
         edtavCusuariopersonacelular1_Enabled = 1;
         edtavCusuariopersonatelefono1_Jsonclick = "";
         edtavCusuariopersonatelefono1_Enabled = 1;
         edtavCusuariopersonacurp1_Jsonclick = "";
         edtavCusuariopersonacurp1_Enabled = 1;
         edtavCusuariopersonarfc1_Jsonclick = "";
         edtavCusuariopersonarfc1_Enabled = 1;
         edtavCusuariopersonanombrecompleto1_Enabled = 1;
         edtavCusuarioemail1_Jsonclick = "";
         edtavCusuarioemail1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Rows 1 and 2 each get add and remove images set visible. Row 3 gets neither in this
         // method, so the filter controls set up here stop at three rows.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Row 2 mirrors row 1 control for control. A control added to one row should be added to
         // every row, with a Jsonclick, an Enabled and a Visible entry, to keep the rows aligned.
         cmbavCusuarioestatus2_Jsonclick = "";
         cmbavCusuarioestatus2.Enabled = 1;
         edtavCusuariopersonacelular2_Jsonclick = "";
         edtavCusuariopersonacelular2_Enabled = 1;
         edtavCusuariopersonatelefono2_Jsonclick = "";
         edtavCusuariopersonatelefono2_Enabled = 1;
         edtavCusuariopersonacurp2_Jsonclick = "";
         edtavCusuariopersonacurp2_Enabled = 1;
         edtavCusuariopersonarfc2_Jsonclick = "";
         edtavCusuariopersonarfc2_Enabled = 1;
         edtavCusuariopersonanombrecompleto2_Enabled = 1;
         edtavCusuarioemail2_Jsonclick = "";
         edtavCusuarioemail2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         cmbavCusuarioestatus3_Jsonclick = "";
         cmbavCusuarioestatus3.Enabled = 1;
         edtavCusuariopersonacelular3_Jsonclick = "";
         edtavCusuariopersonacelular3_Enabled = 1;
         edtavCusuariopersonatelefono3_Jsonclick = "";
         edtavCusuariopersonatelefono3_Enabled = 1;
         edtavCusuariopersonacurp3_Jsonclick = "";
         edtavCusuariopersonacurp3_Enabled = 1;
         edtavCusuariopersonarfc3_Jsonclick = "";
         edtavCusuariopersonarfc3_Enabled = 1;
         edtavCusuariopersonanombrecompleto3_Enabled = 1;
         edtavCusuarioemail3_Jsonclick = "";
         edtavCusuarioemail3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The three selector combos are enabled after all the per-row value controls, in the
         // order row 3, row 2, row 1.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Visibility is set in a separate block from enablement, again starting at row 3. A
         // control added to a filter row should get an entry in both blocks to match its
         // neighbours.
         cmbavDynamicfiltersoperator3.Visible = 1;
         cmbavCusuarioestatus3.Visible = 1;
         edtavCusuariopersonacelular3_Visible = 1;
         edtavCusuariopersonatelefono3_Visible = 1;
         edtavCusuariopersonacurp3_Visible = 1;
         edtavCusuariopersonarfc3_Visible = 1;
         edtavCusuariopersonanombrecompleto3_Visible = 1;
         edtavCusuarioemail3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         cmbavCusuarioestatus2.Visible = 1;
         edtavCusuariopersonacelular2_Visible = 1;
         edtavCusuariopersonatelefono2_Visible = 1;
         edtavCusuariopersonacurp2_Visible = 1;
         edtavCusuariopersonarfc2_Visible = 1;
         edtavCusuariopersonanombrecompleto2_Visible = 1;
         edtavCusuarioemail2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         cmbavCusuarioestatus1.Visible = 1;
         edtavCusuariopersonacelular1_Visible = 1;
         edtavCusuariopersonatelefono1_Visible = 1;
         edtavCusuariopersonacurp1_Visible = 1;
         edtavCusuariopersonarfc1_Visible = 1;
         edtavCusuariopersonanombrecompleto1_Visible = 1;
         edtavCusuarioemail1_Visible = 1;
         // The ordering fields edtavOrdereddsc and edtavOrderedby are handled like the filter
         // editors: an empty Jsonclick and Visible 1.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid-level flags for collapsing, selection and sorting are all 0, and the header text
         // is empty. The email column's link also starts as an empty string.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         edtCUsuarioEmail_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each of the nine grid columns gets Titleformat 0, a literal Spanish title and Visible
         // -1. Estatus is a combo, so its title goes through cmbCUsuarioEstatus.Title.Text instead
         // of a _Title field.
         edtCUsuarioPersonaCelular_Titleformat = 0;
         edtCUsuarioPersonaCelular_Title = "Celular";
         edtCUsuarioPersonaCelular_Visible = -1;
         edtCUsuarioPersonaTelefono_Titleformat = 0;
         edtCUsuarioPersonaTelefono_Title = "Teléfono";
         edtCUsuarioPersonaTelefono_Visible = -1;
         edtCUsuarioPersonaNacionalidad_Titleformat = 0;
         edtCUsuarioPersonaNacionalidad_Title = "Nacionalidad";
         edtCUsuarioPersonaNacionalidad_Visible = -1;
         edtCUsuarioPersonaSexo_Titleformat = 0;
         edtCUsuarioPersonaSexo_Title = "Sexo";
         edtCUsuarioPersonaSexo_Visible = -1;
         edtCUsuarioPersonaCURP_Titleformat = 0;
         edtCUsuarioPersonaCURP_Title = "CURP";
         edtCUsuarioPersonaCURP_Visible = -1;
         edtCUsuarioPersonaRFC_Titleformat = 0;
         edtCUsuarioPersonaRFC_Title = "RFC";
         edtCUsuarioPersonaRFC_Visible = -1;
         cmbCUsuarioEstatus_Titleformat = 0;
         cmbCUsuarioEstatus.Title.Text = "Estatus";
         cmbCUsuarioEstatus.Visible = -1;
         edtCUsuarioPersonaNombreCompleto_Titleformat = 0;
         edtCUsuarioPersonaNombreCompleto_Title = "Nombre Completo";
         edtCUsuarioPersonaNombreCompleto_Visible = -1;
         edtCUsuarioEmail_Titleformat = 0;
         edtCUsuarioEmail_Title = "Correo Electrónico ";
         edtCUsuarioEmail_Visible = -1;
         // The grid class string holds three space-separated class names, and the background
         // colour style is 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The column-selector dropdown mixes forms: its caption is literal Spanish, while its
         // button text and tooltip are identifiers beginning with WWP_. The column dropdowns below
         // use the same mix, so new captions should follow whichever form their neighbours use.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // Eight of the nine column dropdowns use the same block of settings: celular, telefono,
         // nacionalidad, sexo, curp, rfc, nombre completo and email. Each has a Dynamic data list,
         // a non-range Character filter, Datalistupdateminimumcharacters 0, and the same
         // Datalistproc, LANDADOR.CUsuarioWWGetFilterData. A new text column would take a copy of
         // this block with the same procedure name.
         Ddo_cusuariopersonacelular_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cusuariopersonacelular_Noresultsfound = "WWP_TSNoResults";
         Ddo_cusuariopersonacelular_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cusuariopersonacelular_Loadingdata = "WWP_TSLoading";
         Ddo_cusuariopersonacelular_Sortdsc = "WWP_TSSortDSC";
         Ddo_cusuariopersonacelular_Sortasc = "WWP_TSSortASC";
         Ddo_cusuariopersonacelular_Datalistupdateminimumcharacters = 0;
         Ddo_cusuariopersonacelular_Datalistproc = "LANDADOR.CUsuarioWWGetFilterData";
         Ddo_cusuariopersonacelular_Datalisttype = "Dynamic";
         Ddo_cusuariopersonacelular_Includedatalist = true;
         Ddo_cusuariopersonacelular_Filterisrange = false;
         Ddo_cusuariopersonacelular_Filtertype = "Character";
         Ddo_cusuariopersonacelular_Includefilter = true;
         Ddo_cusuariopersonacelular_Includesortdsc = true;
         Ddo_cusuariopersonacelular_Includesortasc = true;
         Ddo_cusuariopersonacelular_Titlecontrolidtoreplace = "";
         Ddo_cusuariopersonacelular_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cusuariopersonacelular_Cls = "ColumnSettings";
         Ddo_cusuariopersonacelular_Tooltip = "WWP_TSColumnOptions";
         Ddo_cusuariopersonacelular_Caption = "";
         Ddo_cusuariopersonatelefono_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cusuariopersonatelefono_Noresultsfound = "WWP_TSNoResults";
         Ddo_cusuariopersonatelefono_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cusuariopersonatelefono_Loadingdata = "WWP_TSLoading";
         Ddo_cusuariopersonatelefono_Sortdsc = "WWP_TSSortDSC";
         Ddo_cusuariopersonatelefono_Sortasc = "WWP_TSSortASC";
         Ddo_cusuariopersonatelefono_Datalistupdateminimumcharacters = 0;
         Ddo_cusuariopersonatelefono_Datalistproc = "LANDADOR.CUsuarioWWGetFilterData";
         Ddo_cusuariopersonatelefono_Datalisttype = "Dynamic";
         Ddo_cusuariopersonatelefono_Includedatalist = true;
         Ddo_cusuariopersonatelefono_Filterisrange = false;
         Ddo_cusuariopersonatelefono_Filtertype = "Character";
         Ddo_cusuariopersonatelefono_Includefilter = true;
         Ddo_cusuariopersonatelefono_Includesortdsc = true;
         Ddo_cusuariopersonatelefono_Includesortasc = true;
         Ddo_cusuariopersonatelefono_Titlecontrolidtoreplace = "";
         Ddo_cusuariopersonatelefono_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cusuariopersonatelefono_Cls = "ColumnSettings";
         Ddo_cusuariopersonatelefono_Tooltip = "WWP_TSColumnOptions";
         Ddo_cusuariopersonatelefono_Caption = "";
         Ddo_cusuariopersonanacionalidad_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cusuariopersonanacionalidad_Noresultsfound = "WWP_TSNoResults";
         Ddo_cusuariopersonanacionalidad_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cusuariopersonanacionalidad_Loadingdata = "WWP_TSLoading";
         Ddo_cusuariopersonanacionalidad_Sortdsc = "WWP_TSSortDSC";
         Ddo_cusuariopersonanacionalidad_Sortasc = "WWP_TSSortASC";
         Ddo_cusuariopersonanacionalidad_Datalistupdateminimumcharacters = 0;
         Ddo_cusuariopersonanacionalidad_Datalistproc = "LANDADOR.CUsuarioWWGetFilterData";
         Ddo_cusuariopersonanacionalidad_Datalisttype = "Dynamic";
         Ddo_cusuariopersonanacionalidad_Includedatalist = true;
         Ddo_cusuariopersonanacionalidad_Filterisrange = false;
         Ddo_cusuariopersonanacionalidad_Filtertype = "Character";
         Ddo_cusuariopersonanacionalidad_Includefilter = true;
         Ddo_cusuariopersonanacionalidad_Includesortdsc = true;
         Ddo_cusuariopersonanacionalidad_Includesortasc = true;
         Ddo_cusuariopersonanacionalidad_Titlecontrolidtoreplace = "";
         Ddo_cusuariopersonanacionalidad_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cusuariopersonanacionalidad_Cls = "ColumnSettings";
         Ddo_cusuariopersonanacionalidad_Tooltip = "WWP_TSColumnOptions";
         Ddo_cusuariopersonanacionalidad_Caption = "";
         Ddo_cusuariopersonasexo_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cusuariopersonasexo_Noresultsfound = "WWP_TSNoResults";
         Ddo_cusuariopersonasexo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cusuariopersonasexo_Loadingdata = "WWP_TSLoading";
         Ddo_cusuariopersonasexo_Sortdsc = "WWP_TSSortDSC";
         Ddo_cusuariopersonasexo_Sortasc = "WWP_TSSortASC";
         Ddo_cusuariopersonasexo_Datalistupdateminimumcharacters = 0;
         Ddo_cusuariopersonasexo_Datalistproc = "LANDADOR.CUsuarioWWGetFilterData";
         Ddo_cusuariopersonasexo_Datalisttype = "Dynamic";
         Ddo_cusuariopersonasexo_Includedatalist = true;
         Ddo_cusuariopersonasexo_Filterisrange = false;
         Ddo_cusuariopersonasexo_Filtertype = "Character";
         Ddo_cusuariopersonasexo_Includefilter = true;
         Ddo_cusuariopersonasexo_Includesortdsc = true;
         Ddo_cusuariopersonasexo_Includesortasc = true;
         Ddo_cusuariopersonasexo_Titlecontrolidtoreplace = "";
         Ddo_cusuariopersonasexo_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cusuariopersonasexo_Cls = "ColumnSettings";
         Ddo_cusuariopersonasexo_Tooltip = "WWP_TSColumnOptions";
         Ddo_cusuariopersonasexo_Caption = "";
         Ddo_cusuariopersonacurp_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cusuariopersonacurp_Noresultsfound = "WWP_TSNoResults";
         Ddo_cusuariopersonacurp_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cusuariopersonacurp_Loadingdata = "WWP_TSLoading";
         Ddo_cusuariopersonacurp_Sortdsc = "WWP_TSSortDSC";
         Ddo_cusuariopersonacurp_Sortasc = "WWP_TSSortASC";
         Ddo_cusuariopersonacurp_Datalistupdateminimumcharacters = 0;
         Ddo_cusuariopersonacurp_Datalistproc = "LANDADOR.CUsuarioWWGetFilterData";
         Ddo_cusuariopersonacurp_Datalisttype = "Dynamic";
         Ddo_cusuariopersonacurp_Includedatalist = true;
         Ddo_cusuariopersonacurp_Filterisrange = false;
         Ddo_cusuariopersonacurp_Filtertype = "Character";
         Ddo_cusuariopersonacurp_Includefilter = true;
         Ddo_cusuariopersonacurp_Includesortdsc = true;
         Ddo_cusuariopersonacurp_Includesortasc = true;
         Ddo_cusuariopersonacurp_Titlecontrolidtoreplace = "";
         Ddo_cusuariopersonacurp_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cusuariopersonacurp_Cls = "ColumnSettings";
         Ddo_cusuariopersonacurp_Tooltip = "WWP_TSColumnOptions";
         Ddo_cusuariopersonacurp_Caption = "";
         Ddo_cusuariopersonarfc_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cusuariopersonarfc_Noresultsfound = "WWP_TSNoResults";
         Ddo_cusuariopersonarfc_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cusuariopersonarfc_Loadingdata = "WWP_TSLoading";
         Ddo_cusuariopersonarfc_Sortdsc = "WWP_TSSortDSC";
         Ddo_cusuariopersonarfc_Sortasc = "WWP_TSSortASC";
         Ddo_cusuariopersonarfc_Datalistupdateminimumcharacters = 0;
         Ddo_cusuariopersonarfc_Datalistproc = "LANDADOR.CUsuarioWWGetFilterData";
         Ddo_cusuariopersonarfc_Datalisttype = "Dynamic";
         Ddo_cusuariopersonarfc_Includedatalist = true;
         Ddo_cusuariopersonarfc_Filterisrange = false;
         Ddo_cusuariopersonarfc_Filtertype = "Character";
         Ddo_cusuariopersonarfc_Includefilter = true;
         Ddo_cusuariopersonarfc_Includesortdsc = true;
         Ddo_cusuariopersonarfc_Includesortasc = true;
         Ddo_cusuariopersonarfc_Titlecontrolidtoreplace = "";
         Ddo_cusuariopersonarfc_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cusuariopersonarfc_Cls = "ColumnSettings";
         Ddo_cusuariopersonarfc_Tooltip = "WWP_TSColumnOptions";
         Ddo_cusuariopersonarfc_Caption = "";
         // Estatus is the only column dropdown with FixedValues. Its Datalistfixedvalues string
         // holds three code:label pairs separated by commas, with the codes N, A and S. Multiple
         // selection is on, so a user can pick A and S together. Includefilter is false, so it
         // offers no free-text filter. It sets no Datalistproc, Noresultsfound or Loadingdata. Its
         // search button text is WWP_FilterSelected rather than WWP_TSSearchButtonCaption.
         Ddo_cusuarioestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_cusuarioestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cusuarioestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_cusuarioestatus_Sortasc = "WWP_TSSortASC";
         Ddo_cusuarioestatus_Datalistfixedvalues = "N:Cuenta no Activa,A:Cuenta Activa,S:Suspendida";
         Ddo_cusuarioestatus_Allowmultipleselection = true;
         Ddo_cusuarioestatus_Datalisttype = "FixedValues";
         Ddo_cusuarioestatus_Includedatalist = true;
         Ddo_cusuarioestatus_Includefilter = false;
         Ddo_cusuarioestatus_Includesortdsc = true;
         Ddo_cusuarioestatus_Includesortasc = true;
         Ddo_cusuarioestatus_Titlecontrolidtoreplace = "";
         Ddo_cusuarioestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cusuarioestatus_Cls = "ColumnSettings";
         Ddo_cusuarioestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_cusuarioestatus_Caption = "";
         Ddo_cusuariopersonanombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cusuariopersonanombrecompleto_Noresultsfound = "WWP_TSNoResults";
         Ddo_cusuariopersonanombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cusuariopersonanombrecompleto_Loadingdata = "WWP_TSLoading";
         Ddo_cusuariopersonanombrecompleto_Datalistupdateminimumcharacters = 0;
         Ddo_cusuariopersonanombrecompleto_Datalistproc = "LANDADOR.CUsuarioWWGetFilterData";
         Ddo_cusuariopersonanombrecompleto_Datalisttype = "Dynamic";
         Ddo_cusuariopersonanombrecompleto_Includedatalist = true;
         Ddo_cusuariopersonanombrecompleto_Filterisrange = false;
         Ddo_cusuariopersonanombrecompleto_Filtertype = "Character";
         Ddo_cusuariopersonanombrecompleto_Includefilter = true;
         // Nombre completo is the only column whose dropdown turns off both sort options. It also
         // sets no Sortasc or Sortdsc captions, while every other column includes both directions.
         Ddo_cusuariopersonanombrecompleto_Includesortdsc = false;
         Ddo_cusuariopersonanombrecompleto_Includesortasc = false;
         Ddo_cusuariopersonanombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_cusuariopersonanombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cusuariopersonanombrecompleto_Cls = "ColumnSettings";
         Ddo_cusuariopersonanombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_cusuariopersonanombrecompleto_Caption = "";
         Ddo_cusuarioemail_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cusuarioemail_Noresultsfound = "WWP_TSNoResults";
         Ddo_cusuarioemail_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cusuarioemail_Loadingdata = "WWP_TSLoading";
         Ddo_cusuarioemail_Sortdsc = "WWP_TSSortDSC";
         Ddo_cusuarioemail_Sortasc = "WWP_TSSortASC";
         Ddo_cusuarioemail_Datalistupdateminimumcharacters = 0;
         Ddo_cusuarioemail_Datalistproc = "LANDADOR.CUsuarioWWGetFilterData";
         Ddo_cusuarioemail_Datalisttype = "Dynamic";
         Ddo_cusuarioemail_Includedatalist = true;
         Ddo_cusuarioemail_Filterisrange = false;
         Ddo_cusuarioemail_Filtertype = "Character";
         Ddo_cusuarioemail_Includefilter = true;
         Ddo_cusuarioemail_Includesortdsc = true;
         Ddo_cusuarioemail_Includesortasc = true;
         Ddo_cusuarioemail_Titlecontrolidtoreplace = "";
         Ddo_cusuarioemail_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cusuarioemail_Cls = "ColumnSettings";
         Ddo_cusuarioemail_Tooltip = "WWP_TSColumnOptions";
         Ddo_cusuarioemail_Caption = "";
         // Rowsperpageoptions lists four value:caption pairs, 5, 10, 20 and 50.
         // Rowsperpageselectedvalue 10 matches the second pair, so a change to either should keep
         // the selected value among the listed keys. Pagestoshow is 5, and all four navigation
         // buttons are shown with the Spanish labels Inicio, Ant., Sig. and Fin.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption keeps the tokens <CURRENT_PAGE> and <TOTAL_PAGES> inside the Spanish text.
         // Rewording it should leave both tokens spelled exactly as written, angle brackets
         // included.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown takes its icon from the class string "fas fa-filter", and
         // Icontype FontIcon goes with that form of value, so the two should change together.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // Form-level defaults are an empty header HTML and background, text colour 0, a fixed
         // numeric back colour, and the Spanish page caption.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Trabajar con Usuarios";
         // subGrid_Rows is 0 here while the pagination bar's selected rows-per-page is 10. They
         // are separate fields, and this method does not link them.
         subGrid_Rows = 0;
         // The message list's display mode is the last property set, just before the SPA bracket
         // closes.
         context.GX_msglist.DisplayMode = 1;
         // Closes the bracket opened by the first isSpaRequest test. It has to remain the final
         // step so that every assignment above falls inside it.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true with no condition, so the page reports Ajax-event support on every request
      /// regardless of its state.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
