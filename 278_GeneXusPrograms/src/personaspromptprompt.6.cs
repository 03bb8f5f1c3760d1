/*
 * Fills in the starting appearance and behaviour settings of a web page that shows a grid of
 * person records to choose from, together with up to three dynamic filter rows, a settings
 * dropdown for each grid column and a pagination bar. The only method is an override that runs the
 * base defaults first and then sets each control property to a fixed literal. Nothing is read from
 * the request or the database; the one runtime check is whether the request is a
 * single-page-application request. In that case script output is switched off before the
 * assignments and switched back on after the last one, so the two checks must stay paired.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Html;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Net.Http.Headers;
using System.Xml.Serialization;
using System.Drawing.Printing;
using reflection = GeneXus.Reflection;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class personaspromptprompt : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base initialisation to set every page-level default in one pass. The steps
		/// are: theme, optional script suppression, base defaults, then explicit values for
		/// filters, grid columns, column dropdowns, pagination bar and form, and finally script
		/// re-enabling. Each assignment writes a plain literal, so the method gives the same result
		/// on every call; only the two SPA checks depend on the request context.
		/// </summary>
		public override void initialize_properties()
		{
			// The theme is chosen before any control property is touched, so the rest of the
			// method runs with the theme already set on the context.
			context.SetDefaultTheme("WorkWithPlusTheme");
			// On an SPA request script output is turned off for the whole block of assignments.
			// The matching enableJsOutput call at the end is guarded by the same condition, so a
			// non-SPA request never calls either one.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Runs before the explicit assignments below, so if it sets any of the same fields,
			// the literal values in this method replace what it wrote. Moving this call after the
			// assignments would reverse that and could undo the values set here.
			init_default_properties( ) ;
			// Each grid column and filter control gets an empty Jsonclick string. This resets any
			// handler text left by earlier state before the page is built again.
			cmbGeneroPersona_Jsonclick = "";
			edtCURPPersona_Jsonclick = "";
			edtRFCPersona_Jsonclick = "";
			edtRazonSocialPersona_Jsonclick = "";
			edtNombrePersona_Jsonclick = "";
			edtApellidoMaternoPersona_Jsonclick = "";
			edtApellidoPaternoPersona_Jsonclick = "";
			cmbTipoPersona_Jsonclick = "";
			edtNombreCompletoPersona_Jsonclick = "";
			edtCvePersona_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			edtavSelect_Jsonclick = "";
			// The select column's visibility is set to -1, while every other visibility flag in
			// this method is set to 1. Keep the value as it stands when changing it.
			edtavSelect_Visible = -1;
			// Three numbered dynamic filter rows follow, each with a colony-name field, a
			// full-name field and an operator combo. Every one of them is enabled with 1.
			edtavNombrecolonia1_Jsonclick = "";
			edtavNombrecolonia1_Enabled = 1;
			edtavNombrecompletopersona1_Jsonclick = "";
			edtavNombrecompletopersona1_Enabled = 1;
			cmbavDynamicfiltersoperator1_Jsonclick = "";
			cmbavDynamicfiltersoperator1.Enabled = 1;
			// Only rows 1 and 2 get add and remove images made visible here. Row 3 has no such
			// flags in this method, so nothing here offers a fourth row.
			imgRemovedynamicfilters1_Visible = 1;
			imgAdddynamicfilters1_Visible = 1;
			edtavNombrecolonia2_Jsonclick = "";
			edtavNombrecolonia2_Enabled = 1;
			edtavNombrecompletopersona2_Jsonclick = "";
			edtavNombrecompletopersona2_Enabled = 1;
			cmbavDynamicfiltersoperator2_Jsonclick = "";
			cmbavDynamicfiltersoperator2.Enabled = 1;
			imgRemovedynamicfilters2_Visible = 1;
			imgAdddynamicfilters2_Visible = 1;
			edtavNombrecolonia3_Jsonclick = "";
			edtavNombrecolonia3_Enabled = 1;
			edtavNombrecompletopersona3_Jsonclick = "";
			edtavNombrecompletopersona3_Enabled = 1;
			cmbavDynamicfiltersoperator3_Jsonclick = "";
			cmbavDynamicfiltersoperator3.Enabled = 1;
			// The selector combos are enabled in the order 3, 2, 1. Each assignment touches a
			// separate control, so the order has no effect on the result.
			cmbavDynamicfiltersselector3_Jsonclick = "";
			cmbavDynamicfiltersselector3.Enabled = 1;
			cmbavDynamicfiltersselector2_Jsonclick = "";
			cmbavDynamicfiltersselector2.Enabled = 1;
			cmbavDynamicfiltersselector1_Jsonclick = "";
			cmbavDynamicfiltersselector1.Enabled = 1;
			// All filter-row operator combos and edit fields start visible, so all three rows show
			// their value inputs until other code changes these flags.
			cmbavDynamicfiltersoperator3.Visible = 1;
			edtavNombrecolonia3_Visible = 1;
			edtavNombrecompletopersona3_Visible = 1;
			cmbavDynamicfiltersoperator2.Visible = 1;
			edtavNombrecolonia2_Visible = 1;
			edtavNombrecompletopersona2_Visible = 1;
			cmbavDynamicfiltersoperator1.Visible = 1;
			edtavNombrecolonia1_Visible = 1;
			edtavNombrecompletopersona1_Visible = 1;
			// The caption of the label that carries the dynamic filter script is set to a fixed
			// text.
			lblJsdynamicfilters_Caption = "JSDynamicFilters";
			// The grid starts with collapsing, row selection and sorting all set to 0 and with an
			// empty header.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Each grid column gets title format 0 and a Spanish title. The first-name column and
			// the full-name column are both given "Nombre de la persona", so in this method the
			// two headers carry the same text.
			edtCURPPersona_Titleformat = 0;
			edtCURPPersona_Title = "CURP de la persona";
			edtRFCPersona_Titleformat = 0;
			edtRFCPersona_Title = "RFC de la persona";
			edtRazonSocialPersona_Titleformat = 0;
			edtRazonSocialPersona_Title = "Razón social de la persona";
			edtNombrePersona_Titleformat = 0;
			edtNombrePersona_Title = "Nombre de la persona";
			edtApellidoMaternoPersona_Titleformat = 0;
			edtApellidoMaternoPersona_Title = "Apellido materno de la persona";
			edtApellidoPaternoPersona_Titleformat = 0;
			edtApellidoPaternoPersona_Title = "Apellido paterno de la persona";
			cmbTipoPersona_Titleformat = 0;
			// The person-type column is a combo, so its title is written through its Title.Text
			// property rather than through a separate title string field as for the edit columns.
			cmbTipoPersona.Title.Text = "Tipo de persona";
			edtNombreCompletoPersona_Titleformat = 0;
			edtNombreCompletoPersona_Title = "Nombre de la persona";
			edtCvePersona_Titleformat = 0;
			edtCvePersona_Title = "Clave de persona";
			edtCveFteMT_Titleformat = 0;
			edtCveFteMT_Title = "Fuente";
			// The select column is enabled here, apart from its visibility and Jsonclick, which
			// were set earlier.
			edtavSelect_Enabled = 1;
			// The grid class is a space-separated list of three style class names, applied
			// together to the grid.
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// Each column settings dropdown gets the same thirteen values. Convert.ToBoolean(0) is
			// false and Convert.ToBoolean(-1) is true, so the data list and the filter are off
			// while ascending and descending sort are on. The caption, the title control id to
			// replace and the tooltip field follow one fixed pattern per dropdown.
			Ddo_cvepais_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_cvepais_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_cvepais_Sortdsc = "WWP_TSSortDSC";
			Ddo_cvepais_Sortasc = "WWP_TSSortASC";
			Ddo_cvepais_Includedatalist = Convert.ToBoolean( 0);
			Ddo_cvepais_Includefilter = Convert.ToBoolean( 0);
			Ddo_cvepais_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_cvepais_Includesortasc = Convert.ToBoolean( -1);
			Ddo_cvepais_Titlecontrolidtoreplace = "";
			Ddo_cvepais_Dropdownoptionstype = "GridTitleSettings";
			Ddo_cvepais_Cls = "ColumnSettings";
			Ddo_cvepais_Tooltip = "WWP_TSColumnOptions";
			Ddo_cvepais_Caption = "";
			// This dropdown and the next several ones are configured for columns that have no grid
			// title set in this method. They still get the full set of sort-only values.
			Ddo_cveanteriorpersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_cveanteriorpersona_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_cveanteriorpersona_Sortdsc = "WWP_TSSortDSC";
			Ddo_cveanteriorpersona_Sortasc = "WWP_TSSortASC";
			Ddo_cveanteriorpersona_Includedatalist = Convert.ToBoolean( 0);
			Ddo_cveanteriorpersona_Includefilter = Convert.ToBoolean( 0);
			Ddo_cveanteriorpersona_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_cveanteriorpersona_Includesortasc = Convert.ToBoolean( -1);
			Ddo_cveanteriorpersona_Titlecontrolidtoreplace = "";
			Ddo_cveanteriorpersona_Dropdownoptionstype = "GridTitleSettings";
			Ddo_cveanteriorpersona_Cls = "ColumnSettings";
			Ddo_cveanteriorpersona_Tooltip = "WWP_TSColumnOptions";
			Ddo_cveanteriorpersona_Caption = "";
			// The postal code dropdown uses the same sort-only pattern. A change to one dropdown's
			// flags has to be repeated for every other dropdown that should behave alike.
			Ddo_personacodigopostal_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_personacodigopostal_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_personacodigopostal_Sortdsc = "WWP_TSSortDSC";
			Ddo_personacodigopostal_Sortasc = "WWP_TSSortASC";
			Ddo_personacodigopostal_Includedatalist = Convert.ToBoolean( 0);
			Ddo_personacodigopostal_Includefilter = Convert.ToBoolean( 0);
			Ddo_personacodigopostal_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_personacodigopostal_Includesortasc = Convert.ToBoolean( -1);
			Ddo_personacodigopostal_Titlecontrolidtoreplace = "";
			Ddo_personacodigopostal_Dropdownoptionstype = "GridTitleSettings";
			Ddo_personacodigopostal_Cls = "ColumnSettings";
			Ddo_personacodigopostal_Tooltip = "WWP_TSColumnOptions";
			Ddo_personacodigopostal_Caption = "";
			Ddo_personanumint_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_personanumint_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_personanumint_Sortdsc = "WWP_TSSortDSC";
			Ddo_personanumint_Sortasc = "WWP_TSSortASC";
			Ddo_personanumint_Includedatalist = Convert.ToBoolean( 0);
			Ddo_personanumint_Includefilter = Convert.ToBoolean( 0);
			Ddo_personanumint_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_personanumint_Includesortasc = Convert.ToBoolean( -1);
			Ddo_personanumint_Titlecontrolidtoreplace = "";
			Ddo_personanumint_Dropdownoptionstype = "GridTitleSettings";
			Ddo_personanumint_Cls = "ColumnSettings";
			Ddo_personanumint_Tooltip = "WWP_TSColumnOptions";
			Ddo_personanumint_Caption = "";
			Ddo_personanumext_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_personanumext_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_personanumext_Sortdsc = "WWP_TSSortDSC";
			Ddo_personanumext_Sortasc = "WWP_TSSortASC";
			Ddo_personanumext_Includedatalist = Convert.ToBoolean( 0);
			Ddo_personanumext_Includefilter = Convert.ToBoolean( 0);
			Ddo_personanumext_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_personanumext_Includesortasc = Convert.ToBoolean( -1);
			Ddo_personanumext_Titlecontrolidtoreplace = "";
			Ddo_personanumext_Dropdownoptionstype = "GridTitleSettings";
			Ddo_personanumext_Cls = "ColumnSettings";
			Ddo_personanumext_Tooltip = "WWP_TSColumnOptions";
			Ddo_personanumext_Caption = "";
			Ddo_personacalle_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_personacalle_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_personacalle_Sortdsc = "WWP_TSSortDSC";
			Ddo_personacalle_Sortasc = "WWP_TSSortASC";
			Ddo_personacalle_Includedatalist = Convert.ToBoolean( 0);
			Ddo_personacalle_Includefilter = Convert.ToBoolean( 0);
			Ddo_personacalle_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_personacalle_Includesortasc = Convert.ToBoolean( -1);
			Ddo_personacalle_Titlecontrolidtoreplace = "";
			Ddo_personacalle_Dropdownoptionstype = "GridTitleSettings";
			Ddo_personacalle_Cls = "ColumnSettings";
			Ddo_personacalle_Tooltip = "WWP_TSColumnOptions";
			Ddo_personacalle_Caption = "";
			Ddo_direccionpersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_direccionpersona_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_direccionpersona_Sortdsc = "WWP_TSSortDSC";
			Ddo_direccionpersona_Sortasc = "WWP_TSSortASC";
			Ddo_direccionpersona_Includedatalist = Convert.ToBoolean( 0);
			Ddo_direccionpersona_Includefilter = Convert.ToBoolean( 0);
			Ddo_direccionpersona_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_direccionpersona_Includesortasc = Convert.ToBoolean( -1);
			Ddo_direccionpersona_Titlecontrolidtoreplace = "";
			Ddo_direccionpersona_Dropdownoptionstype = "GridTitleSettings";
			Ddo_direccionpersona_Cls = "ColumnSettings";
			Ddo_direccionpersona_Tooltip = "WWP_TSColumnOptions";
			Ddo_direccionpersona_Caption = "";
			Ddo_usuarioultimamodpersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_usuarioultimamodpersona_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_usuarioultimamodpersona_Sortdsc = "WWP_TSSortDSC";
			Ddo_usuarioultimamodpersona_Sortasc = "WWP_TSSortASC";
			Ddo_usuarioultimamodpersona_Includedatalist = Convert.ToBoolean( 0);
			Ddo_usuarioultimamodpersona_Includefilter = Convert.ToBoolean( 0);
			Ddo_usuarioultimamodpersona_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_usuarioultimamodpersona_Includesortasc = Convert.ToBoolean( -1);
			Ddo_usuarioultimamodpersona_Titlecontrolidtoreplace = "";
			Ddo_usuarioultimamodpersona_Dropdownoptionstype = "GridTitleSettings";
			Ddo_usuarioultimamodpersona_Cls = "ColumnSettings";
			Ddo_usuarioultimamodpersona_Tooltip = "WWP_TSColumnOptions";
			Ddo_usuarioultimamodpersona_Caption = "";
			// The three date column dropdowns (maintenance, creation, birth) get the same settings
			// as the text columns. This method sets no date-specific filter option for them.
			Ddo_fechamantenimientopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_fechamantenimientopersona_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_fechamantenimientopersona_Sortdsc = "WWP_TSSortDSC";
			Ddo_fechamantenimientopersona_Sortasc = "WWP_TSSortASC";
			Ddo_fechamantenimientopersona_Includedatalist = Convert.ToBoolean( 0);
			Ddo_fechamantenimientopersona_Includefilter = Convert.ToBoolean( 0);
			Ddo_fechamantenimientopersona_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_fechamantenimientopersona_Includesortasc = Convert.ToBoolean( -1);
			Ddo_fechamantenimientopersona_Titlecontrolidtoreplace = "";
			Ddo_fechamantenimientopersona_Dropdownoptionstype = "GridTitleSettings";
			Ddo_fechamantenimientopersona_Cls = "ColumnSettings";
			Ddo_fechamantenimientopersona_Tooltip = "WWP_TSColumnOptions";
			Ddo_fechamantenimientopersona_Caption = "";
			Ddo_fechaaltapersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_fechaaltapersona_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_fechaaltapersona_Sortdsc = "WWP_TSSortDSC";
			Ddo_fechaaltapersona_Sortasc = "WWP_TSSortASC";
			Ddo_fechaaltapersona_Includedatalist = Convert.ToBoolean( 0);
			Ddo_fechaaltapersona_Includefilter = Convert.ToBoolean( 0);
			Ddo_fechaaltapersona_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_fechaaltapersona_Includesortasc = Convert.ToBoolean( -1);
			Ddo_fechaaltapersona_Titlecontrolidtoreplace = "";
			Ddo_fechaaltapersona_Dropdownoptionstype = "GridTitleSettings";
			Ddo_fechaaltapersona_Cls = "ColumnSettings";
			Ddo_fechaaltapersona_Tooltip = "WWP_TSColumnOptions";
			Ddo_fechaaltapersona_Caption = "";
			Ddo_fechanacimientopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_fechanacimientopersona_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_fechanacimientopersona_Sortdsc = "WWP_TSSortDSC";
			Ddo_fechanacimientopersona_Sortasc = "WWP_TSSortASC";
			Ddo_fechanacimientopersona_Includedatalist = Convert.ToBoolean( 0);
			Ddo_fechanacimientopersona_Includefilter = Convert.ToBoolean( 0);
			Ddo_fechanacimientopersona_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_fechanacimientopersona_Includesortasc = Convert.ToBoolean( -1);
			Ddo_fechanacimientopersona_Titlecontrolidtoreplace = "";
			Ddo_fechanacimientopersona_Dropdownoptionstype = "GridTitleSettings";
			Ddo_fechanacimientopersona_Cls = "ColumnSettings";
			Ddo_fechanacimientopersona_Tooltip = "WWP_TSColumnOptions";
			Ddo_fechanacimientopersona_Caption = "";
			// The reference dropdowns are configured in the order 03, 02, 01. Each touches its own
			// fields, so the order does not matter.
			Ddo_referenciapersona03_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_referenciapersona03_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_referenciapersona03_Sortdsc = "WWP_TSSortDSC";
			Ddo_referenciapersona03_Sortasc = "WWP_TSSortASC";
			Ddo_referenciapersona03_Includedatalist = Convert.ToBoolean( 0);
			Ddo_referenciapersona03_Includefilter = Convert.ToBoolean( 0);
			Ddo_referenciapersona03_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_referenciapersona03_Includesortasc = Convert.ToBoolean( -1);
			Ddo_referenciapersona03_Titlecontrolidtoreplace = "";
			Ddo_referenciapersona03_Dropdownoptionstype = "GridTitleSettings";
			Ddo_referenciapersona03_Cls = "ColumnSettings";
			Ddo_referenciapersona03_Tooltip = "WWP_TSColumnOptions";
			Ddo_referenciapersona03_Caption = "";
			Ddo_referenciapersona02_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_referenciapersona02_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_referenciapersona02_Sortdsc = "WWP_TSSortDSC";
			Ddo_referenciapersona02_Sortasc = "WWP_TSSortASC";
			Ddo_referenciapersona02_Includedatalist = Convert.ToBoolean( 0);
			Ddo_referenciapersona02_Includefilter = Convert.ToBoolean( 0);
			Ddo_referenciapersona02_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_referenciapersona02_Includesortasc = Convert.ToBoolean( -1);
			Ddo_referenciapersona02_Titlecontrolidtoreplace = "";
			Ddo_referenciapersona02_Dropdownoptionstype = "GridTitleSettings";
			Ddo_referenciapersona02_Cls = "ColumnSettings";
			Ddo_referenciapersona02_Tooltip = "WWP_TSColumnOptions";
			Ddo_referenciapersona02_Caption = "";
			Ddo_referenciapersona01_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_referenciapersona01_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_referenciapersona01_Sortdsc = "WWP_TSSortDSC";
			Ddo_referenciapersona01_Sortasc = "WWP_TSSortASC";
			Ddo_referenciapersona01_Includedatalist = Convert.ToBoolean( 0);
			Ddo_referenciapersona01_Includefilter = Convert.ToBoolean( 0);
			Ddo_referenciapersona01_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_referenciapersona01_Includesortasc = Convert.ToBoolean( -1);
			Ddo_referenciapersona01_Titlecontrolidtoreplace = "";
			Ddo_referenciapersona01_Dropdownoptionstype = "GridTitleSettings";
			Ddo_referenciapersona01_Cls = "ColumnSettings";
			Ddo_referenciapersona01_Tooltip = "WWP_TSColumnOptions";
			Ddo_referenciapersona01_Caption = "";
			// The gender dropdown is the first one that matches a grid column whose title and
			// Jsonclick were set earlier in this method.
			Ddo_generopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_generopersona_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_generopersona_Sortdsc = "WWP_TSSortDSC";
			Ddo_generopersona_Sortasc = "WWP_TSSortASC";
			Ddo_generopersona_Includedatalist = Convert.ToBoolean( 0);
			Ddo_generopersona_Includefilter = Convert.ToBoolean( 0);
			Ddo_generopersona_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_generopersona_Includesortasc = Convert.ToBoolean( -1);
			Ddo_generopersona_Titlecontrolidtoreplace = "";
			Ddo_generopersona_Dropdownoptionstype = "GridTitleSettings";
			Ddo_generopersona_Cls = "ColumnSettings";
			Ddo_generopersona_Tooltip = "WWP_TSColumnOptions";
			Ddo_generopersona_Caption = "";
			Ddo_curppersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_curppersona_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_curppersona_Sortdsc = "WWP_TSSortDSC";
			Ddo_curppersona_Sortasc = "WWP_TSSortASC";
			Ddo_curppersona_Includedatalist = Convert.ToBoolean( 0);
			Ddo_curppersona_Includefilter = Convert.ToBoolean( 0);
			Ddo_curppersona_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_curppersona_Includesortasc = Convert.ToBoolean( -1);
			Ddo_curppersona_Titlecontrolidtoreplace = "";
			Ddo_curppersona_Dropdownoptionstype = "GridTitleSettings";
			Ddo_curppersona_Cls = "ColumnSettings";
			Ddo_curppersona_Tooltip = "WWP_TSColumnOptions";
			Ddo_curppersona_Caption = "";
			Ddo_rfcpersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_rfcpersona_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_rfcpersona_Sortdsc = "WWP_TSSortDSC";
			Ddo_rfcpersona_Sortasc = "WWP_TSSortASC";
			Ddo_rfcpersona_Includedatalist = Convert.ToBoolean( 0);
			Ddo_rfcpersona_Includefilter = Convert.ToBoolean( 0);
			Ddo_rfcpersona_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_rfcpersona_Includesortasc = Convert.ToBoolean( -1);
			Ddo_rfcpersona_Titlecontrolidtoreplace = "";
			Ddo_rfcpersona_Dropdownoptionstype = "GridTitleSettings";
			Ddo_rfcpersona_Cls = "ColumnSettings";
			Ddo_rfcpersona_Tooltip = "WWP_TSColumnOptions";
			Ddo_rfcpersona_Caption = "";
			Ddo_razonsocialpersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_razonsocialpersona_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_razonsocialpersona_Sortdsc = "WWP_TSSortDSC";
			Ddo_razonsocialpersona_Sortasc = "WWP_TSSortASC";
			Ddo_razonsocialpersona_Includedatalist = Convert.ToBoolean( 0);
			Ddo_razonsocialpersona_Includefilter = Convert.ToBoolean( 0);
			Ddo_razonsocialpersona_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_razonsocialpersona_Includesortasc = Convert.ToBoolean( -1);
			Ddo_razonsocialpersona_Titlecontrolidtoreplace = "";
			Ddo_razonsocialpersona_Dropdownoptionstype = "GridTitleSettings";
			Ddo_razonsocialpersona_Cls = "ColumnSettings";
			Ddo_razonsocialpersona_Tooltip = "WWP_TSColumnOptions";
			Ddo_razonsocialpersona_Caption = "";
			// The full-name dropdown gets exactly the sort-only settings, even though the
			// full-name text is also used in the dynamic filter rows above.
			Ddo_nombrecompletopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_nombrecompletopersona_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_nombrecompletopersona_Sortdsc = "WWP_TSSortDSC";
			Ddo_nombrecompletopersona_Sortasc = "WWP_TSSortASC";
			Ddo_nombrecompletopersona_Includedatalist = Convert.ToBoolean( 0);
			Ddo_nombrecompletopersona_Includefilter = Convert.ToBoolean( 0);
			Ddo_nombrecompletopersona_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_nombrecompletopersona_Includesortasc = Convert.ToBoolean( -1);
			Ddo_nombrecompletopersona_Titlecontrolidtoreplace = "";
			Ddo_nombrecompletopersona_Dropdownoptionstype = "GridTitleSettings";
			Ddo_nombrecompletopersona_Cls = "ColumnSettings";
			Ddo_nombrecompletopersona_Tooltip = "WWP_TSColumnOptions";
			Ddo_nombrecompletopersona_Caption = "";
			Ddo_nombrepersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_nombrepersona_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_nombrepersona_Sortdsc = "WWP_TSSortDSC";
			Ddo_nombrepersona_Sortasc = "WWP_TSSortASC";
			Ddo_nombrepersona_Includedatalist = Convert.ToBoolean( 0);
			Ddo_nombrepersona_Includefilter = Convert.ToBoolean( 0);
			Ddo_nombrepersona_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_nombrepersona_Includesortasc = Convert.ToBoolean( -1);
			Ddo_nombrepersona_Titlecontrolidtoreplace = "";
			Ddo_nombrepersona_Dropdownoptionstype = "GridTitleSettings";
			Ddo_nombrepersona_Cls = "ColumnSettings";
			Ddo_nombrepersona_Tooltip = "WWP_TSColumnOptions";
			Ddo_nombrepersona_Caption = "";
			Ddo_apellidomaternopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_apellidomaternopersona_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_apellidomaternopersona_Sortdsc = "WWP_TSSortDSC";
			Ddo_apellidomaternopersona_Sortasc = "WWP_TSSortASC";
			Ddo_apellidomaternopersona_Includedatalist = Convert.ToBoolean( 0);
			Ddo_apellidomaternopersona_Includefilter = Convert.ToBoolean( 0);
			Ddo_apellidomaternopersona_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_apellidomaternopersona_Includesortasc = Convert.ToBoolean( -1);
			Ddo_apellidomaternopersona_Titlecontrolidtoreplace = "";
			Ddo_apellidomaternopersona_Dropdownoptionstype = "GridTitleSettings";
			Ddo_apellidomaternopersona_Cls = "ColumnSettings";
			Ddo_apellidomaternopersona_Tooltip = "WWP_TSColumnOptions";
			Ddo_apellidomaternopersona_Caption = "";
			Ddo_apellidopaternopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_apellidopaternopersona_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_apellidopaternopersona_Sortdsc = "WWP_TSSortDSC";
			Ddo_apellidopaternopersona_Sortasc = "WWP_TSSortASC";
			Ddo_apellidopaternopersona_Includedatalist = Convert.ToBoolean( 0);
			Ddo_apellidopaternopersona_Includefilter = Convert.ToBoolean( 0);
			Ddo_apellidopaternopersona_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_apellidopaternopersona_Includesortasc = Convert.ToBoolean( -1);
			Ddo_apellidopaternopersona_Titlecontrolidtoreplace = "";
			Ddo_apellidopaternopersona_Dropdownoptionstype = "GridTitleSettings";
			Ddo_apellidopaternopersona_Cls = "ColumnSettings";
			Ddo_apellidopaternopersona_Tooltip = "WWP_TSColumnOptions";
			Ddo_apellidopaternopersona_Caption = "";
			Ddo_tipopersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_tipopersona_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_tipopersona_Sortdsc = "WWP_TSSortDSC";
			Ddo_tipopersona_Sortasc = "WWP_TSSortASC";
			Ddo_tipopersona_Includedatalist = Convert.ToBoolean( 0);
			Ddo_tipopersona_Includefilter = Convert.ToBoolean( 0);
			Ddo_tipopersona_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_tipopersona_Includesortasc = Convert.ToBoolean( -1);
			Ddo_tipopersona_Titlecontrolidtoreplace = "";
			Ddo_tipopersona_Dropdownoptionstype = "GridTitleSettings";
			Ddo_tipopersona_Cls = "ColumnSettings";
			Ddo_tipopersona_Tooltip = "WWP_TSColumnOptions";
			Ddo_tipopersona_Caption = "";
			// The person key dropdown keeps the data list and the filter off like every other one
			// here. Sorting is the only column option it enables.
			Ddo_cvepersona_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_cvepersona_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_cvepersona_Sortdsc = "WWP_TSSortDSC";
			Ddo_cvepersona_Sortasc = "WWP_TSSortASC";
			Ddo_cvepersona_Includedatalist = Convert.ToBoolean( 0);
			Ddo_cvepersona_Includefilter = Convert.ToBoolean( 0);
			Ddo_cvepersona_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_cvepersona_Includesortasc = Convert.ToBoolean( -1);
			Ddo_cvepersona_Titlecontrolidtoreplace = "";
			Ddo_cvepersona_Dropdownoptionstype = "GridTitleSettings";
			Ddo_cvepersona_Cls = "ColumnSettings";
			Ddo_cvepersona_Tooltip = "WWP_TSColumnOptions";
			Ddo_cvepersona_Caption = "";
			// The source column dropdown is the last one. Every dropdown assigned in this method
			// ends with an empty caption.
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
			// The pagination bar's text fields are set next. All except the page caption use
			// strings beginning with WWP_.
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption";
			// The page caption is literal Spanish text holding two angle-bracket tokens,
			// <CURRENT_PAGE> and <TOTAL_PAGES>. They are kept as written here; keep their spelling
			// if the wording changes.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Next = "WWP_PagingNextCaption";
			Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
			// The options string is a comma-separated list of value:caption pairs.
			// "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50" gives four choices, 5, 10,
			// 20 and 50. The selected value 10 on the next line is one of them, and the selector
			// itself is turned on with Convert.ToBoolean(-1).
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
			// This class is set on the bar separately from the grid's own class for the empty-grid
			// case.
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			// The paging caption goes on the left and the buttons on the right.
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			// Five page buttons are shown. The first and last buttons are off
			// (Convert.ToBoolean(0)) while next and previous are on (Convert.ToBoolean(-1)).
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
			Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
			Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
			Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
			Gridpaginationbar_Class = "PaginationBar";
			// The form's raw header HTML and background are empty, and its text color is 0.
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// The hexadecimal literal 0xFFFFFF is cast to int, which gives 16777215, and stored as
			// the form's back color.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Selecciona Personas Prompt";
			// The grid row count is set to 0 here, apart from the pagination bar's selected value
			// of 10 above. This method sets no link between the two.
			subGrid_Rows = 0;
			// Turns script output back on, under the same SPA condition that turned it off at the
			// top. It must stay the last step so that every assignment above runs while output is
			// off.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}
	}
}
