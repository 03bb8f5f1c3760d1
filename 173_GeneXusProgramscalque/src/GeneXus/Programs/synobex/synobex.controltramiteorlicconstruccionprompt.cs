/*
 * Sets up the starting display state of a page that shows records in a paged grid with twenty-four
 * columns, three rows of dynamic filter inputs, a column-options menu on each column and a
 * pagination bar. All of the work is done by initialize_properties, which assigns literal values
 * to fields and control properties on this partial class. It first picks a theme, then calls
 * init_default_properties, then overwrites control settings in groups: click handlers, filter
 * rows, column titles, column menus, pagination and form. When the request is a single-page-app
 * request, script output is switched off for the whole run and switched back on at the end.
 */
using System;
using System.Security;
using System.Net.Security;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before the page is drawn. It only writes state and reads nothing
      /// back except context.isSpaRequest, so calling it twice gives the same result. The one
      /// ordering rule is that any field set both by init_default_properties and by the lines after
      /// it ends with the later value. Each block below follows the same order as the grid columns,
      /// so keeping the blocks aligned by column makes a missing entry easy to spot.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is chosen before any control property is touched, so the settings below are
         // applied under this theme rather than whatever the context held before.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // This check is paired with the one at the end of the method. Output is disabled here and
         // enabled again only at the end. Any early return or exception between the two leaves
         // script output disabled for the rest of the request, so new code should go between them
         // and must not exit early.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Called before the explicit assignments below. If it sets any of the same fields, the
         // lines that follow override its values. Moving this call after them would reverse that
         // and let its values win instead.
         init_default_properties( ) ;
         // Every grid column control that appears later with a title starts with an empty
         // click-script string. The combo-box columns use the cmb prefix and the text columns use
         // edt, but both kinds are reset the same way.
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         edtControlTramiteORPredioUbicacion_Jsonclick = "";
         cmbControlTramiteORPredioStatus_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioId_Jsonclick = "";
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
         cmbControlTramiteORResolutivoEstatus_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtControlTramiteORDescripcion_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         edtCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The selection column sits outside the twenty-four data columns. It gets its own click
         // string here and its enabled flag further down, and it has no title or column-menu
         // settings.
         edtavSelect_Jsonclick = "";
         // Visibility is stored as an int, not a bool. Here the value -1 is assigned, while the
         // filter controls below use 1.
         edtavSelect_Visible = -1;
         edtavControltramiteorgestornombrecompleto1_Jsonclick = "";
         edtavControltramiteorgestornombrecompleto1_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto1_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto1_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto1_Enabled = 1;
         edtavControltramiteorpredioubicacion1_Jsonclick = "";
         edtavControltramiteorpredioubicacion1_Enabled = 1;
         edtavControltramiteordescripcion1_Enabled = 1;
         // The operator combo is an object whose Enabled property is set directly, unlike the edit
         // controls, which use separate _Enabled fields. Changing one style to the other means
         // touching the control's type, not just this line.
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Rows 1 and 2 each get a remove image and an add image marked visible. Row 3 sets
         // neither here, so its images keep whatever value init_default_properties or the field
         // default gives them.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Filter row 2 repeats the row 1 pattern exactly, with the suffix 2. The description
         // input is again enabled without a click string. A new filter field has to be added to
         // all three rows the same way.
         edtavControltramiteorgestornombrecompleto2_Jsonclick = "";
         edtavControltramiteorgestornombrecompleto2_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto2_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto2_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto2_Enabled = 1;
         edtavControltramiteorpredioubicacion2_Jsonclick = "";
         edtavControltramiteorpredioubicacion2_Enabled = 1;
         edtavControltramiteordescripcion2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Filter row 3 uses the same five inputs and operator combo. It is the last row, and no
         // add or remove image is configured for it in this method.
         edtavControltramiteorgestornombrecompleto3_Jsonclick = "";
         edtavControltramiteorgestornombrecompleto3_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto3_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto3_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto3_Enabled = 1;
         edtavControltramiteorpredioubicacion3_Jsonclick = "";
         edtavControltramiteorpredioubicacion3_Enabled = 1;
         edtavControltramiteordescripcion3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The three selector combos are set in reverse order, 3, 2, 1. Each is an independent
         // assignment to its own control, so the order has no effect on the result.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Every value input and operator combo in all three rows starts visible, in reverse row
         // order again. Nothing in this method looks at the selector values, so at this point all
         // five inputs of a row are shown together.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavControltramiteorgestornombrecompleto3_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto3_Visible = 1;
         edtavControltramiteorpredioubicacion3_Visible = 1;
         edtavControltramiteordescripcion3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavControltramiteorgestornombrecompleto2_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto2_Visible = 1;
         edtavControltramiteorpredioubicacion2_Visible = 1;
         edtavControltramiteordescripcion2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavControltramiteorgestornombrecompleto1_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto1_Visible = 1;
         edtavControltramiteorpredioubicacion1_Visible = 1;
         edtavControltramiteordescripcion1_Visible = 1;
         // The label caption is stored as a fixed literal string and is not built from any other
         // field.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting on the grid object itself all start off, and the
         // header text is empty. Any sorting offered to the user comes from the column menus
         // configured below, not from these grid flags.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each of the twenty-four columns gets a title format of 0 and a title. Combo columns
         // write their text to the control's Title.Text property, while edit columns use a
         // separate _Title string field. Following the wrong pattern for a new column sets a field
         // that this control type does not use.
         cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat = 0;
         // Some titles here are fragments, such as "el Propietario" or "de Persona". They are
         // stored exactly as written, and nothing in this method adds a prefix to them.
         cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text = "el Propietario";
         edtControlTramiteORPropietarioRFC_Titleformat = 0;
         edtControlTramiteORPropietarioRFC_Title = "RFC";
         cmbControlTramiteORPropietarioTipoPersona_Titleformat = 0;
         cmbControlTramiteORPropietarioTipoPersona.Title.Text = "de Persona";
         edtControlTramiteORPropietarioNombreCompleto_Titleformat = 0;
         edtControlTramiteORPropietarioNombreCompleto_Title = "de Propietario";
         edtControlTramiteORPropietarioPersonaId_Titleformat = 0;
         edtControlTramiteORPropietarioPersonaId_Title = "Id";
         edtControlTramiteORPredioContribuyenteNombre_Titleformat = 0;
         edtControlTramiteORPredioContribuyenteNombre_Title = "de Contribuyente";
         edtControlTramiteORPredioUbicacion_Titleformat = 0;
         edtControlTramiteORPredioUbicacion_Title = "de Predio";
         cmbControlTramiteORPredioStatus_Titleformat = 0;
         cmbControlTramiteORPredioStatus.Title.Text = "de Predio";
         edtControlTramiteORPredioCveCatastral_Titleformat = 0;
         edtControlTramiteORPredioCveCatastral_Title = "Catastral";
         edtControlTramiteORPredioId_Titleformat = 0;
         edtControlTramiteORPredioId_Title = "Id";
         cmbControlTramiteORDocumentoEstatus_Titleformat = 0;
         cmbControlTramiteORDocumentoEstatus.Title.Text = "de Documento";
         cmbControlTramiteORResolutivoEstatus_Titleformat = 0;
         cmbControlTramiteORResolutivoEstatus.Title.Text = "de Resolutivo";
         cmbControlTramiteORPagoEstatus_Titleformat = 0;
         cmbControlTramiteORPagoEstatus.Title.Text = "de Pago";
         cmbControlTramiteOREstatus_Titleformat = 0;
         cmbControlTramiteOREstatus.Title.Text = "Estatus";
         // The final date column is listed before the initial date column, in the same order as
         // the column-menu blocks below. Both edits use the plain _Title field.
         edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 0;
         edtCatTramitesDUVarVersionVigFinFecha_Title = "Vigencia Final";
         edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 0;
         edtCatTramitesDUVarVersionVigIniFecha_Title = "Vigencia Inicial";
         edtCatTramitesDUVarianteVersionId_Titleformat = 0;
         // This title literal contains a non-ASCII accented character. The file must stay in an
         // encoding that preserves it, or the stored caption changes.
         edtCatTramitesDUVarianteVersionId_Title = "Clave de Versiòn";
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Descripción de Variante";
         edtCatTramitesDUVarianteID_Titleformat = 0;
         edtCatTramitesDUVarianteID_Title = "Clave de Variante";
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Descripción de Trámite";
         edtControlTramiteORDescripcion_Titleformat = 0;
         edtControlTramiteORDescripcion_Title = "de Obra";
         edtControlTramiteORId_Titleformat = 0;
         edtControlTramiteORId_Title = "Registro";
         edtCveEntidadControl_Titleformat = 0;
         edtCveEntidadControl_Title = "Entidad";
         edtCveFteMT_Titleformat = 0;
         // The last title ends with a colon, unlike the others. It is kept exactly as given,
         // because the value is not trimmed or checked anywhere in this method.
         edtCveFteMT_Title = "Fuente de Datos:";
         // Only the enabled flag of the selection column is set here. Its visibility was already
         // set near the top of the method to -1.
         edtavSelect_Enabled = 1;
         // The grid's CSS class is a space-separated list of three class names applied together.
         // Back-color style 0 is set right after.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Each of the twenty-four columns gets a column-options block of thirteen assignments in
         // a fixed order. The first four are key-like text identifiers for the search button,
         // clean filter and the two sort entries, and they are stored as given.
         Ddo_controltramiteorsolicitapropietariosino_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitapropietariosino_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitapropietariosino_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitapropietariosino_Sortasc = "WWP_TSSortASC";
         // Convert.ToBoolean returns false for 0 and true for any non-zero value. So 0 yields
         // false and -1 yields true. For this column and every column after it, the data list and
         // the filter are turned off while both sort directions are turned on, so the menu offers
         // sorting only.
         Ddo_controltramiteorsolicitapropietariosino_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitapropietariosino_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorsolicitapropietariosino_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorsolicitapropietariosino_Includesortasc = Convert.ToBoolean( -1);
         // The title-control id is left empty, the options type is "GridTitleSettings" and the CSS
         // class is "ColumnSettings". The tooltip holds an identifier and the caption is empty.
         // All twenty-four blocks use these same values.
         Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitapropietariosino_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitapropietariosino_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitapropietariosino_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitapropietariosino_Caption = "";
         // This block and every block after it have the same thirteen settings as the first one;
         // only the field prefix changes to name the column. Adding a column means adding a full
         // thirteen-line block, so that no menu field keeps an uninitialised value.
         Ddo_controltramiteorpropietariorfc_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietariorfc_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietariorfc_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietariorfc_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietariorfc_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietariorfc_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietariorfc_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietariorfc_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietariorfc_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietariorfc_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietariorfc_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietariorfc_Caption = "";
         Ddo_controltramiteorpropietariotipopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietariotipopersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietariotipopersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietariotipopersona_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietariotipopersona_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietariotipopersona_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietariotipopersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietariotipopersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietariotipopersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietariotipopersona_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietariotipopersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietariotipopersona_Caption = "";
         Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietarionombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietarionombrecompleto_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietarionombrecompleto_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietarionombrecompleto_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietarionombrecompleto_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietarionombrecompleto_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietarionombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietarionombrecompleto_Caption = "";
         Ddo_controltramiteorpropietariopersonaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietariopersonaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietariopersonaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietariopersonaid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietariopersonaid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietariopersonaid_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietariopersonaid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietariopersonaid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietariopersonaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietariopersonaid_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietariopersonaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietariopersonaid_Caption = "";
         Ddo_controltramiteorprediocontribuyentenombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorprediocontribuyentenombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorprediocontribuyentenombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorprediocontribuyentenombre_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorprediocontribuyentenombre_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorprediocontribuyentenombre_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorprediocontribuyentenombre_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorprediocontribuyentenombre_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorprediocontribuyentenombre_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorprediocontribuyentenombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorprediocontribuyentenombre_Cls = "ColumnSettings";
         Ddo_controltramiteorprediocontribuyentenombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorprediocontribuyentenombre_Caption = "";
         Ddo_controltramiteorpredioubicacion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpredioubicacion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpredioubicacion_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpredioubicacion_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpredioubicacion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorpredioubicacion_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpredioubicacion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpredioubicacion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpredioubicacion_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpredioubicacion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpredioubicacion_Cls = "ColumnSettings";
         Ddo_controltramiteorpredioubicacion_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpredioubicacion_Caption = "";
         // The status column is shown as a combo box in the grid, but its column-menu block is
         // identical to the text columns. The menu settings do not depend on the control type.
         Ddo_controltramiteorprediostatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorprediostatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorprediostatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorprediostatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorprediostatus_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorprediostatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorprediostatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorprediostatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorprediostatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorprediostatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorprediostatus_Cls = "ColumnSettings";
         Ddo_controltramiteorprediostatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorprediostatus_Caption = "";
         Ddo_controltramiteorprediocvecatastral_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorprediocvecatastral_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorprediocvecatastral_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorprediocvecatastral_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorprediocvecatastral_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorprediocvecatastral_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorprediocvecatastral_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorprediocvecatastral_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorprediocvecatastral_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorprediocvecatastral_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorprediocvecatastral_Cls = "ColumnSettings";
         Ddo_controltramiteorprediocvecatastral_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorprediocvecatastral_Caption = "";
         Ddo_controltramiteorpredioid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpredioid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpredioid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpredioid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpredioid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorpredioid_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpredioid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpredioid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpredioid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpredioid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpredioid_Cls = "ColumnSettings";
         Ddo_controltramiteorpredioid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpredioid_Caption = "";
         Ddo_controltramiteordocumentoestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteordocumentoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteordocumentoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteordocumentoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteordocumentoestatus_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteordocumentoestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteordocumentoestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteordocumentoestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteordocumentoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteordocumentoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteordocumentoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteordocumentoestatus_Caption = "";
         Ddo_controltramiteorresolutivoestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorresolutivoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorresolutivoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorresolutivoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorresolutivoestatus_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorresolutivoestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorresolutivoestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorresolutivoestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorresolutivoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorresolutivoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorresolutivoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorresolutivoestatus_Caption = "";
         Ddo_controltramiteorpagoestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpagoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpagoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpagoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpagoestatus_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorpagoestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpagoestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpagoestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpagoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpagoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorpagoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpagoestatus_Caption = "";
         // The overall status column is the fourteenth block. Its settings match the blocks above
         // it.
         Ddo_controltramiteorestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorestatus_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorestatus_Caption = "";
         // The date columns use the same sort-only menu as the text columns. No date-specific
         // filter option is enabled, because Includefilter is false here too.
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
         Ddo_cattramitesduvarianteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarianteid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarianteid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarianteid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarianteid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteid_Includefilter = Convert.ToBoolean( 0);
         Ddo_cattramitesduvarianteid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarianteid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarianteid_Cls = "ColumnSettings";
         Ddo_cattramitesduvarianteid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarianteid_Caption = "";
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
         Ddo_controltramiteordescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteordescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteordescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteordescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteordescripcion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteordescripcion_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteordescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteordescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteordescripcion_Titlecontrolidtoreplace = "";
         Ddo_controltramiteordescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteordescripcion_Cls = "ColumnSettings";
         Ddo_controltramiteordescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteordescripcion_Caption = "";
         // The record id column's menu matches the others, so ascending and descending sorts are
         // both allowed on it.
         Ddo_controltramiteorid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorid_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorid_Cls = "ColumnSettings";
         Ddo_controltramiteorid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorid_Caption = "";
         Ddo_cveentidadcontrol_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveentidadcontrol_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveentidadcontrol_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveentidadcontrol_Sortasc = "WWP_TSSortASC";
         Ddo_cveentidadcontrol_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cveentidadcontrol_Includefilter = Convert.ToBoolean( 0);
         Ddo_cveentidadcontrol_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cveentidadcontrol_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cveentidadcontrol_Titlecontrolidtoreplace = "";
         Ddo_cveentidadcontrol_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveentidadcontrol_Cls = "ColumnSettings";
         Ddo_cveentidadcontrol_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveentidadcontrol_Caption = "";
         // This is the twenty-fourth and last column-menu block, which matches the twenty-four
         // column titles set earlier. If a title is added without a block, or a block without a
         // title, the counts no longer match.
         Ddo_cveftemt_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveftemt_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveftemt_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveftemt_Sortasc = "WWP_TSSortASC";
         Ddo_cveftemt_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cveftemt_Includefilter = Convert.ToBoolean( 0);
         Ddo_cveftemt_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cveftemt_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cveftemt_Titlecontrolidtoreplace = "";
         Ddo_cveftemt_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveftemt_Cls = "ColumnSettings";
         Ddo_cveftemt_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveftemt_Caption = "";
         // The rows-per-page caption, empty-grid caption and next and previous labels are stored
         // as identifiers, like the column-menu texts.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
         // The page caption contains the tokens <CURRENT_PAGE> and <TOTAL_PAGES>. This method
         // stores them in the caption text exactly as written.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // The rows-per-page options are a comma-separated list of value:label pairs, giving four
         // choices: 5, 10, 20 and 50. The selected value of 10 on the next line matches the second
         // pair. A selected value that is not in this list would not match any option.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean(-1) is true, so the rows-per-page selector is shown. The empty-grid
         // CSS class is set next.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         // The paging caption is placed on the left and the paging buttons on the right. Up to
         // five page numbers are shown at a time.
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         // The first and last buttons are turned off with Convert.ToBoolean(0), which is false.
         // Next and previous are turned on with -1, which is true. So users move through pages one
         // step at a time or by a page number within the five shown.
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
         Gridpaginationbar_Class = "PaginationBar";
         // The form starts with no header HTML, no background and a text color of 0. The back
         // color is the hex value 0x00FFFFFF, which is 16,777,215, cast to int.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0x00FFFFFF) ;
         // The form caption is a fixed literal string.
         Form.Caption = "Selecciona Control Tramite ORLic Construccion";
         // The grid row count is set to 0 last. Separately, the pagination bar records 10 as its
         // selected rows-per-page value, and nothing in this method links the two.
         subGrid_Rows = 0;
         // This closes the pair opened at the top. Script output is switched back on only when it
         // was switched off, so for non-SPA requests neither call runs and output stays as it was.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }
   }
}
