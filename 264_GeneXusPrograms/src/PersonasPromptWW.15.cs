/*
 * Sets the starting state of a web page that lists person records in a grid with per-column
 * options, three rows of dynamic filters and a pagination bar. All of the work happens in
 * initialize_properties, which writes fields of the partial class personaspromptww and of its Form
 * and context objects. It first applies the theme and, for single-page-application requests, turns
 * JavaScript output off. It then calls init_default_properties and afterwards assigns explicit
 * values, so these assignments win for any field both touch. Last, it turns JavaScript output back
 * on under the same condition.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class personaspromptww : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Takes no input and returns nothing; its only effect is the field state it leaves behind.
      /// The assignments are plain field writes, so apart from the opening theme and
      /// JavaScript-output calls, the call to init_default_properties and the closing call, their
      /// order among themselves does not change the result. Running it twice gives the same values,
      /// because every value is a constant rather than something derived from the current state.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before anything else, so it is already in place when the defaults
         // below are applied.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // JavaScript output is turned off only when context.isSpaRequest() is true. The same test
         // guards enableJsOutput at the end, so the two calls form a pair: on an SPA request
         // output is off while the defaults are written, and on any other request neither call
         // runs. If one guard is changed or removed and the other is not, output could be left
         // disabled, or enabled without first being disabled.
         if ( context.isSpaRequest( ) )
         {
            this.disableJsOutput();
         }
         // Called before the explicit assignments, not after. Any field it also sets is
         // overwritten by the constants that follow. Moving this call to the end would let its
         // values replace the ones written here.
         init_default_properties( ) ;
         // Each grid column's Jsonclick field starts as an empty string. One field exists per
         // column, in the reverse of the order in which the column titles are set further down.
         // The two combo columns use the same naming pattern, with a cmb prefix in place of edt.
         edtCvePais_Jsonclick = "";
         edtCveAnteriorPersona_Jsonclick = "";
         edtPersonaCodigoPostal_Jsonclick = "";
         edtPersonaNumInt_Jsonclick = "";
         edtPersonaNumExt_Jsonclick = "";
         edtPersonaCalle_Jsonclick = "";
         edtDireccionPersona_Jsonclick = "";
         edtUsuarioUltimaModPersona_Jsonclick = "";
         edtFechaMantenimientoPersona_Jsonclick = "";
         edtFechaAltaPersona_Jsonclick = "";
         edtFechaNacimientoPersona_Jsonclick = "";
         edtReferenciaPersona03_Jsonclick = "";
         edtReferenciaPersona02_Jsonclick = "";
         edtReferenciaPersona01_Jsonclick = "";
         cmbGeneroPersona_Jsonclick = "";
         edtCURPPersona_Jsonclick = "";
         edtRFCPersona_Jsonclick = "";
         edtRazonSocialPersona_Jsonclick = "";
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombrePersona_Jsonclick = "";
         edtApellidoMaternoPersona_Jsonclick = "";
         edtApellidoPaternoPersona_Jsonclick = "";
         cmbTipoPersona_Jsonclick = "";
         edtCvePersona_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The grid-actions combo is made visible with -1 but enabled with 1. Both values are
         // nonzero, and the code keeps them as written.
         cmbavGridactions_Jsonclick = "";
         cmbavGridactions.Visible = -1;
         cmbavGridactions.Enabled = 1;
         // Filter row 1 has two value edits, one for a colony name and one for a full person name.
         // Each gets an empty Jsonclick and Enabled 1. The operator combo for that row is enabled
         // as well.
         edtavNombrecolonia1_Jsonclick = "";
         edtavNombrecolonia1_Enabled = 1;
         edtavNombrecompletopersona1_Jsonclick = "";
         edtavNombrecompletopersona1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // The add and remove images for filter row 1 both start visible (1). Row 2 gets the same
         // pair of flags below. No add or remove image flag is set here for row 3.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Filter row 2 repeats the row 1 pattern with fields ending in 2: two value edits, an
         // operator combo, and add/remove images.
         edtavNombrecolonia2_Jsonclick = "";
         edtavNombrecolonia2_Enabled = 1;
         edtavNombrecompletopersona2_Jsonclick = "";
         edtavNombrecompletopersona2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Filter row 3 has only its value edits and operator combo set here, with no add or
         // remove image flags.
         edtavNombrecolonia3_Jsonclick = "";
         edtavNombrecolonia3_Enabled = 1;
         edtavNombrecompletopersona3_Jsonclick = "";
         edtavNombrecompletopersona3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The three selector combos are enabled after their rows' other controls, in the order 3,
         // 2, 1. Because these are independent field writes, the order has no effect on the
         // result.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // In every row, both value edits and the operator combo start visible at the same time.
         // Nothing in this method hides one of a row's two value inputs. Any narrowing down to a
         // single input depends on state that this method does not set.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavNombrecolonia3_Visible = 1;
         edtavNombrecompletopersona3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavNombrecolonia2_Visible = 1;
         edtavNombrecompletopersona2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavNombrecolonia1_Visible = 1;
         edtavNombrecompletopersona1_Visible = 1;
         // Each of the three date columns (maintenance, creation and birth) gets two auxiliary
         // date edits, one named auxdate and one named auxdateto. All six start with an empty
         // Jsonclick. They pair with the three date range filters configured later in the
         // column-options section.
         edtavDdo_fechamantenimientopersonaauxdateto_Jsonclick = "";
         edtavDdo_fechamantenimientopersonaauxdate_Jsonclick = "";
         edtavDdo_fechaaltapersonaauxdateto_Jsonclick = "";
         edtavDdo_fechaaltapersonaauxdate_Jsonclick = "";
         edtavDdo_fechanacimientopersonaauxdateto_Jsonclick = "";
         edtavDdo_fechanacimientopersonaauxdate_Jsonclick = "";
         // This label's caption is the literal text JSDynamicFilters. Unlike most other captions
         // here, it is not a WWP_ key.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting on the grid all start at 0, and the grid header text
         // is empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         // The full-name column starts with no link. An empty string here means no URL is attached
         // when the page is first set up.
         edtNombreCompletoPersona_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each grid column gets the same three settings: Titleformat 0, a Spanish title and
         // Visible -1. The columns appear from country back to source, which is the reverse of
         // their order in the Jsonclick list above.
         edtCvePais_Titleformat = 0;
         edtCvePais_Title = "País";
         edtCvePais_Visible = -1;
         edtCveAnteriorPersona_Titleformat = 0;
         edtCveAnteriorPersona_Title = "Clave anterior de la persona";
         edtCveAnteriorPersona_Visible = -1;
         edtPersonaCodigoPostal_Titleformat = 0;
         edtPersonaCodigoPostal_Title = "Codigo Postal";
         edtPersonaCodigoPostal_Visible = -1;
         edtPersonaNumInt_Titleformat = 0;
         edtPersonaNumInt_Title = "Número interior";
         edtPersonaNumInt_Visible = -1;
         edtPersonaNumExt_Titleformat = 0;
         edtPersonaNumExt_Title = "Número exterior";
         edtPersonaNumExt_Visible = -1;
         edtPersonaCalle_Titleformat = 0;
         edtPersonaCalle_Title = "Calle";
         edtPersonaCalle_Visible = -1;
         edtDireccionPersona_Titleformat = 0;
         edtDireccionPersona_Title = "Dirección completa en caso de no encontrar con ubicación especifica";
         edtDireccionPersona_Visible = -1;
         edtUsuarioUltimaModPersona_Titleformat = 0;
         edtUsuarioUltimaModPersona_Title = "Usuario que realizó la última modificación a la persona";
         edtUsuarioUltimaModPersona_Visible = -1;
         edtFechaMantenimientoPersona_Titleformat = 0;
         edtFechaMantenimientoPersona_Title = "Fecha de mantenimiento de la persona";
         edtFechaMantenimientoPersona_Visible = -1;
         edtFechaAltaPersona_Titleformat = 0;
         edtFechaAltaPersona_Title = "Fecha de alta de la persona";
         edtFechaAltaPersona_Visible = -1;
         edtFechaNacimientoPersona_Titleformat = 0;
         edtFechaNacimientoPersona_Title = "Fecha de nacimiento de la persona";
         edtFechaNacimientoPersona_Visible = -1;
         edtReferenciaPersona03_Titleformat = 0;
         edtReferenciaPersona03_Title = "Referencia 03 de la persona";
         edtReferenciaPersona03_Visible = -1;
         edtReferenciaPersona02_Titleformat = 0;
         edtReferenciaPersona02_Title = "Referencia 02 de la persona";
         edtReferenciaPersona02_Visible = -1;
         edtReferenciaPersona01_Titleformat = 0;
         edtReferenciaPersona01_Title = "Referencia 01 de la persona";
         edtReferenciaPersona01_Visible = -1;
         // For the gender column, and later the person-type column, the title is written through
         // the combo control's Title.Text and visibility through its Visible property. Edit
         // columns use separate _Title and _Visible fields instead. Code that changes column
         // titles has to handle both forms.
         cmbGeneroPersona_Titleformat = 0;
         cmbGeneroPersona.Title.Text = "Genero de la persona";
         cmbGeneroPersona.Visible = -1;
         edtCURPPersona_Titleformat = 0;
         edtCURPPersona_Title = "CURP de la persona";
         edtCURPPersona_Visible = -1;
         edtRFCPersona_Titleformat = 0;
         edtRFCPersona_Title = "RFC de la persona";
         edtRFCPersona_Visible = -1;
         edtRazonSocialPersona_Titleformat = 0;
         edtRazonSocialPersona_Title = "Razón social de la persona";
         edtRazonSocialPersona_Visible = -1;
         // Two different columns, the full name and the first name, are given the same title,
         // "Nombre de la persona". As a result, a user cannot tell them apart by title alone.
         edtNombreCompletoPersona_Titleformat = 0;
         edtNombreCompletoPersona_Title = "Nombre de la persona";
         edtNombreCompletoPersona_Visible = -1;
         edtNombrePersona_Titleformat = 0;
         edtNombrePersona_Title = "Nombre de la persona";
         edtNombrePersona_Visible = -1;
         edtApellidoMaternoPersona_Titleformat = 0;
         edtApellidoMaternoPersona_Title = "Apellido materno de la persona";
         edtApellidoMaternoPersona_Visible = -1;
         edtApellidoPaternoPersona_Titleformat = 0;
         edtApellidoPaternoPersona_Title = "Apellido paterno de la persona";
         edtApellidoPaternoPersona_Visible = -1;
         cmbTipoPersona_Titleformat = 0;
         cmbTipoPersona.Title.Text = "Tipo de persona";
         cmbTipoPersona.Visible = -1;
         edtCvePersona_Titleformat = 0;
         edtCvePersona_Title = "Clave de persona";
         edtCvePersona_Visible = -1;
         edtCveFteMT_Titleformat = 0;
         edtCveFteMT_Title = "Fuente";
         edtCveFteMT_Visible = -1;
         // The grid's class string holds three space-separated class names. Backcolorstyle 0 is
         // set next to it.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Sets up the columns-selector dropdown. Its button text and tooltip are WWP_ keys, while
         // its caption is the literal Spanish text "Selecciona columnas". Its cls value carries
         // two class names, ColumnsSelector and hidden-xs.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The new-window component's height and width are stored as the strings "50", not as
         // numbers. Its target starts empty.
         Innewwindow1_Target = "";
         Innewwindow1_Height = "50";
         Innewwindow1_Width = "50";
         // Each column's options dropdown follows one of three patterns, set by the field values.
         // Text columns such as this one use Filtertype Character, have a dynamic data list served
         // by PersonasPromptWWGetFilterData, and have Filterisrange false. Numeric and Date
         // columns use a range filter with from/to captions and no data list. Gender and person
         // type use fixed values with multiple selection and no free filter. Convert.ToBoolean
         // gives true for -1 and false for 0.
         Ddo_cvepais_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cvepais_Noresultsfound = "WWP_TSNoResults";
         Ddo_cvepais_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cvepais_Loadingdata = "WWP_TSLoading";
         Ddo_cvepais_Sortdsc = "WWP_TSSortDSC";
         Ddo_cvepais_Sortasc = "WWP_TSSortASC";
         // The minimum-characters value is 0, cast to short to match the field's type. Every
         // dynamic-list column in this method uses the same 0.
         Ddo_cvepais_Datalistupdateminimumcharacters = (short)(0);
         // Every dynamic-list column names the same procedure, PersonasPromptWWGetFilterData, and
         // Datalisttype Dynamic. Changing the procedure name for one column does not change it for
         // the others; each column's field has to be edited separately.
         Ddo_cvepais_Datalistproc = "PersonasPromptWWGetFilterData";
         Ddo_cvepais_Datalisttype = "Dynamic";
         Ddo_cvepais_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cvepais_Filterisrange = Convert.ToBoolean( 0);
         Ddo_cvepais_Filtertype = "Character";
         Ddo_cvepais_Includefilter = Convert.ToBoolean( -1);
         Ddo_cvepais_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cvepais_Includesortasc = Convert.ToBoolean( -1);
         // The title-control id to replace and the caption are empty for every column dropdown.
         // All dropdowns share Dropdownoptionstype GridTitleSettings, cls ColumnSettings and the
         // same tooltip key.
         Ddo_cvepais_Titlecontrolidtoreplace = "";
         Ddo_cvepais_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cvepais_Cls = "ColumnSettings";
         Ddo_cvepais_Tooltip = "WWP_TSColumnOptions";
         Ddo_cvepais_Caption = "";
         // Sets up a numeric range filter. It gets RangeFilterFrom and RangeFilterTo captions but
         // no NoResultsFound, LoadingData or Datalistproc settings, because Includedatalist is
         // false. The postal-code and person-key columns below use the same pattern.
         Ddo_cveanteriorpersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveanteriorpersona_Rangefilterto = "WWP_TSTo";
         Ddo_cveanteriorpersona_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cveanteriorpersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveanteriorpersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveanteriorpersona_Sortasc = "WWP_TSSortASC";
         Ddo_cveanteriorpersona_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cveanteriorpersona_Filterisrange = Convert.ToBoolean( -1);
         Ddo_cveanteriorpersona_Filtertype = "Numeric";
         Ddo_cveanteriorpersona_Includefilter = Convert.ToBoolean( -1);
         Ddo_cveanteriorpersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cveanteriorpersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cveanteriorpersona_Titlecontrolidtoreplace = "";
         Ddo_cveanteriorpersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveanteriorpersona_Cls = "ColumnSettings";
         Ddo_cveanteriorpersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveanteriorpersona_Caption = "";
         Ddo_personacodigopostal_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_personacodigopostal_Rangefilterto = "WWP_TSTo";
         Ddo_personacodigopostal_Rangefilterfrom = "WWP_TSFrom";
         Ddo_personacodigopostal_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_personacodigopostal_Sortdsc = "WWP_TSSortDSC";
         Ddo_personacodigopostal_Sortasc = "WWP_TSSortASC";
         Ddo_personacodigopostal_Includedatalist = Convert.ToBoolean( 0);
         Ddo_personacodigopostal_Filterisrange = Convert.ToBoolean( -1);
         Ddo_personacodigopostal_Filtertype = "Numeric";
         Ddo_personacodigopostal_Includefilter = Convert.ToBoolean( -1);
         Ddo_personacodigopostal_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_personacodigopostal_Includesortasc = Convert.ToBoolean( -1);
         Ddo_personacodigopostal_Titlecontrolidtoreplace = "";
         Ddo_personacodigopostal_Dropdownoptionstype = "GridTitleSettings";
         Ddo_personacodigopostal_Cls = "ColumnSettings";
         Ddo_personacodigopostal_Tooltip = "WWP_TSColumnOptions";
         Ddo_personacodigopostal_Caption = "";
         // Although the names suggest numbers, the interior and exterior number columns are set up
         // with Filtertype Character and a dynamic data list, not as numeric ranges. Their filter
         // values are therefore treated as text.
         Ddo_personanumint_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_personanumint_Noresultsfound = "WWP_TSNoResults";
         Ddo_personanumint_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_personanumint_Loadingdata = "WWP_TSLoading";
         Ddo_personanumint_Sortdsc = "WWP_TSSortDSC";
         Ddo_personanumint_Sortasc = "WWP_TSSortASC";
         Ddo_personanumint_Datalistupdateminimumcharacters = (short)(0);
         Ddo_personanumint_Datalistproc = "PersonasPromptWWGetFilterData";
         Ddo_personanumint_Datalisttype = "Dynamic";
         Ddo_personanumint_Includedatalist = Convert.ToBoolean( -1);
         Ddo_personanumint_Filterisrange = Convert.ToBoolean( 0);
         Ddo_personanumint_Filtertype = "Character";
         Ddo_personanumint_Includefilter = Convert.ToBoolean( -1);
         Ddo_personanumint_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_personanumint_Includesortasc = Convert.ToBoolean( -1);
         Ddo_personanumint_Titlecontrolidtoreplace = "";
         Ddo_personanumint_Dropdownoptionstype = "GridTitleSettings";
         Ddo_personanumint_Cls = "ColumnSettings";
         Ddo_personanumint_Tooltip = "WWP_TSColumnOptions";
         Ddo_personanumint_Caption = "";
         Ddo_personanumext_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_personanumext_Noresultsfound = "WWP_TSNoResults";
         Ddo_personanumext_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_personanumext_Loadingdata = "WWP_TSLoading";
         Ddo_personanumext_Sortdsc = "WWP_TSSortDSC";
         Ddo_personanumext_Sortasc = "WWP_TSSortASC";
         Ddo_personanumext_Datalistupdateminimumcharacters = (short)(0);
         Ddo_personanumext_Datalistproc = "PersonasPromptWWGetFilterData";
         Ddo_personanumext_Datalisttype = "Dynamic";
         Ddo_personanumext_Includedatalist = Convert.ToBoolean( -1);
         Ddo_personanumext_Filterisrange = Convert.ToBoolean( 0);
         Ddo_personanumext_Filtertype = "Character";
         Ddo_personanumext_Includefilter = Convert.ToBoolean( -1);
         Ddo_personanumext_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_personanumext_Includesortasc = Convert.ToBoolean( -1);
         Ddo_personanumext_Titlecontrolidtoreplace = "";
         Ddo_personanumext_Dropdownoptionstype = "GridTitleSettings";
         Ddo_personanumext_Cls = "ColumnSettings";
         Ddo_personanumext_Tooltip = "WWP_TSColumnOptions";
         Ddo_personanumext_Caption = "";
         Ddo_personacalle_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_personacalle_Noresultsfound = "WWP_TSNoResults";
         Ddo_personacalle_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_personacalle_Loadingdata = "WWP_TSLoading";
         Ddo_personacalle_Sortdsc = "WWP_TSSortDSC";
         Ddo_personacalle_Sortasc = "WWP_TSSortASC";
         Ddo_personacalle_Datalistupdateminimumcharacters = (short)(0);
         Ddo_personacalle_Datalistproc = "PersonasPromptWWGetFilterData";
         Ddo_personacalle_Datalisttype = "Dynamic";
         Ddo_personacalle_Includedatalist = Convert.ToBoolean( -1);
         Ddo_personacalle_Filterisrange = Convert.ToBoolean( 0);
         Ddo_personacalle_Filtertype = "Character";
         Ddo_personacalle_Includefilter = Convert.ToBoolean( -1);
         Ddo_personacalle_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_personacalle_Includesortasc = Convert.ToBoolean( -1);
         Ddo_personacalle_Titlecontrolidtoreplace = "";
         Ddo_personacalle_Dropdownoptionstype = "GridTitleSettings";
         Ddo_personacalle_Cls = "ColumnSettings";
         Ddo_personacalle_Tooltip = "WWP_TSColumnOptions";
         Ddo_personacalle_Caption = "";
         // The address, last-modifying-user and three reference columns all use the same
         // Character/Dynamic pattern as the street column, with identical key strings. Only the
         // field prefix differs between them.
         Ddo_direccionpersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_direccionpersona_Noresultsfound = "WWP_TSNoResults";
         Ddo_direccionpersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_direccionpersona_Loadingdata = "WWP_TSLoading";
         Ddo_direccionpersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_direccionpersona_Sortasc = "WWP_TSSortASC";
         Ddo_direccionpersona_Datalistupdateminimumcharacters = (short)(0);
         Ddo_direccionpersona_Datalistproc = "PersonasPromptWWGetFilterData";
         Ddo_direccionpersona_Datalisttype = "Dynamic";
         Ddo_direccionpersona_Includedatalist = Convert.ToBoolean( -1);
         Ddo_direccionpersona_Filterisrange = Convert.ToBoolean( 0);
         Ddo_direccionpersona_Filtertype = "Character";
         Ddo_direccionpersona_Includefilter = Convert.ToBoolean( -1);
         Ddo_direccionpersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_direccionpersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_direccionpersona_Titlecontrolidtoreplace = "";
         Ddo_direccionpersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_direccionpersona_Cls = "ColumnSettings";
         Ddo_direccionpersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_direccionpersona_Caption = "";
         Ddo_usuarioultimamodpersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_usuarioultimamodpersona_Noresultsfound = "WWP_TSNoResults";
         Ddo_usuarioultimamodpersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_usuarioultimamodpersona_Loadingdata = "WWP_TSLoading";
         Ddo_usuarioultimamodpersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_usuarioultimamodpersona_Sortasc = "WWP_TSSortASC";
         Ddo_usuarioultimamodpersona_Datalistupdateminimumcharacters = (short)(0);
         Ddo_usuarioultimamodpersona_Datalistproc = "PersonasPromptWWGetFilterData";
         Ddo_usuarioultimamodpersona_Datalisttype = "Dynamic";
         Ddo_usuarioultimamodpersona_Includedatalist = Convert.ToBoolean( -1);
         Ddo_usuarioultimamodpersona_Filterisrange = Convert.ToBoolean( 0);
         Ddo_usuarioultimamodpersona_Filtertype = "Character";
         Ddo_usuarioultimamodpersona_Includefilter = Convert.ToBoolean( -1);
         Ddo_usuarioultimamodpersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_usuarioultimamodpersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_usuarioultimamodpersona_Titlecontrolidtoreplace = "";
         Ddo_usuarioultimamodpersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_usuarioultimamodpersona_Cls = "ColumnSettings";
         Ddo_usuarioultimamodpersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_usuarioultimamodpersona_Caption = "";
         // Sets up the first of three date range filters: maintenance, then creation, then birth
         // date. Each has Filtertype Date, Filterisrange true and no data list. They line up with
         // the auxdate/auxdateto edit pairs set near the top of this method.
         Ddo_fechamantenimientopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_fechamantenimientopersona_Rangefilterto = "WWP_TSTo";
         Ddo_fechamantenimientopersona_Rangefilterfrom = "WWP_TSFrom";
         Ddo_fechamantenimientopersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_fechamantenimientopersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_fechamantenimientopersona_Sortasc = "WWP_TSSortASC";
         Ddo_fechamantenimientopersona_Includedatalist = Convert.ToBoolean( 0);
         Ddo_fechamantenimientopersona_Filterisrange = Convert.ToBoolean( -1);
         Ddo_fechamantenimientopersona_Filtertype = "Date";
         Ddo_fechamantenimientopersona_Includefilter = Convert.ToBoolean( -1);
         Ddo_fechamantenimientopersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_fechamantenimientopersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_fechamantenimientopersona_Titlecontrolidtoreplace = "";
         Ddo_fechamantenimientopersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_fechamantenimientopersona_Cls = "ColumnSettings";
         Ddo_fechamantenimientopersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_fechamantenimientopersona_Caption = "";
         Ddo_fechaaltapersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_fechaaltapersona_Rangefilterto = "WWP_TSTo";
         Ddo_fechaaltapersona_Rangefilterfrom = "WWP_TSFrom";
         Ddo_fechaaltapersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_fechaaltapersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_fechaaltapersona_Sortasc = "WWP_TSSortASC";
         Ddo_fechaaltapersona_Includedatalist = Convert.ToBoolean( 0);
         Ddo_fechaaltapersona_Filterisrange = Convert.ToBoolean( -1);
         Ddo_fechaaltapersona_Filtertype = "Date";
         Ddo_fechaaltapersona_Includefilter = Convert.ToBoolean( -1);
         Ddo_fechaaltapersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_fechaaltapersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_fechaaltapersona_Titlecontrolidtoreplace = "";
         Ddo_fechaaltapersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_fechaaltapersona_Cls = "ColumnSettings";
         Ddo_fechaaltapersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_fechaaltapersona_Caption = "";
         Ddo_fechanacimientopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_fechanacimientopersona_Rangefilterto = "WWP_TSTo";
         Ddo_fechanacimientopersona_Rangefilterfrom = "WWP_TSFrom";
         Ddo_fechanacimientopersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_fechanacimientopersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_fechanacimientopersona_Sortasc = "WWP_TSSortASC";
         Ddo_fechanacimientopersona_Includedatalist = Convert.ToBoolean( 0);
         Ddo_fechanacimientopersona_Filterisrange = Convert.ToBoolean( -1);
         Ddo_fechanacimientopersona_Filtertype = "Date";
         Ddo_fechanacimientopersona_Includefilter = Convert.ToBoolean( -1);
         Ddo_fechanacimientopersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_fechanacimientopersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_fechanacimientopersona_Titlecontrolidtoreplace = "";
         Ddo_fechanacimientopersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_fechanacimientopersona_Cls = "ColumnSettings";
         Ddo_fechanacimientopersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_fechanacimientopersona_Caption = "";
         Ddo_referenciapersona03_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_referenciapersona03_Noresultsfound = "WWP_TSNoResults";
         Ddo_referenciapersona03_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_referenciapersona03_Loadingdata = "WWP_TSLoading";
         Ddo_referenciapersona03_Sortdsc = "WWP_TSSortDSC";
         Ddo_referenciapersona03_Sortasc = "WWP_TSSortASC";
         Ddo_referenciapersona03_Datalistupdateminimumcharacters = (short)(0);
         Ddo_referenciapersona03_Datalistproc = "PersonasPromptWWGetFilterData";
         Ddo_referenciapersona03_Datalisttype = "Dynamic";
         Ddo_referenciapersona03_Includedatalist = Convert.ToBoolean( -1);
         Ddo_referenciapersona03_Filterisrange = Convert.ToBoolean( 0);
         Ddo_referenciapersona03_Filtertype = "Character";
         Ddo_referenciapersona03_Includefilter = Convert.ToBoolean( -1);
         Ddo_referenciapersona03_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_referenciapersona03_Includesortasc = Convert.ToBoolean( -1);
         Ddo_referenciapersona03_Titlecontrolidtoreplace = "";
         Ddo_referenciapersona03_Dropdownoptionstype = "GridTitleSettings";
         Ddo_referenciapersona03_Cls = "ColumnSettings";
         Ddo_referenciapersona03_Tooltip = "WWP_TSColumnOptions";
         Ddo_referenciapersona03_Caption = "";
         Ddo_referenciapersona02_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_referenciapersona02_Noresultsfound = "WWP_TSNoResults";
         Ddo_referenciapersona02_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_referenciapersona02_Loadingdata = "WWP_TSLoading";
         Ddo_referenciapersona02_Sortdsc = "WWP_TSSortDSC";
         Ddo_referenciapersona02_Sortasc = "WWP_TSSortASC";
         Ddo_referenciapersona02_Datalistupdateminimumcharacters = (short)(0);
         Ddo_referenciapersona02_Datalistproc = "PersonasPromptWWGetFilterData";
         Ddo_referenciapersona02_Datalisttype = "Dynamic";
         Ddo_referenciapersona02_Includedatalist = Convert.ToBoolean( -1);
         Ddo_referenciapersona02_Filterisrange = Convert.ToBoolean( 0);
         Ddo_referenciapersona02_Filtertype = "Character";
         Ddo_referenciapersona02_Includefilter = Convert.ToBoolean( -1);
         Ddo_referenciapersona02_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_referenciapersona02_Includesortasc = Convert.ToBoolean( -1);
         Ddo_referenciapersona02_Titlecontrolidtoreplace = "";
         Ddo_referenciapersona02_Dropdownoptionstype = "GridTitleSettings";
         Ddo_referenciapersona02_Cls = "ColumnSettings";
         Ddo_referenciapersona02_Tooltip = "WWP_TSColumnOptions";
         Ddo_referenciapersona02_Caption = "";
         Ddo_referenciapersona01_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_referenciapersona01_Noresultsfound = "WWP_TSNoResults";
         Ddo_referenciapersona01_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_referenciapersona01_Loadingdata = "WWP_TSLoading";
         Ddo_referenciapersona01_Sortdsc = "WWP_TSSortDSC";
         Ddo_referenciapersona01_Sortasc = "WWP_TSSortASC";
         Ddo_referenciapersona01_Datalistupdateminimumcharacters = (short)(0);
         Ddo_referenciapersona01_Datalistproc = "PersonasPromptWWGetFilterData";
         Ddo_referenciapersona01_Datalisttype = "Dynamic";
         Ddo_referenciapersona01_Includedatalist = Convert.ToBoolean( -1);
         Ddo_referenciapersona01_Filterisrange = Convert.ToBoolean( 0);
         Ddo_referenciapersona01_Filtertype = "Character";
         Ddo_referenciapersona01_Includefilter = Convert.ToBoolean( -1);
         Ddo_referenciapersona01_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_referenciapersona01_Includesortasc = Convert.ToBoolean( -1);
         Ddo_referenciapersona01_Titlecontrolidtoreplace = "";
         Ddo_referenciapersona01_Dropdownoptionstype = "GridTitleSettings";
         Ddo_referenciapersona01_Cls = "ColumnSettings";
         Ddo_referenciapersona01_Tooltip = "WWP_TSColumnOptions";
         Ddo_referenciapersona01_Caption = "";
         // Gender uses the fixed-values pattern. Its list is comma-separated code:label pairs,
         // here two entries with codes M and F. Multiple selection is on, and Includefilter is
         // false, so there is no free-text filter. Its search button text is WWP_FilterSelected
         // rather than the search caption the text columns use. Filterisrange is not set for this
         // column.
         Ddo_generopersona_Searchbuttontext = "WWP_FilterSelected";
         Ddo_generopersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_generopersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_generopersona_Sortasc = "WWP_TSSortASC";
         Ddo_generopersona_Datalistfixedvalues = "M:Masculino,F:Femenino";
         Ddo_generopersona_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_generopersona_Datalisttype = "FixedValues";
         Ddo_generopersona_Includedatalist = Convert.ToBoolean( -1);
         Ddo_generopersona_Includefilter = Convert.ToBoolean( 0);
         Ddo_generopersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_generopersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_generopersona_Titlecontrolidtoreplace = "";
         Ddo_generopersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_generopersona_Cls = "ColumnSettings";
         Ddo_generopersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_generopersona_Caption = "";
         // The CURP, RFC, company-name, full-name, first-name and two surname columns all repeat
         // the Character/Dynamic text pattern without any differences.
         Ddo_curppersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_curppersona_Noresultsfound = "WWP_TSNoResults";
         Ddo_curppersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_curppersona_Loadingdata = "WWP_TSLoading";
         Ddo_curppersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_curppersona_Sortasc = "WWP_TSSortASC";
         Ddo_curppersona_Datalistupdateminimumcharacters = (short)(0);
         Ddo_curppersona_Datalistproc = "PersonasPromptWWGetFilterData";
         Ddo_curppersona_Datalisttype = "Dynamic";
         Ddo_curppersona_Includedatalist = Convert.ToBoolean( -1);
         Ddo_curppersona_Filterisrange = Convert.ToBoolean( 0);
         Ddo_curppersona_Filtertype = "Character";
         Ddo_curppersona_Includefilter = Convert.ToBoolean( -1);
         Ddo_curppersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_curppersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_curppersona_Titlecontrolidtoreplace = "";
         Ddo_curppersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_curppersona_Cls = "ColumnSettings";
         Ddo_curppersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_curppersona_Caption = "";
         Ddo_rfcpersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_rfcpersona_Noresultsfound = "WWP_TSNoResults";
         Ddo_rfcpersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_rfcpersona_Loadingdata = "WWP_TSLoading";
         Ddo_rfcpersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_rfcpersona_Sortasc = "WWP_TSSortASC";
         Ddo_rfcpersona_Datalistupdateminimumcharacters = (short)(0);
         Ddo_rfcpersona_Datalistproc = "PersonasPromptWWGetFilterData";
         Ddo_rfcpersona_Datalisttype = "Dynamic";
         Ddo_rfcpersona_Includedatalist = Convert.ToBoolean( -1);
         Ddo_rfcpersona_Filterisrange = Convert.ToBoolean( 0);
         Ddo_rfcpersona_Filtertype = "Character";
         Ddo_rfcpersona_Includefilter = Convert.ToBoolean( -1);
         Ddo_rfcpersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_rfcpersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_rfcpersona_Titlecontrolidtoreplace = "";
         Ddo_rfcpersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_rfcpersona_Cls = "ColumnSettings";
         Ddo_rfcpersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_rfcpersona_Caption = "";
         Ddo_razonsocialpersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_razonsocialpersona_Noresultsfound = "WWP_TSNoResults";
         Ddo_razonsocialpersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_razonsocialpersona_Loadingdata = "WWP_TSLoading";
         Ddo_razonsocialpersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_razonsocialpersona_Sortasc = "WWP_TSSortASC";
         Ddo_razonsocialpersona_Datalistupdateminimumcharacters = (short)(0);
         Ddo_razonsocialpersona_Datalistproc = "PersonasPromptWWGetFilterData";
         Ddo_razonsocialpersona_Datalisttype = "Dynamic";
         Ddo_razonsocialpersona_Includedatalist = Convert.ToBoolean( -1);
         Ddo_razonsocialpersona_Filterisrange = Convert.ToBoolean( 0);
         Ddo_razonsocialpersona_Filtertype = "Character";
         Ddo_razonsocialpersona_Includefilter = Convert.ToBoolean( -1);
         Ddo_razonsocialpersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_razonsocialpersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_razonsocialpersona_Titlecontrolidtoreplace = "";
         Ddo_razonsocialpersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_razonsocialpersona_Cls = "ColumnSettings";
         Ddo_razonsocialpersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_razonsocialpersona_Caption = "";
         Ddo_nombrecompletopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_nombrecompletopersona_Noresultsfound = "WWP_TSNoResults";
         Ddo_nombrecompletopersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_nombrecompletopersona_Loadingdata = "WWP_TSLoading";
         Ddo_nombrecompletopersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_nombrecompletopersona_Sortasc = "WWP_TSSortASC";
         Ddo_nombrecompletopersona_Datalistupdateminimumcharacters = (short)(0);
         Ddo_nombrecompletopersona_Datalistproc = "PersonasPromptWWGetFilterData";
         Ddo_nombrecompletopersona_Datalisttype = "Dynamic";
         Ddo_nombrecompletopersona_Includedatalist = Convert.ToBoolean( -1);
         Ddo_nombrecompletopersona_Filterisrange = Convert.ToBoolean( 0);
         Ddo_nombrecompletopersona_Filtertype = "Character";
         Ddo_nombrecompletopersona_Includefilter = Convert.ToBoolean( -1);
         Ddo_nombrecompletopersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_nombrecompletopersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_nombrecompletopersona_Titlecontrolidtoreplace = "";
         Ddo_nombrecompletopersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_nombrecompletopersona_Cls = "ColumnSettings";
         Ddo_nombrecompletopersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_nombrecompletopersona_Caption = "";
         Ddo_nombrepersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_nombrepersona_Noresultsfound = "WWP_TSNoResults";
         Ddo_nombrepersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_nombrepersona_Loadingdata = "WWP_TSLoading";
         Ddo_nombrepersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_nombrepersona_Sortasc = "WWP_TSSortASC";
         Ddo_nombrepersona_Datalistupdateminimumcharacters = (short)(0);
         Ddo_nombrepersona_Datalistproc = "PersonasPromptWWGetFilterData";
         Ddo_nombrepersona_Datalisttype = "Dynamic";
         Ddo_nombrepersona_Includedatalist = Convert.ToBoolean( -1);
         Ddo_nombrepersona_Filterisrange = Convert.ToBoolean( 0);
         Ddo_nombrepersona_Filtertype = "Character";
         Ddo_nombrepersona_Includefilter = Convert.ToBoolean( -1);
         Ddo_nombrepersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_nombrepersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_nombrepersona_Titlecontrolidtoreplace = "";
         Ddo_nombrepersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_nombrepersona_Cls = "ColumnSettings";
         Ddo_nombrepersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_nombrepersona_Caption = "";
         Ddo_apellidomaternopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_apellidomaternopersona_Noresultsfound = "WWP_TSNoResults";
         Ddo_apellidomaternopersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_apellidomaternopersona_Loadingdata = "WWP_TSLoading";
         Ddo_apellidomaternopersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_apellidomaternopersona_Sortasc = "WWP_TSSortASC";
         Ddo_apellidomaternopersona_Datalistupdateminimumcharacters = (short)(0);
         Ddo_apellidomaternopersona_Datalistproc = "PersonasPromptWWGetFilterData";
         Ddo_apellidomaternopersona_Datalisttype = "Dynamic";
         Ddo_apellidomaternopersona_Includedatalist = Convert.ToBoolean( -1);
         Ddo_apellidomaternopersona_Filterisrange = Convert.ToBoolean( 0);
         Ddo_apellidomaternopersona_Filtertype = "Character";
         Ddo_apellidomaternopersona_Includefilter = Convert.ToBoolean( -1);
         Ddo_apellidomaternopersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_apellidomaternopersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_apellidomaternopersona_Titlecontrolidtoreplace = "";
         Ddo_apellidomaternopersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_apellidomaternopersona_Cls = "ColumnSettings";
         Ddo_apellidomaternopersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_apellidomaternopersona_Caption = "";
         Ddo_apellidopaternopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_apellidopaternopersona_Noresultsfound = "WWP_TSNoResults";
         Ddo_apellidopaternopersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_apellidopaternopersona_Loadingdata = "WWP_TSLoading";
         Ddo_apellidopaternopersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_apellidopaternopersona_Sortasc = "WWP_TSSortASC";
         Ddo_apellidopaternopersona_Datalistupdateminimumcharacters = (short)(0);
         Ddo_apellidopaternopersona_Datalistproc = "PersonasPromptWWGetFilterData";
         Ddo_apellidopaternopersona_Datalisttype = "Dynamic";
         Ddo_apellidopaternopersona_Includedatalist = Convert.ToBoolean( -1);
         Ddo_apellidopaternopersona_Filterisrange = Convert.ToBoolean( 0);
         Ddo_apellidopaternopersona_Filtertype = "Character";
         Ddo_apellidopaternopersona_Includefilter = Convert.ToBoolean( -1);
         Ddo_apellidopaternopersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_apellidopaternopersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_apellidopaternopersona_Titlecontrolidtoreplace = "";
         Ddo_apellidopaternopersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_apellidopaternopersona_Cls = "ColumnSettings";
         Ddo_apellidopaternopersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_apellidopaternopersona_Caption = "";
         // Person type mirrors the gender settings: fixed values, multiple selection and no free
         // filter. Its list also has two code:label entries, with codes F and M. The same letter F
         // therefore means different things in the gender list and the type list, so each list's
         // codes must be read on their own.
         Ddo_tipopersona_Searchbuttontext = "WWP_FilterSelected";
         Ddo_tipopersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tipopersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_tipopersona_Sortasc = "WWP_TSSortASC";
         Ddo_tipopersona_Datalistfixedvalues = "F:Física,M:Moral";
         Ddo_tipopersona_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_tipopersona_Datalisttype = "FixedValues";
         Ddo_tipopersona_Includedatalist = Convert.ToBoolean( -1);
         Ddo_tipopersona_Includefilter = Convert.ToBoolean( 0);
         Ddo_tipopersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tipopersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tipopersona_Titlecontrolidtoreplace = "";
         Ddo_tipopersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tipopersona_Cls = "ColumnSettings";
         Ddo_tipopersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_tipopersona_Caption = "";
         // The person-key column is a numeric range filter, configured the same way as the
         // earlier-key and postal-code columns.
         Ddo_cvepersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cvepersona_Rangefilterto = "WWP_TSTo";
         Ddo_cvepersona_Rangefilterfrom = "WWP_TSFrom";
         Ddo_cvepersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cvepersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_cvepersona_Sortasc = "WWP_TSSortASC";
         Ddo_cvepersona_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cvepersona_Filterisrange = Convert.ToBoolean( -1);
         Ddo_cvepersona_Filtertype = "Numeric";
         Ddo_cvepersona_Includefilter = Convert.ToBoolean( -1);
         Ddo_cvepersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cvepersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cvepersona_Titlecontrolidtoreplace = "";
         Ddo_cvepersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cvepersona_Cls = "ColumnSettings";
         Ddo_cvepersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_cvepersona_Caption = "";
         // The source column is the last column dropdown set up and uses the Character/Dynamic
         // pattern.
         Ddo_cveftemt_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveftemt_Noresultsfound = "WWP_TSNoResults";
         Ddo_cveftemt_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveftemt_Loadingdata = "WWP_TSLoading";
         Ddo_cveftemt_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveftemt_Sortasc = "WWP_TSSortASC";
         Ddo_cveftemt_Datalistupdateminimumcharacters = (short)(0);
         Ddo_cveftemt_Datalistproc = "PersonasPromptWWGetFilterData";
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
         // The pagination caption holds the tokens <CURRENT_PAGE> and <TOTAL_PAGES> rather than
         // numbers, inside a Spanish phrase. The next, previous, rows-per-page and empty-grid
         // texts are WWP_ keys.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // The rows-per-page options are comma-separated value:key pairs for 5, 10, 20 and 50
         // rows. The selected value, 10, matches the second option. The selector is shown, because
         // Convert.ToBoolean(-1) is true.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = (short)(10);
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         // The paging caption sits on the left and the buttons on the right. Up to 5 page buttons
         // are shown. Next and previous are turned on, while first and last are turned off.
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = (short)(5);
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown uses a font icon. Its icon value is the two class names fas
         // and fa-filter, and Icontype is FontIcon.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // The form starts with no header HTML and no background, text color 0 and a fixed hex
         // back color. The caption begins with a space before "Personas Prompt".
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = " Personas Prompt";
         // subGrid_Rows is set to 0 here. This is a separate field from
         // Gridpaginationbar_Rowsperpageselectedvalue, which was set to 10 above. This method does
         // not link the two.
         subGrid_Rows = 0;
         // The message list display mode is set to 1 just before JavaScript output is turned back
         // on. It is the last default written.
         context.GX_msglist.DisplayMode = 1;
         // Closes the pair opened at the top: only SPA requests reach enableJsOutput, and every
         // one of them had output disabled at the start of the method.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         /* End function initialize_properties */
      }
	}
}
