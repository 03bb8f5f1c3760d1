/*
 * Sets the starting display properties of a web component built around a paged grid, whose columns
 * carry titles such as "Nombre", "RFC", "Dirección" and "Cédula profesional". The grid also has
 * three rows of dynamic name filters, row actions and a manage-filters dropdown.
 * initialize_properties first calls init_default_properties, then overwrites a long list of fields
 * with fixed values: click scripts, visibility and enabled flags, column titles, per-column
 * dropdown options and pagination-bar settings. When sPrefix is empty and the request is an SPA
 * request, it turns JavaScript output off at the start and back on at the end. SupportAjaxEvent
 * tells the framework that this component accepts Ajax events.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Web.UI;
   using GeneXus.Application;
   using GeneXus.Http.Server;
   using GeneXus.Http;
   using GeneXus.Data;
   using GeneXus.Db;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using System.Xml.Serialization;
   using GeneXus.Storage;

   public partial class profesionescatdirectoresrowc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every listed control property to a fixed value, so each call leaves the component
      /// in the same state whatever earlier requests changed. The order of steps is: theme,
      /// JavaScript suppression, init_default_properties, explicit assignments, then re-enabling
      /// JavaScript.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme is set only when sPrefix is empty. With a non-empty prefix the
         // current theme is left untouched.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // This check must match the one around enableJsOutput at the end of the method. If the
            // two conditions drift apart, JavaScript output can be disabled without being turned
            // back on, or enabled without having been disabled.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Runs before the assignments below, so any value it gives to one of these same fields is
         // overwritten by the explicit value that follows.
         init_default_properties( ) ;
         // Every Jsonclick string is emptied, so no column starts with a client click script
         // attached. The same reset is repeated for each read-only column of the grid.
         edtCatDirectoresRODireccion_Jsonclick = "" ;
         edtCatDirectoresROFechaVigencia_Jsonclick = "" ;
         edtCatDirectoresROFolioCedula_Jsonclick = "" ;
         edtCatDirectoresROImagenCedula_Jsonclick = "" ;
         // The image column also has its parameters, content type and file type cleared. These
         // three fields exist only for this column.
         edtCatDirectoresROImagenCedula_Parameters = "" ;
         edtCatDirectoresROImagenCedula_Contenttype = "" ;
         edtCatDirectoresROImagenCedula_Filetype = "" ;
         edtCatDirectoresROColegio_Jsonclick = "" ;
         edtCatDirectoresROCelular_Jsonclick = "" ;
         edtCatDirectoresROTelefono_Jsonclick = "" ;
         edtCatDirectoresROEmail_Jsonclick = "" ;
         edtCatDirectoresROEmailPersona_Jsonclick = "" ;
         edtCatDirectoresRONombreCompleto_Jsonclick = "" ;
         edtCatDirectoresRORFC_Jsonclick = "" ;
         edtCatDirectoresROApellidoPaterno_Jsonclick = "" ;
         edtCatDirectoresROApellidoMaterno_Jsonclick = "" ;
         edtCatDirectoresRONombre_Jsonclick = "" ;
         edtCatDirectoresROPersonaID_Jsonclick = "" ;
         edtCatDirectoresROID_Jsonclick = "" ;
         // The grid-actions combo and the delete and update columns take -1 for Visible, unlike
         // the filter controls below, which take 1. Their Enabled flag is 1.
         cmbavGridactions_Jsonclick = "" ;
         cmbavGridactions.Visible = -1;
         cmbavGridactions.Enabled = 1;
         edtavDelete_Jsonclick = "" ;
         edtavDelete_Visible = -1;
         edtavUpdate_Jsonclick = "" ;
         edtavUpdate_Visible = -1;
         // Each of the three dynamic filter rows gets the same treatment. Its name text box and
         // operator combo are enabled, and its add and remove images are visible. A change to one
         // row usually has to be repeated for the other two.
         edtavCatdirectoresronombre1_Jsonclick = "" ;
         edtavCatdirectoresronombre1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "" ;
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCatdirectoresronombre2_Jsonclick = "" ;
         edtavCatdirectoresronombre2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "" ;
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavCatdirectoresronombre3_Jsonclick = "" ;
         edtavCatdirectoresronombre3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "" ;
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The field-selector combos of all three filter rows start enabled. They are set in
         // reverse order (3, 2, 1), which has no effect because the assignments are independent.
         cmbavDynamicfiltersselector3_Jsonclick = "" ;
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "" ;
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "" ;
         cmbavDynamicfiltersselector1.Enabled = 1;
         // The operator combos and name text boxes of all three filter rows start visible.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavCatdirectoresronombre3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavCatdirectoresronombre2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavCatdirectoresronombre1_Visible = 1;
         // The ProfesionesId and CveFteMT inputs start visible, with empty click scripts.
         edtProfesionesId_Jsonclick = "" ;
         edtProfesionesId_Visible = 1;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Visible = 1;
         // The label's caption is the literal text "JSDynamicFilters".
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing and row selection are both turned off for the grid.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         // The name column and the delete and update columns start with empty links.
         edtCatDirectoresRONombre_Link = "";
         edtavDelete_Link = "";
         edtavUpdate_Link = "";
         // The grid itself is not sortable and has an empty header. Sorting is instead switched on
         // in each column's dropdown options further down, through Includesortasc and
         // Includesortdsc.
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each column gets Titleformat 0 together with a fixed Title. Several titles are short
         // fragments such as "del certificado" and "de estudios".
         edtCatDirectoresRODireccion_Titleformat = 0;
         edtCatDirectoresRODireccion_Title = "Dirección";
         edtCatDirectoresROFechaVigencia_Titleformat = 0;
         edtCatDirectoresROFechaVigencia_Title = "del certificado";
         edtCatDirectoresROFolioCedula_Titleformat = 0;
         edtCatDirectoresROFolioCedula_Title = "Cédula profesional";
         edtCatDirectoresROColegio_Titleformat = 0;
         edtCatDirectoresROColegio_Title = "de estudios";
         edtCatDirectoresROCelular_Titleformat = 0;
         edtCatDirectoresROCelular_Title = "celular";
         edtCatDirectoresROTelefono_Titleformat = 0;
         edtCatDirectoresROTelefono_Title = "de oficina";
         edtCatDirectoresROEmail_Titleformat = 0;
         edtCatDirectoresROEmail_Title = "Correo electrónico para recibir notificaciones";
         edtCatDirectoresROEmailPersona_Titleformat = 0;
         edtCatDirectoresROEmailPersona_Title = "Personal";
         edtCatDirectoresRORFC_Titleformat = 0;
         edtCatDirectoresRORFC_Title = "RFC";
         edtCatDirectoresROApellidoPaterno_Titleformat = 0;
         edtCatDirectoresROApellidoPaterno_Title = "Paterno";
         edtCatDirectoresROApellidoMaterno_Titleformat = 0;
         edtCatDirectoresROApellidoMaterno_Title = "Materno";
         edtCatDirectoresRONombre_Titleformat = 0;
         edtCatDirectoresRONombre_Title = "Nombre";
         // The PersonaID and ID columns both get the title "ID", so their header text alone does
         // not tell them apart.
         edtCatDirectoresROPersonaID_Titleformat = 0;
         edtCatDirectoresROPersonaID_Title = "ID";
         edtCatDirectoresROID_Titleformat = 0;
         edtCatDirectoresROID_Title = "ID";
         // The delete and update columns start enabled.
         edtavDelete_Enabled = 1;
         edtavUpdate_Enabled = 1;
         // Several CSS classes are joined by spaces into one class string for the grid. The
         // back-colour style is 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Each of the fourteen column dropdown blocks below uses the same values, with only the
         // field names changing. The button and tooltip texts are "WWP_TS…" keys rather than
         // display text. The data list and the filter are off, both sort directions are on, the
         // options type is GridTitleSettings and the CSS class is ColumnSettings. A change to this
         // pattern has to be repeated in every block to keep the columns consistent.
         Ddo_catdirectoresrodireccion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catdirectoresrodireccion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catdirectoresrodireccion_Sortdsc = "WWP_TSSortDSC";
         Ddo_catdirectoresrodireccion_Sortasc = "WWP_TSSortASC";
         // Convert.ToBoolean returns false for 0 and true for any non-zero value. Here 0 gives
         // false and -1 gives true.
         Ddo_catdirectoresrodireccion_Includedatalist = Convert.ToBoolean(0);
         Ddo_catdirectoresrodireccion_Includefilter = Convert.ToBoolean(0);
         Ddo_catdirectoresrodireccion_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_catdirectoresrodireccion_Includesortasc = Convert.ToBoolean(-1);
         // The title control id to replace and the caption are both left empty for every column
         // dropdown.
         Ddo_catdirectoresrodireccion_Titlecontrolidtoreplace = "";
         Ddo_catdirectoresrodireccion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catdirectoresrodireccion_Cls = "ColumnSettings";
         Ddo_catdirectoresrodireccion_Tooltip = "WWP_TSColumnOptions";
         Ddo_catdirectoresrodireccion_Caption = "";
         // The FechaVigencia column repeats the dropdown pattern: sort only, with no filter or
         // data list.
         Ddo_catdirectoresrofechavigencia_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catdirectoresrofechavigencia_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catdirectoresrofechavigencia_Sortdsc = "WWP_TSSortDSC";
         Ddo_catdirectoresrofechavigencia_Sortasc = "WWP_TSSortASC";
         Ddo_catdirectoresrofechavigencia_Includedatalist = Convert.ToBoolean(0);
         Ddo_catdirectoresrofechavigencia_Includefilter = Convert.ToBoolean(0);
         Ddo_catdirectoresrofechavigencia_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_catdirectoresrofechavigencia_Includesortasc = Convert.ToBoolean(-1);
         Ddo_catdirectoresrofechavigencia_Titlecontrolidtoreplace = "";
         Ddo_catdirectoresrofechavigencia_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catdirectoresrofechavigencia_Cls = "ColumnSettings";
         Ddo_catdirectoresrofechavigencia_Tooltip = "WWP_TSColumnOptions";
         Ddo_catdirectoresrofechavigencia_Caption = "";
         // The FolioCedula column uses the same sort-only dropdown settings.
         Ddo_catdirectoresrofoliocedula_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catdirectoresrofoliocedula_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catdirectoresrofoliocedula_Sortdsc = "WWP_TSSortDSC";
         Ddo_catdirectoresrofoliocedula_Sortasc = "WWP_TSSortASC";
         Ddo_catdirectoresrofoliocedula_Includedatalist = Convert.ToBoolean(0);
         Ddo_catdirectoresrofoliocedula_Includefilter = Convert.ToBoolean(0);
         Ddo_catdirectoresrofoliocedula_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_catdirectoresrofoliocedula_Includesortasc = Convert.ToBoolean(-1);
         Ddo_catdirectoresrofoliocedula_Titlecontrolidtoreplace = "";
         Ddo_catdirectoresrofoliocedula_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catdirectoresrofoliocedula_Cls = "ColumnSettings";
         Ddo_catdirectoresrofoliocedula_Tooltip = "WWP_TSColumnOptions";
         Ddo_catdirectoresrofoliocedula_Caption = "";
         // The Colegio column uses the same sort-only dropdown settings.
         Ddo_catdirectoresrocolegio_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catdirectoresrocolegio_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catdirectoresrocolegio_Sortdsc = "WWP_TSSortDSC";
         Ddo_catdirectoresrocolegio_Sortasc = "WWP_TSSortASC";
         Ddo_catdirectoresrocolegio_Includedatalist = Convert.ToBoolean(0);
         Ddo_catdirectoresrocolegio_Includefilter = Convert.ToBoolean(0);
         Ddo_catdirectoresrocolegio_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_catdirectoresrocolegio_Includesortasc = Convert.ToBoolean(-1);
         Ddo_catdirectoresrocolegio_Titlecontrolidtoreplace = "";
         Ddo_catdirectoresrocolegio_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catdirectoresrocolegio_Cls = "ColumnSettings";
         Ddo_catdirectoresrocolegio_Tooltip = "WWP_TSColumnOptions";
         Ddo_catdirectoresrocolegio_Caption = "";
         // The Celular and Telefono columns follow in turn, with identical settings.
         Ddo_catdirectoresrocelular_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catdirectoresrocelular_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catdirectoresrocelular_Sortdsc = "WWP_TSSortDSC";
         Ddo_catdirectoresrocelular_Sortasc = "WWP_TSSortASC";
         Ddo_catdirectoresrocelular_Includedatalist = Convert.ToBoolean(0);
         Ddo_catdirectoresrocelular_Includefilter = Convert.ToBoolean(0);
         Ddo_catdirectoresrocelular_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_catdirectoresrocelular_Includesortasc = Convert.ToBoolean(-1);
         Ddo_catdirectoresrocelular_Titlecontrolidtoreplace = "";
         Ddo_catdirectoresrocelular_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catdirectoresrocelular_Cls = "ColumnSettings";
         Ddo_catdirectoresrocelular_Tooltip = "WWP_TSColumnOptions";
         Ddo_catdirectoresrocelular_Caption = "";
         Ddo_catdirectoresrotelefono_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catdirectoresrotelefono_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catdirectoresrotelefono_Sortdsc = "WWP_TSSortDSC";
         Ddo_catdirectoresrotelefono_Sortasc = "WWP_TSSortASC";
         Ddo_catdirectoresrotelefono_Includedatalist = Convert.ToBoolean(0);
         Ddo_catdirectoresrotelefono_Includefilter = Convert.ToBoolean(0);
         Ddo_catdirectoresrotelefono_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_catdirectoresrotelefono_Includesortasc = Convert.ToBoolean(-1);
         Ddo_catdirectoresrotelefono_Titlecontrolidtoreplace = "";
         Ddo_catdirectoresrotelefono_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catdirectoresrotelefono_Cls = "ColumnSettings";
         Ddo_catdirectoresrotelefono_Tooltip = "WWP_TSColumnOptions";
         Ddo_catdirectoresrotelefono_Caption = "";
         // The two e-mail columns, Email and EmailPersona, have separate dropdown fields but the
         // same values.
         Ddo_catdirectoresroemail_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catdirectoresroemail_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catdirectoresroemail_Sortdsc = "WWP_TSSortDSC";
         Ddo_catdirectoresroemail_Sortasc = "WWP_TSSortASC";
         Ddo_catdirectoresroemail_Includedatalist = Convert.ToBoolean(0);
         Ddo_catdirectoresroemail_Includefilter = Convert.ToBoolean(0);
         Ddo_catdirectoresroemail_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_catdirectoresroemail_Includesortasc = Convert.ToBoolean(-1);
         Ddo_catdirectoresroemail_Titlecontrolidtoreplace = "";
         Ddo_catdirectoresroemail_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catdirectoresroemail_Cls = "ColumnSettings";
         Ddo_catdirectoresroemail_Tooltip = "WWP_TSColumnOptions";
         Ddo_catdirectoresroemail_Caption = "";
         Ddo_catdirectoresroemailpersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catdirectoresroemailpersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catdirectoresroemailpersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_catdirectoresroemailpersona_Sortasc = "WWP_TSSortASC";
         Ddo_catdirectoresroemailpersona_Includedatalist = Convert.ToBoolean(0);
         Ddo_catdirectoresroemailpersona_Includefilter = Convert.ToBoolean(0);
         Ddo_catdirectoresroemailpersona_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_catdirectoresroemailpersona_Includesortasc = Convert.ToBoolean(-1);
         Ddo_catdirectoresroemailpersona_Titlecontrolidtoreplace = "";
         Ddo_catdirectoresroemailpersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catdirectoresroemailpersona_Cls = "ColumnSettings";
         Ddo_catdirectoresroemailpersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_catdirectoresroemailpersona_Caption = "";
         // The RFC column repeats the pattern.
         Ddo_catdirectoresrorfc_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catdirectoresrorfc_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catdirectoresrorfc_Sortdsc = "WWP_TSSortDSC";
         Ddo_catdirectoresrorfc_Sortasc = "WWP_TSSortASC";
         Ddo_catdirectoresrorfc_Includedatalist = Convert.ToBoolean(0);
         Ddo_catdirectoresrorfc_Includefilter = Convert.ToBoolean(0);
         Ddo_catdirectoresrorfc_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_catdirectoresrorfc_Includesortasc = Convert.ToBoolean(-1);
         Ddo_catdirectoresrorfc_Titlecontrolidtoreplace = "";
         Ddo_catdirectoresrorfc_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catdirectoresrorfc_Cls = "ColumnSettings";
         Ddo_catdirectoresrorfc_Tooltip = "WWP_TSColumnOptions";
         Ddo_catdirectoresrorfc_Caption = "";
         // The two surname columns come next, with the same values.
         Ddo_catdirectoresroapellidopaterno_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catdirectoresroapellidopaterno_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catdirectoresroapellidopaterno_Sortdsc = "WWP_TSSortDSC";
         Ddo_catdirectoresroapellidopaterno_Sortasc = "WWP_TSSortASC";
         Ddo_catdirectoresroapellidopaterno_Includedatalist = Convert.ToBoolean(0);
         Ddo_catdirectoresroapellidopaterno_Includefilter = Convert.ToBoolean(0);
         Ddo_catdirectoresroapellidopaterno_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_catdirectoresroapellidopaterno_Includesortasc = Convert.ToBoolean(-1);
         Ddo_catdirectoresroapellidopaterno_Titlecontrolidtoreplace = "";
         Ddo_catdirectoresroapellidopaterno_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catdirectoresroapellidopaterno_Cls = "ColumnSettings";
         Ddo_catdirectoresroapellidopaterno_Tooltip = "WWP_TSColumnOptions";
         Ddo_catdirectoresroapellidopaterno_Caption = "";
         Ddo_catdirectoresroapellidomaterno_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catdirectoresroapellidomaterno_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catdirectoresroapellidomaterno_Sortdsc = "WWP_TSSortDSC";
         Ddo_catdirectoresroapellidomaterno_Sortasc = "WWP_TSSortASC";
         Ddo_catdirectoresroapellidomaterno_Includedatalist = Convert.ToBoolean(0);
         Ddo_catdirectoresroapellidomaterno_Includefilter = Convert.ToBoolean(0);
         Ddo_catdirectoresroapellidomaterno_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_catdirectoresroapellidomaterno_Includesortasc = Convert.ToBoolean(-1);
         Ddo_catdirectoresroapellidomaterno_Titlecontrolidtoreplace = "";
         Ddo_catdirectoresroapellidomaterno_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catdirectoresroapellidomaterno_Cls = "ColumnSettings";
         Ddo_catdirectoresroapellidomaterno_Tooltip = "WWP_TSColumnOptions";
         Ddo_catdirectoresroapellidomaterno_Caption = "";
         // The Nombre column uses the same values. Like the other columns, its filter is off in
         // the dropdown; name filtering is handled by the three dynamic filter rows configured
         // above.
         Ddo_catdirectoresronombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catdirectoresronombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catdirectoresronombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_catdirectoresronombre_Sortasc = "WWP_TSSortASC";
         Ddo_catdirectoresronombre_Includedatalist = Convert.ToBoolean(0);
         Ddo_catdirectoresronombre_Includefilter = Convert.ToBoolean(0);
         Ddo_catdirectoresronombre_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_catdirectoresronombre_Includesortasc = Convert.ToBoolean(-1);
         Ddo_catdirectoresronombre_Titlecontrolidtoreplace = "";
         Ddo_catdirectoresronombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catdirectoresronombre_Cls = "ColumnSettings";
         Ddo_catdirectoresronombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_catdirectoresronombre_Caption = "";
         // The PersonaID and ID columns close the list of fourteen column dropdowns.
         Ddo_catdirectoresropersonaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catdirectoresropersonaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catdirectoresropersonaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_catdirectoresropersonaid_Sortasc = "WWP_TSSortASC";
         Ddo_catdirectoresropersonaid_Includedatalist = Convert.ToBoolean(0);
         Ddo_catdirectoresropersonaid_Includefilter = Convert.ToBoolean(0);
         Ddo_catdirectoresropersonaid_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_catdirectoresropersonaid_Includesortasc = Convert.ToBoolean(-1);
         Ddo_catdirectoresropersonaid_Titlecontrolidtoreplace = "";
         Ddo_catdirectoresropersonaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catdirectoresropersonaid_Cls = "ColumnSettings";
         Ddo_catdirectoresropersonaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_catdirectoresropersonaid_Caption = "";
         Ddo_catdirectoresroid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_catdirectoresroid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_catdirectoresroid_Sortdsc = "WWP_TSSortDSC";
         Ddo_catdirectoresroid_Sortasc = "WWP_TSSortASC";
         Ddo_catdirectoresroid_Includedatalist = Convert.ToBoolean(0);
         Ddo_catdirectoresroid_Includefilter = Convert.ToBoolean(0);
         Ddo_catdirectoresroid_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_catdirectoresroid_Includesortasc = Convert.ToBoolean(-1);
         Ddo_catdirectoresroid_Titlecontrolidtoreplace = "";
         Ddo_catdirectoresroid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_catdirectoresroid_Cls = "ColumnSettings";
         Ddo_catdirectoresroid_Tooltip = "WWP_TSColumnOptions";
         Ddo_catdirectoresroid_Caption = "";
         // The pagination-bar texts are "WWP_Paging…" keys. The exception is the main caption,
         // which is Spanish text holding the literal placeholders <CURRENT_PAGE> and
         // <TOTAL_PAGES>.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // The rows-per-page options are comma-separated value:key pairs, giving four choices: 5,
         // 10, 20 and 50. The selected value of 10 matches one of these values; if the list
         // changes, the selected value should stay among them.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // The rows-per-page selector is turned on, since Convert.ToBoolean(-1) is true.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean(-1);
         // An empty grid uses the PaginationBarEmptyGrid class. The caption sits on the left and
         // the buttons on the right.
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // At most 5 page buttons are requested. Next and Previous are shown, while First and Last
         // are hidden because Convert.ToBoolean(0) is false.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean(0);
         Gridpaginationbar_Shownext = Convert.ToBoolean(-1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean(-1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean(0);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown uses the ManageFilters class and a tooltip key. Its icon is
         // given as a font-icon class string, "fas fa-filter", with Icontype set to FontIcon.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // subGrid_Rows starts at 0, which is separate from the pagination bar's selected value of
         // 10 set above.
         subGrid_Rows = 0;
         // The message list display mode is set to 1 before JavaScript output is turned back on.
         context.GX_msglist.DisplayMode = 1;
         // This matches the check near the top of the method: when sPrefix is empty and the
         // request is an SPA request, the JavaScript output disabled earlier is enabled again.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Always returns true, with no condition, so the framework treats this component as able to
      /// handle Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }

}
