/*
 * Sets the starting display properties of a paged grid page whose columns cover trámite records,
 * properties (predios), owners and catalog variants. It applies a theme and calls
 * init_default_properties. It then writes fixed values into fields of this partial class: click
 * handlers, enabled and visible flags for three dynamic filter rows, titles and visibility for the
 * grid columns, and the options of each column's dropdown. The pagination bar, the filter manager
 * and the form come last. On a single-page-application request, JavaScript output is switched off
 * for the whole method and switched back on at the end, so the method must run to completion.
 */
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mail;
using System.Xml.Serialization;
using System.IO.Compression;
using System.Drawing.Imaging;
namespace GeneXus.Programs.landador
{
	public partial class numoficialkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Overrides the GXDataArea hook and only assigns values; it reads no request data except the
      /// single-page-application check. Later assignments to the same field win, so a value set
      /// here replaces whatever init_default_properties set for that field. Code that changes a
      /// property at run time must do so after this method, or the value written here will
      /// overwrite it.
      /// </summary>
      public override void initialize_properties( )
      {
		// The theme is set first, before JavaScript output is touched and before any control
		// property is assigned, so it is in place whatever path the rest of the method takes.
		context.SetDefaultTheme("WorkWithPlusTheme");
         // Pairs with the same test at the end of the method. Output is turned off here and on
         // again there. Both tests call isSpaRequest separately, so the pairing holds only while
         // its answer stays the same for the whole call.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the assignments below, so the explicit values in this method take effect
         // for any field that both places set. Moving the call below them would reverse that and
         // bring back the defaults.
         init_default_properties( ) ;
         // The *_Jsonclick fields of the grid columns all start as empty strings, so no column
         // begins with a client-side click script. The dropdown and filter controls further down
         // get the same empty start.
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioTelefono_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPredioFracManzana_Jsonclick = "";
         edtControlTramiteORPredioFracLote_Jsonclick = "";
         edtControlTramiteORPredioFracNombre_Jsonclick = "";
         edtControlTramiteORPredioReferencias_Jsonclick = "";
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioId_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtControlTramiteORFolioPaseCaja_Jsonclick = "";
         cmbControlTramiteORTramiteTipo_Jsonclick = "";
         edtControlTramiteORDescripcion_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         edtCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The actions combo mixes two styles: its Jsonclick is an empty string, while Visible and
         // Enabled are set directly on the control object, not through separate fields as the edit
         // controls are.
         cmbavAcciones_Jsonclick = "";
         // Visible takes -1 here and on every grid column below, while the dynamic filter controls
         // use 1. Keep each control's value as it is, because the code treats the two groups
         // differently and nothing here maps one value onto the other.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // This starts the controls of dynamic filter row 1. Each row has an operator combo and
         // three value edits: description, owner full name and manager full name. All three value
         // edits are set to enabled and visible, so nothing here selects which one is in use.
         edtavControltramiteorgestornombrecompleto1_Jsonclick = "";
         edtavControltramiteorgestornombrecompleto1_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto1_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto1_Enabled = 1;
         edtavControltramiteordescripcion1_Enabled = 1;
         // The operator combo of each filter row is enabled through its control object. Rows 2 and
         // 3 repeat the same pattern with their own suffix.
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Rows 1 and 2 each get visible add and remove images. Row 3 gets neither, so the images
         // only exist to move between the first and second rows and the next one.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Row 2 repeats row 1's settings exactly with the suffix 2. Any change to one row's
         // defaults should be made to each row to keep them alike.
         edtavControltramiteorgestornombrecompleto2_Jsonclick = "";
         edtavControltramiteorgestornombrecompleto2_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto2_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto2_Enabled = 1;
         edtavControltramiteordescripcion2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Row 3 sets the same edits and operator as rows 1 and 2 but no add or remove images,
         // which makes it the last row this method sets up.
         edtavControltramiteorgestornombrecompleto3_Jsonclick = "";
         edtavControltramiteorgestornombrecompleto3_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto3_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto3_Enabled = 1;
         edtavControltramiteordescripcion3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The field selectors of the three rows are set from row 3 down to row 1. Each gets an
         // empty Jsonclick and is enabled. The order of these lines has no effect because no line
         // reads another.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Visibility is set in a separate block after enabling, again from row 3 to row 1. Every
         // operator and value edit in every row ends up visible, so the initial state shows all
         // three possible value fields of each row.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavControltramiteorgestornombrecompleto3_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto3_Visible = 1;
         edtavControltramiteordescripcion3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavControltramiteorgestornombrecompleto2_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto2_Visible = 1;
         edtavControltramiteordescripcion2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavControltramiteorgestornombrecompleto1_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto1_Visible = 1;
         edtavControltramiteordescripcion1_Visible = 1;
         // The order-by and order-description edits are visible with empty click scripts.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // The label caption is the literal text JSDynamicFilters, assigned as a plain string.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing and selection are both off at the start. With subGrid_Sortable also 0 below,
         // the grid itself starts with sorting off. Sorting is offered only through each column's
         // dropdown options further down.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         // The variant description, description and id columns start with empty links, so they
         // begin with no link target.
         edtCatTramitesDUVarianteDescripcion_Link = "";
         edtControlTramiteORDescripcion_Link = "";
         edtControlTramiteORId_Link = "";
         subGrid_Sortable = 0;
         // An empty header string is assigned.
         subGrid_Header = "";
         // Each grid column gets a Titleformat of 0, a title text and a Visible of -1 in that
         // order, from the manager id column back to the source key column. Titles repeat: "Id"
         // appears three times and "del Fraccionamiento" three times. So a title never identifies
         // a column, and code must use the control name.
         edtControlTramiteORGestorPersonaId_Titleformat = 0;
         edtControlTramiteORGestorPersonaId_Title = "Id";
         edtControlTramiteORGestorPersonaId_Visible = -1;
         edtControlTramiteORPropietarioTelefono_Titleformat = 0;
         edtControlTramiteORPropietarioTelefono_Title = "Teléfono";
         edtControlTramiteORPropietarioTelefono_Visible = -1;
         edtControlTramiteORPropietarioRFC_Titleformat = 0;
         edtControlTramiteORPropietarioRFC_Title = "RFC";
         edtControlTramiteORPropietarioRFC_Visible = -1;
         edtControlTramiteORPropietarioNombreCompleto_Titleformat = 0;
         // Visible titles are Spanish text with accents, such as "Teléfono" and "Descripción".
         // Keep the file encoding able to hold them when editing.
         edtControlTramiteORPropietarioNombreCompleto_Title = "de Propietario";
         edtControlTramiteORPropietarioNombreCompleto_Visible = -1;
         edtControlTramiteORPropietarioPersonaId_Titleformat = 0;
         edtControlTramiteORPropietarioPersonaId_Title = "Id";
         edtControlTramiteORPropietarioPersonaId_Visible = -1;
         edtControlTramiteORPredioFracManzana_Titleformat = 0;
         edtControlTramiteORPredioFracManzana_Title = "del Fraccionamiento";
         edtControlTramiteORPredioFracManzana_Visible = -1;
         edtControlTramiteORPredioFracLote_Titleformat = 0;
         edtControlTramiteORPredioFracLote_Title = "del Fraccionamiento";
         edtControlTramiteORPredioFracLote_Visible = -1;
         edtControlTramiteORPredioFracNombre_Titleformat = 0;
         edtControlTramiteORPredioFracNombre_Title = "del Fraccionamiento";
         edtControlTramiteORPredioFracNombre_Visible = -1;
         edtControlTramiteORPredioReferencias_Titleformat = 0;
         edtControlTramiteORPredioReferencias_Title = "Más Referencias de Ubicación del Predio";
         edtControlTramiteORPredioReferencias_Visible = -1;
         edtControlTramiteORPredioCalle_Titleformat = 0;
         edtControlTramiteORPredioCalle_Title = "Calle";
         edtControlTramiteORPredioCalle_Visible = -1;
         edtControlTramiteORPredioCveCatastral_Titleformat = 0;
         edtControlTramiteORPredioCveCatastral_Title = "Catastral";
         edtControlTramiteORPredioCveCatastral_Visible = -1;
         edtControlTramiteORPredioId_Titleformat = 0;
         edtControlTramiteORPredioId_Title = "Id";
         edtControlTramiteORPredioId_Visible = -1;
         cmbControlTramiteORPagoEstatus_Titleformat = 0;
         // Combo-box columns such as payment status, status and procedure type store their title
         // in the control's Title.Text and their visibility on the control. Edit columns use
         // separate _Title and _Visible fields, so the two kinds must be edited in different ways.
         cmbControlTramiteORPagoEstatus.Title.Text = "de Pago";
         cmbControlTramiteORPagoEstatus.Visible = -1;
         cmbControlTramiteOREstatus_Titleformat = 0;
         cmbControlTramiteOREstatus.Title.Text = "Estatus";
         cmbControlTramiteOREstatus.Visible = -1;
         edtCatTramitesDUVarianteVersionId_Titleformat = 0;
         edtCatTramitesDUVarianteVersionId_Title = "Clave de Versión";
         edtCatTramitesDUVarianteVersionId_Visible = -1;
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Descripción de Variante";
         edtCatTramitesDUVarianteDescripcion_Visible = -1;
         edtCatTramitesDUVarianteID_Titleformat = 0;
         edtCatTramitesDUVarianteID_Title = "Clave de Variante";
         edtCatTramitesDUVarianteID_Visible = -1;
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Descripción de Trámite";
         edtCatTramitesDUDescripcion_Visible = -1;
         edtControlTramiteORFolioPaseCaja_Titleformat = 0;
         edtControlTramiteORFolioPaseCaja_Title = "de Caja";
         edtControlTramiteORFolioPaseCaja_Visible = -1;
         cmbControlTramiteORTramiteTipo_Titleformat = 0;
         cmbControlTramiteORTramiteTipo.Title.Text = "de Trámite";
         cmbControlTramiteORTramiteTipo.Visible = -1;
         edtControlTramiteORDescripcion_Titleformat = 0;
         edtControlTramiteORDescripcion_Title = "de Obra";
         edtControlTramiteORDescripcion_Visible = -1;
         edtControlTramiteORId_Titleformat = 0;
         edtControlTramiteORId_Title = "Tramite ";
         edtControlTramiteORId_Visible = -1;
         edtCveEntidadControl_Titleformat = 0;
         edtCveEntidadControl_Title = "Entidad";
         edtCveEntidadControl_Visible = -1;
         edtCveFteMT_Titleformat = 0;
         edtCveFteMT_Title = "Fuente";
         edtCveFteMT_Visible = -1;
         // The grid's CSS class is a space-separated list of three class names applied together.
         // The backcolor style is 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The columns-selector dropdown gets a CSS class pair that includes hidden-xs, a plain
         // Spanish caption, and tooltip and button text given as WWP_ keys.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The new-window control gets an empty target. Its height and width are the string "50",
         // not numbers, so any code that reads them as numbers must parse them first.
         Innewwindow1_Target = "";
         Innewwindow1_Height = "50";
         Innewwindow1_Width = "50";
         // The manager id column shows the numeric pattern. The filter is a range with from and to
         // captions, there is no data list, and ascending and descending sort are on. Every column
         // whose Filtertype is "Numeric" here uses this same set.
         Ddo_controltramiteorgestorpersonaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorgestorpersonaid_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorgestorpersonaid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorgestorpersonaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorgestorpersonaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorgestorpersonaid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorgestorpersonaid_Includedatalist = false;
         Ddo_controltramiteorgestorpersonaid_Filterisrange = true;
         Ddo_controltramiteorgestorpersonaid_Filtertype = "Numeric";
         Ddo_controltramiteorgestorpersonaid_Includefilter = true;
         Ddo_controltramiteorgestorpersonaid_Includesortdsc = true;
         Ddo_controltramiteorgestorpersonaid_Includesortasc = true;
         // Titlecontrolidtoreplace starts as an empty string for every column dropdown and for the
         // columns selector.
         Ddo_controltramiteorgestorpersonaid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorgestorpersonaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorgestorpersonaid_Cls = "ColumnSettings";
         Ddo_controltramiteorgestorpersonaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorgestorpersonaid_Caption = "";
         // The phone column shows the text pattern. The filter is a single value, not a range. Its
         // data list is "Dynamic" with loading and no-results captions, and
         // Datalistupdateminimumcharacters is 0, so the list's minimum length is zero typed
         // characters. All "Character" columns below repeat this set.
         Ddo_controltramiteorpropietariotelefono_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietariotelefono_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorpropietariotelefono_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietariotelefono_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorpropietariotelefono_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietariotelefono_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietariotelefono_Datalistupdateminimumcharacters = 0;
         // Every dynamic data list on this page names the same procedure string,
         // LANDADOR.NumOficialLandadorWWGetFilterData. Renaming that procedure means updating each
         // Datalistproc line, one per text column.
         Ddo_controltramiteorpropietariotelefono_Datalistproc = "LANDADOR.NumOficialLandadorWWGetFilterData";
         Ddo_controltramiteorpropietariotelefono_Datalisttype = "Dynamic";
         Ddo_controltramiteorpropietariotelefono_Includedatalist = true;
         Ddo_controltramiteorpropietariotelefono_Filterisrange = false;
         Ddo_controltramiteorpropietariotelefono_Filtertype = "Character";
         Ddo_controltramiteorpropietariotelefono_Includefilter = true;
         Ddo_controltramiteorpropietariotelefono_Includesortdsc = true;
         Ddo_controltramiteorpropietariotelefono_Includesortasc = true;
         Ddo_controltramiteorpropietariotelefono_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietariotelefono_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietariotelefono_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietariotelefono_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietariotelefono_Caption = "";
         // The RFC column copies the phone column's text pattern line for line.
         Ddo_controltramiteorpropietariorfc_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietariorfc_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorpropietariorfc_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietariorfc_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorpropietariorfc_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietariorfc_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietariorfc_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorpropietariorfc_Datalistproc = "LANDADOR.NumOficialLandadorWWGetFilterData";
         Ddo_controltramiteorpropietariorfc_Datalisttype = "Dynamic";
         Ddo_controltramiteorpropietariorfc_Includedatalist = true;
         Ddo_controltramiteorpropietariorfc_Filterisrange = false;
         Ddo_controltramiteorpropietariorfc_Filtertype = "Character";
         Ddo_controltramiteorpropietariorfc_Includefilter = true;
         Ddo_controltramiteorpropietariorfc_Includesortdsc = true;
         Ddo_controltramiteorpropietariorfc_Includesortasc = true;
         Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietariorfc_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietariorfc_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietariorfc_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietariorfc_Caption = "";
         // The owner full-name column uses the text pattern as well. Its grid column title is "de
         // Propietario".
         Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietarionombrecompleto_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietarionombrecompleto_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorpropietarionombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietarionombrecompleto_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietarionombrecompleto_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorpropietarionombrecompleto_Datalistproc = "LANDADOR.NumOficialLandadorWWGetFilterData";
         Ddo_controltramiteorpropietarionombrecompleto_Datalisttype = "Dynamic";
         Ddo_controltramiteorpropietarionombrecompleto_Includedatalist = true;
         Ddo_controltramiteorpropietarionombrecompleto_Filterisrange = false;
         Ddo_controltramiteorpropietarionombrecompleto_Filtertype = "Character";
         Ddo_controltramiteorpropietarionombrecompleto_Includefilter = true;
         Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc = true;
         Ddo_controltramiteorpropietarionombrecompleto_Includesortasc = true;
         Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietarionombrecompleto_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietarionombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietarionombrecompleto_Caption = "";
         // The owner person id column is numeric: a range filter with from and to captions and no
         // data list, like the manager id column.
         Ddo_controltramiteorpropietariopersonaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietariopersonaid_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorpropietariopersonaid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorpropietariopersonaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietariopersonaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietariopersonaid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpropietariopersonaid_Includedatalist = false;
         Ddo_controltramiteorpropietariopersonaid_Filterisrange = true;
         Ddo_controltramiteorpropietariopersonaid_Filtertype = "Numeric";
         Ddo_controltramiteorpropietariopersonaid_Includefilter = true;
         Ddo_controltramiteorpropietariopersonaid_Includesortdsc = true;
         Ddo_controltramiteorpropietariopersonaid_Includesortasc = true;
         Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietariopersonaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietariopersonaid_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietariopersonaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietariopersonaid_Caption = "";
         // The block and lot columns are both numeric range filters, while the subdivision name
         // after them is text with a dynamic list. The filter type follows each value's type, not
         // which group the column belongs to.
         Ddo_controltramiteorprediofracmanzana_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorprediofracmanzana_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorprediofracmanzana_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorprediofracmanzana_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorprediofracmanzana_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorprediofracmanzana_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorprediofracmanzana_Includedatalist = false;
         Ddo_controltramiteorprediofracmanzana_Filterisrange = true;
         Ddo_controltramiteorprediofracmanzana_Filtertype = "Numeric";
         Ddo_controltramiteorprediofracmanzana_Includefilter = true;
         Ddo_controltramiteorprediofracmanzana_Includesortdsc = true;
         Ddo_controltramiteorprediofracmanzana_Includesortasc = true;
         Ddo_controltramiteorprediofracmanzana_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorprediofracmanzana_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorprediofracmanzana_Cls = "ColumnSettings";
         Ddo_controltramiteorprediofracmanzana_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorprediofracmanzana_Caption = "";
         Ddo_controltramiteorprediofraclote_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorprediofraclote_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorprediofraclote_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorprediofraclote_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorprediofraclote_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorprediofraclote_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorprediofraclote_Includedatalist = false;
         Ddo_controltramiteorprediofraclote_Filterisrange = true;
         Ddo_controltramiteorprediofraclote_Filtertype = "Numeric";
         Ddo_controltramiteorprediofraclote_Includefilter = true;
         Ddo_controltramiteorprediofraclote_Includesortdsc = true;
         Ddo_controltramiteorprediofraclote_Includesortasc = true;
         Ddo_controltramiteorprediofraclote_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorprediofraclote_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorprediofraclote_Cls = "ColumnSettings";
         Ddo_controltramiteorprediofraclote_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorprediofraclote_Caption = "";
         Ddo_controltramiteorprediofracnombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorprediofracnombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorprediofracnombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorprediofracnombre_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorprediofracnombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorprediofracnombre_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorprediofracnombre_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorprediofracnombre_Datalistproc = "LANDADOR.NumOficialLandadorWWGetFilterData";
         Ddo_controltramiteorprediofracnombre_Datalisttype = "Dynamic";
         Ddo_controltramiteorprediofracnombre_Includedatalist = true;
         Ddo_controltramiteorprediofracnombre_Filterisrange = false;
         Ddo_controltramiteorprediofracnombre_Filtertype = "Character";
         Ddo_controltramiteorprediofracnombre_Includefilter = true;
         Ddo_controltramiteorprediofracnombre_Includesortdsc = true;
         Ddo_controltramiteorprediofracnombre_Includesortasc = true;
         Ddo_controltramiteorprediofracnombre_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorprediofracnombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorprediofracnombre_Cls = "ColumnSettings";
         Ddo_controltramiteorprediofracnombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorprediofracnombre_Caption = "";
         // The references, street and cadastral key columns each repeat the text pattern with the
         // same data-list procedure and a minimum of zero characters.
         Ddo_controltramiteorpredioreferencias_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpredioreferencias_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorpredioreferencias_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpredioreferencias_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorpredioreferencias_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpredioreferencias_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpredioreferencias_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorpredioreferencias_Datalistproc = "LANDADOR.NumOficialLandadorWWGetFilterData";
         Ddo_controltramiteorpredioreferencias_Datalisttype = "Dynamic";
         Ddo_controltramiteorpredioreferencias_Includedatalist = true;
         Ddo_controltramiteorpredioreferencias_Filterisrange = false;
         Ddo_controltramiteorpredioreferencias_Filtertype = "Character";
         Ddo_controltramiteorpredioreferencias_Includefilter = true;
         Ddo_controltramiteorpredioreferencias_Includesortdsc = true;
         Ddo_controltramiteorpredioreferencias_Includesortasc = true;
         Ddo_controltramiteorpredioreferencias_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpredioreferencias_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpredioreferencias_Cls = "ColumnSettings";
         Ddo_controltramiteorpredioreferencias_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpredioreferencias_Caption = "";
         Ddo_controltramiteorprediocalle_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorprediocalle_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorprediocalle_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorprediocalle_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorprediocalle_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorprediocalle_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorprediocalle_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorprediocalle_Datalistproc = "LANDADOR.NumOficialLandadorWWGetFilterData";
         Ddo_controltramiteorprediocalle_Datalisttype = "Dynamic";
         Ddo_controltramiteorprediocalle_Includedatalist = true;
         Ddo_controltramiteorprediocalle_Filterisrange = false;
         Ddo_controltramiteorprediocalle_Filtertype = "Character";
         Ddo_controltramiteorprediocalle_Includefilter = true;
         Ddo_controltramiteorprediocalle_Includesortdsc = true;
         Ddo_controltramiteorprediocalle_Includesortasc = true;
         Ddo_controltramiteorprediocalle_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorprediocalle_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorprediocalle_Cls = "ColumnSettings";
         Ddo_controltramiteorprediocalle_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorprediocalle_Caption = "";
         Ddo_controltramiteorprediocvecatastral_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorprediocvecatastral_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorprediocvecatastral_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorprediocvecatastral_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorprediocvecatastral_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorprediocvecatastral_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorprediocvecatastral_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorprediocvecatastral_Datalistproc = "LANDADOR.NumOficialLandadorWWGetFilterData";
         Ddo_controltramiteorprediocvecatastral_Datalisttype = "Dynamic";
         Ddo_controltramiteorprediocvecatastral_Includedatalist = true;
         Ddo_controltramiteorprediocvecatastral_Filterisrange = false;
         Ddo_controltramiteorprediocvecatastral_Filtertype = "Character";
         Ddo_controltramiteorprediocvecatastral_Includefilter = true;
         Ddo_controltramiteorprediocvecatastral_Includesortdsc = true;
         Ddo_controltramiteorprediocvecatastral_Includesortasc = true;
         Ddo_controltramiteorprediocvecatastral_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorprediocvecatastral_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorprediocvecatastral_Cls = "ColumnSettings";
         Ddo_controltramiteorprediocvecatastral_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorprediocvecatastral_Caption = "";
         // The property id column is the last numeric range filter among the property fields.
         Ddo_controltramiteorpredioid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpredioid_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorpredioid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorpredioid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpredioid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpredioid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorpredioid_Includedatalist = false;
         Ddo_controltramiteorpredioid_Filterisrange = true;
         Ddo_controltramiteorpredioid_Filtertype = "Numeric";
         Ddo_controltramiteorpredioid_Includefilter = true;
         Ddo_controltramiteorpredioid_Includesortdsc = true;
         Ddo_controltramiteorpredioid_Includesortasc = true;
         Ddo_controltramiteorpredioid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpredioid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpredioid_Cls = "ColumnSettings";
         Ddo_controltramiteorpredioid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpredioid_Caption = "";
         // The payment status column shows the fixed-list pattern. Includefilter is false, the
         // list type is "FixedValues", multiple selection is on, and the search button text is
         // WWP_FilterSelected, not the search caption the other columns use.
         Ddo_controltramiteorpagoestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteorpagoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpagoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpagoestatus_Sortasc = "WWP_TSSortASC";
         // Fixed values are comma-separated code:label pairs. For example, "PP:Pendiente de
         // Pago,P:Pagado" splits into two entries, code PP with its label and code P with
         // "Pagado". A label that contains a comma or colon would break this split.
         Ddo_controltramiteorpagoestatus_Datalistfixedvalues = "PP:Pendiente de Pago,P:Pagado";
         Ddo_controltramiteorpagoestatus_Allowmultipleselection = true;
         Ddo_controltramiteorpagoestatus_Datalisttype = "FixedValues";
         Ddo_controltramiteorpagoestatus_Includedatalist = true;
         Ddo_controltramiteorpagoestatus_Includefilter = false;
         Ddo_controltramiteorpagoestatus_Includesortdsc = true;
         Ddo_controltramiteorpagoestatus_Includesortasc = true;
         Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpagoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpagoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorpagoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpagoestatus_Caption = "";
         Ddo_controltramiteorestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteorestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorestatus_Sortasc = "WWP_TSSortASC";
         // The status list has nine code:label pairs in the same format. Its codes are one or two
         // letters, for example T for "Terminado" and RD for "Desbloqueado". A new status needs a
         // pair added here with a code that does not repeat an existing one.
         Ddo_controltramiteorestatus_Datalistfixedvalues = "NU:Nuevo,RE:En Revisión,LB:Liberado,CA:Cancelado,AU:Autorizado,RZ:Rechazado,T:Terminado,PR:Con Prórroga,RD:Desbloqueado";
         Ddo_controltramiteorestatus_Allowmultipleselection = true;
         Ddo_controltramiteorestatus_Datalisttype = "FixedValues";
         Ddo_controltramiteorestatus_Includedatalist = true;
         Ddo_controltramiteorestatus_Includefilter = false;
         Ddo_controltramiteorestatus_Includesortdsc = true;
         Ddo_controltramiteorestatus_Includesortasc = true;
         Ddo_controltramiteorestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorestatus_Caption = "";
         // The variant version id and variant id columns are numeric range filters, while the
         // variant description between them uses the text pattern.
         Ddo_cattramitesduvarianteversionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarianteversionid_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduvarianteversionid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduvarianteversionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarianteversionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarianteversionid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarianteversionid_Includedatalist = false;
         Ddo_cattramitesduvarianteversionid_Filterisrange = true;
         Ddo_cattramitesduvarianteversionid_Filtertype = "Numeric";
         Ddo_cattramitesduvarianteversionid_Includefilter = true;
         Ddo_cattramitesduvarianteversionid_Includesortdsc = true;
         Ddo_cattramitesduvarianteversionid_Includesortasc = true;
         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarianteversionid_Cls = "ColumnSettings";
         Ddo_cattramitesduvarianteversionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarianteversionid_Caption = "";
         Ddo_cattramitesduvariantedescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvariantedescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesduvariantedescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvariantedescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesduvariantedescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvariantedescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesduvariantedescripcion_Datalistproc = "LANDADOR.NumOficialLandadorWWGetFilterData";
         Ddo_cattramitesduvariantedescripcion_Datalisttype = "Dynamic";
         Ddo_cattramitesduvariantedescripcion_Includedatalist = true;
         Ddo_cattramitesduvariantedescripcion_Filterisrange = false;
         Ddo_cattramitesduvariantedescripcion_Filtertype = "Character";
         Ddo_cattramitesduvariantedescripcion_Includefilter = true;
         Ddo_cattramitesduvariantedescripcion_Includesortdsc = true;
         Ddo_cattramitesduvariantedescripcion_Includesortasc = true;
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvariantedescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesduvariantedescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvariantedescripcion_Caption = "";
         Ddo_cattramitesduvarianteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvarianteid_Rangefilterto = "WWP_TSTo";
         Ddo_cattramitesduvarianteid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cattramitesduvarianteid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvarianteid_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvarianteid_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesduvarianteid_Includedatalist = false;
         Ddo_cattramitesduvarianteid_Filterisrange = true;
         Ddo_cattramitesduvarianteid_Filtertype = "Numeric";
         Ddo_cattramitesduvarianteid_Includefilter = true;
         Ddo_cattramitesduvarianteid_Includesortdsc = true;
         Ddo_cattramitesduvarianteid_Includesortasc = true;
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarianteid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvarianteid_Cls = "ColumnSettings";
         Ddo_cattramitesduvarianteid_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvarianteid_Caption = "";
         // The procedure description column is text with the shared dynamic data list.
         Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdudescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdudescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesdudescripcion_Datalistproc = "LANDADOR.NumOficialLandadorWWGetFilterData";
         Ddo_cattramitesdudescripcion_Datalisttype = "Dynamic";
         Ddo_cattramitesdudescripcion_Includedatalist = true;
         Ddo_cattramitesdudescripcion_Filterisrange = false;
         Ddo_cattramitesdudescripcion_Filtertype = "Character";
         Ddo_cattramitesdudescripcion_Includefilter = true;
         Ddo_cattramitesdudescripcion_Includesortdsc = true;
         Ddo_cattramitesdudescripcion_Includesortasc = true;
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdudescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdudescripcion_Caption = "";
         // The cashier folio column is the only one here with both sort flags false, and it sets
         // no sort captions. Its dropdown offers only the text filter and data list, so sorting by
         // this column is never offered from its header.
         Ddo_controltramiteorfoliopasecaja_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorfoliopasecaja_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorfoliopasecaja_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorfoliopasecaja_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorfoliopasecaja_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorfoliopasecaja_Datalistproc = "LANDADOR.NumOficialLandadorWWGetFilterData";
         Ddo_controltramiteorfoliopasecaja_Datalisttype = "Dynamic";
         Ddo_controltramiteorfoliopasecaja_Includedatalist = true;
         Ddo_controltramiteorfoliopasecaja_Filterisrange = false;
         Ddo_controltramiteorfoliopasecaja_Filtertype = "Character";
         Ddo_controltramiteorfoliopasecaja_Includefilter = true;
         Ddo_controltramiteorfoliopasecaja_Includesortdsc = false;
         Ddo_controltramiteorfoliopasecaja_Includesortasc = false;
         Ddo_controltramiteorfoliopasecaja_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorfoliopasecaja_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorfoliopasecaja_Cls = "ColumnSettings";
         Ddo_controltramiteorfoliopasecaja_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorfoliopasecaja_Caption = "";
         Ddo_controltramiteortramitetipo_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteortramitetipo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteortramitetipo_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteortramitetipo_Sortasc = "WWP_TSSortASC";
         // The procedure-type list uses the same code:label format with three-letter codes. Some
         // labels contain hyphens and spaces but no commas, which keeps the comma split of the
         // string intact.
         Ddo_controltramiteortramitetipo_Datalistfixedvalues = "CHF:Casa - Habitación en Fraccionamiento,CSH:Comercial o de Servicios y Casa - Habitación con Locales Comerciales,IND:Industrial,CHS:Casa - Habitación sin Locales Comerciales en Localidad";
         Ddo_controltramiteortramitetipo_Allowmultipleselection = true;
         Ddo_controltramiteortramitetipo_Datalisttype = "FixedValues";
         Ddo_controltramiteortramitetipo_Includedatalist = true;
         Ddo_controltramiteortramitetipo_Includefilter = false;
         Ddo_controltramiteortramitetipo_Includesortdsc = true;
         Ddo_controltramiteortramitetipo_Includesortasc = true;
         Ddo_controltramiteortramitetipo_Titlecontrolidtoreplace = "";
         Ddo_controltramiteortramitetipo_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteortramitetipo_Cls = "ColumnSettings";
         Ddo_controltramiteortramitetipo_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteortramitetipo_Caption = "";
         // The description column uses the text pattern. Its grid title is "de Obra", while the
         // dynamic filter rows call the matching edits "descripcion".
         Ddo_controltramiteordescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteordescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteordescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteordescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteordescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteordescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteordescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteordescripcion_Datalistproc = "LANDADOR.NumOficialLandadorWWGetFilterData";
         Ddo_controltramiteordescripcion_Datalisttype = "Dynamic";
         Ddo_controltramiteordescripcion_Includedatalist = true;
         Ddo_controltramiteordescripcion_Filterisrange = false;
         Ddo_controltramiteordescripcion_Filtertype = "Character";
         Ddo_controltramiteordescripcion_Includefilter = true;
         Ddo_controltramiteordescripcion_Includesortdsc = true;
         Ddo_controltramiteordescripcion_Includesortasc = true;
         Ddo_controltramiteordescripcion_Titlecontrolidtoreplace = "";
         Ddo_controltramiteordescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteordescripcion_Cls = "ColumnSettings";
         Ddo_controltramiteordescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteordescripcion_Caption = "";
         // The record id column is the last numeric range filter. Its grid column starts with an
         // empty link, like the description column.
         Ddo_controltramiteorid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorid_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorid_Includedatalist = false;
         Ddo_controltramiteorid_Filterisrange = true;
         Ddo_controltramiteorid_Filtertype = "Numeric";
         Ddo_controltramiteorid_Includefilter = true;
         Ddo_controltramiteorid_Includesortdsc = true;
         Ddo_controltramiteorid_Includesortasc = true;
         Ddo_controltramiteorid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorid_Cls = "ColumnSettings";
         Ddo_controltramiteorid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorid_Caption = "";
         // The entity key and source key columns close the list of column dropdowns. Both use the
         // text pattern with the same procedure, the same captions and both sort directions.
         Ddo_cveentidadcontrol_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveentidadcontrol_Noresultsfound = "WWP_TSNoResults";
         Ddo_cveentidadcontrol_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveentidadcontrol_Loadingdata = "WWP_TSLoading";
         Ddo_cveentidadcontrol_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveentidadcontrol_Sortasc = "WWP_TSSortASC";
         Ddo_cveentidadcontrol_Datalistupdateminimumcharacters = 0;
         Ddo_cveentidadcontrol_Datalistproc = "LANDADOR.NumOficialLandadorWWGetFilterData";
         Ddo_cveentidadcontrol_Datalisttype = "Dynamic";
         Ddo_cveentidadcontrol_Includedatalist = true;
         Ddo_cveentidadcontrol_Filterisrange = false;
         Ddo_cveentidadcontrol_Filtertype = "Character";
         Ddo_cveentidadcontrol_Includefilter = true;
         Ddo_cveentidadcontrol_Includesortdsc = true;
         Ddo_cveentidadcontrol_Includesortasc = true;
         Ddo_cveentidadcontrol_Titlecontrolidtoreplace = "";
         Ddo_cveentidadcontrol_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveentidadcontrol_Cls = "ColumnSettings";
         Ddo_cveentidadcontrol_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveentidadcontrol_Caption = "";
         Ddo_cveftemt_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveftemt_Noresultsfound = "WWP_TSNoResults";
         Ddo_cveftemt_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveftemt_Loadingdata = "WWP_TSLoading";
         Ddo_cveftemt_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveftemt_Sortasc = "WWP_TSSortASC";
         Ddo_cveftemt_Datalistupdateminimumcharacters = 0;
         Ddo_cveftemt_Datalistproc = "LANDADOR.NumOficialLandadorWWGetFilterData";
         Ddo_cveftemt_Datalisttype = "Dynamic";
         Ddo_cveftemt_Includedatalist = true;
         Ddo_cveftemt_Filterisrange = false;
         Ddo_cveftemt_Filtertype = "Character";
         Ddo_cveftemt_Includefilter = true;
         Ddo_cveftemt_Includesortdsc = true;
         Ddo_cveftemt_Includesortasc = true;
         Ddo_cveftemt_Titlecontrolidtoreplace = "";
         Ddo_cveftemt_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveftemt_Cls = "ColumnSettings";
         Ddo_cveftemt_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveftemt_Caption = "";
         // The pagination bar labels mix WWP_ keys with plain Spanish text, for example "Fin",
         // "Sig.", "Ant." and "Inicio" for the navigation buttons.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption holds the literal tokens <CURRENT_PAGE> and <TOTAL_PAGES> in angle
         // brackets. Keep them spelled exactly when changing the text. On page 2 of 7 the intended
         // reading is "Página 2 de 7".
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Options are value:caption pairs separated by commas, giving four page sizes: 5, 10, 20
         // and 50. The selected value below must equal one of these values, and 10 matches the
         // second pair.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         // Ten rows per page is the preselected size, and the rows-per-page selector is turned on
         // next to it.
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         // The paging caption sits on the left and the buttons on the right. Five page buttons are
         // shown at once, and the first, previous, next and last buttons are all enabled.
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         // The filter manager uses a font-icon type with the Font Awesome class string "fas
         // fa-filter", plus its own CSS class and tooltip key.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // The form gets an empty raw header, an empty background, a text color of 0 and a caption
         // with a leading space.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 16777215 equals 0xFFFFFF, all three color bytes at their maximum.
         Form.Backcolor = 16777215;
         Form.Caption = " Número Oficial";
         // subGrid_Rows is set to 0 here, near the end, separately from the pagination bar's
         // selected size of 10.
         subGrid_Rows = 0;
         // The message list display mode is set to 1 just before output is turned back on.
         context.GX_msglist.DisplayMode = 1;
         // Closes the bracket opened at the top. If an exception stops the method before this line
         // on a single-page-application request, JavaScript output stays off.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }
   }
}
