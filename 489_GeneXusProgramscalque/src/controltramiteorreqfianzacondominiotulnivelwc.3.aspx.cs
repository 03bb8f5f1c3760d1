/*
 * Sets up the default state of a paged grid web component before it renders. initialize_properties
 * fills in every caption, column title, visibility and enabled flag, per-column dropdown filter
 * option and pagination bar setting with fixed literals. SupportAjaxEvent reports that the
 * component takes Ajax events. The fields at the end of the class hold these values, and
 * initialize_properties only assigns them, so later readers see these defaults until something
 * else overwrites them. The three combo box fields are dereferenced during initialization, so they
 * must already hold objects when initialize_properties is called.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorreqfianzacondominiotulnivelwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Assigns defaults in a fixed order: the theme, then optional suppression of script
		/// output, then the base defaults, then this component's own grid, column, filter and
		/// pagination settings, and last the message display mode. Every value is a constant. No
		/// request data is read apart from sPrefix and the SPA check.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme is forced only when sPrefix has length zero; with any non-empty prefix the
			// current theme is left untouched.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
			// Script output is switched off only when sPrefix is empty and the request is an SPA
			// request. The matching check near the end of the method switches it back on, so both
			// conditions must stay identical. Otherwise output would be left disabled, or enabled
			// without having been disabled.
			if ( ( StringUtil.Len( sPrefix) == 0 ) && context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Runs before the assignments below, so the literals in this method take precedence
			// for any field that both set.
			init_default_properties();
			// Each Jsonclick string starts empty, so this method gives the column and form inputs
			// no client click script.
			edtControlTramiteORNivelManualSubTotalImporte_Jsonclick = "";
			edtControlTramiteORNivelManualPUImporte_Jsonclick = "";
			cmbControlTramiteORNivelPagoEstatus_Jsonclick = "";
			edtControlTramiteORNivelDescripcion_Jsonclick = "";
			dynControlTramiteORNivelVarianteId_Jsonclick = "";
			edtControlTramiteORNivelM2_Jsonclick = "";
			dynCatUnidadesId_Jsonclick = "";
			edtControlTramiteORNivelId_Jsonclick = "";
			edtavOrdereddsc_Jsonclick = "";
			// Visibility and enabled flags are ints used as 0/1. The ordering inputs and the three
			// key inputs start visible (1), while the three total amount inputs below get Enabled
			// 0, so they start not editable.
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			edtControlTramiteORId_Jsonclick = "";
			edtControlTramiteORId_Visible = 1;
			edtCveEntidadControl_Jsonclick = "";
			edtCveEntidadControl_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Visible = 1;
			edtControlTramiteORManualTotalImporte_Jsonclick = "";
			edtControlTramiteORManualTotalImporte_Enabled = 0;
			edtControlTramiteORSancionImporte_Jsonclick = "";
			edtControlTramiteORSancionImporte_Enabled = 0;
			edtControlTramiteORManualDerechosImporte_Jsonclick = "";
			edtControlTramiteORManualDerechosImporte_Enabled = 0;
			// Grid collapsing, selection and sorting all start off (0), and the grid header text
			// is empty.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Each column gets Titleformat 0 and a literal caption. For the three combo box
			// columns the caption goes through the Title.Text property of the GXCombobox object,
			// which throws a NullReferenceException if that field has not been created yet.
			edtControlTramiteORNivelManualSubTotalImporte_Titleformat = 0;
			edtControlTramiteORNivelManualSubTotalImporte_Title = "SubTotal";
			edtControlTramiteORNivelManualPUImporte_Titleformat = 0;
			edtControlTramiteORNivelManualPUImporte_Title = "P.U. ";
			cmbControlTramiteORNivelPagoEstatus_Titleformat = 0;
			cmbControlTramiteORNivelPagoEstatus.Title.Text = "Estatus de  Pago";
			edtControlTramiteORNivelDescripcion_Titleformat = 0;
			edtControlTramiteORNivelDescripcion_Title = "Descripción";
			dynControlTramiteORNivelVarianteId_Titleformat = 0;
			dynControlTramiteORNivelVarianteId.Title.Text = "Clasificación / Concepto";
			edtControlTramiteORNivelM2_Titleformat = 0;
			edtControlTramiteORNivelM2_Title = "Cantidad";
			dynCatUnidadesId_Titleformat = 0;
			dynCatUnidadesId.Title.Text = "Tipo";
			edtControlTramiteORNivelId_Titleformat = 0;
			edtControlTramiteORNivelId_Title = "Núm. de Registro";
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// Semicolon-separated list with eight slots, the same count as the eight titled
			// columns above. Only the second slot carries text; the other seven are empty.
			Grid_titlescategories_Gridtitlescategories = ";Unidades;;;;;;";
			// Dropdown options for the subtotal column: a numeric range filter with From/To
			// captions, but both sort flags are false and no Sortasc/Sortdsc captions are
			// assigned. Unlike the other columns, it offers filtering without sorting.
			Ddo_controltramiteornivelmanualsubtotalimporte_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_controltramiteornivelmanualsubtotalimporte_Rangefilterto = "WWP_TSTo";
			Ddo_controltramiteornivelmanualsubtotalimporte_Rangefilterfrom = "WWP_TSFrom";
			Ddo_controltramiteornivelmanualsubtotalimporte_Cleanfilter = "WWP_TSCleanFilter";
			// System.Convert.ToBoolean maps 0 to false and any non-zero value to true, so each -1
			// in this method sets a flag to true. For this column the data list and both sort
			// flags end false, while range filtering and the filter itself end true.
			Ddo_controltramiteornivelmanualsubtotalimporte_Includedatalist = System.Convert.ToBoolean( 0);
			Ddo_controltramiteornivelmanualsubtotalimporte_Filterisrange = System.Convert.ToBoolean( -1);
			Ddo_controltramiteornivelmanualsubtotalimporte_Filtertype = "Numeric";
			Ddo_controltramiteornivelmanualsubtotalimporte_Includefilter = System.Convert.ToBoolean( -1);
			Ddo_controltramiteornivelmanualsubtotalimporte_Includesortdsc = System.Convert.ToBoolean( 0);
			Ddo_controltramiteornivelmanualsubtotalimporte_Includesortasc = System.Convert.ToBoolean( 0);
			Ddo_controltramiteornivelmanualsubtotalimporte_Titlecontrolidtoreplace = "";
			Ddo_controltramiteornivelmanualsubtotalimporte_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteornivelmanualsubtotalimporte_Cls = "ColumnSettings";
			Ddo_controltramiteornivelmanualsubtotalimporte_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteornivelmanualsubtotalimporte_Caption = "";
			// The unit-price column copies the subtotal setup but turns on ascending and
			// descending sorting and supplies captions for both.
			Ddo_controltramiteornivelmanualpuimporte_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_controltramiteornivelmanualpuimporte_Rangefilterto = "WWP_TSTo";
			Ddo_controltramiteornivelmanualpuimporte_Rangefilterfrom = "WWP_TSFrom";
			Ddo_controltramiteornivelmanualpuimporte_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteornivelmanualpuimporte_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteornivelmanualpuimporte_Sortasc = "WWP_TSSortASC";
			Ddo_controltramiteornivelmanualpuimporte_Includedatalist = System.Convert.ToBoolean( 0);
			Ddo_controltramiteornivelmanualpuimporte_Filterisrange = System.Convert.ToBoolean( -1);
			Ddo_controltramiteornivelmanualpuimporte_Filtertype = "Numeric";
			Ddo_controltramiteornivelmanualpuimporte_Includefilter = System.Convert.ToBoolean( -1);
			Ddo_controltramiteornivelmanualpuimporte_Includesortdsc = System.Convert.ToBoolean( -1);
			Ddo_controltramiteornivelmanualpuimporte_Includesortasc = System.Convert.ToBoolean( -1);
			Ddo_controltramiteornivelmanualpuimporte_Titlecontrolidtoreplace = "";
			Ddo_controltramiteornivelmanualpuimporte_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteornivelmanualpuimporte_Cls = "ColumnSettings";
			Ddo_controltramiteornivelmanualpuimporte_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteornivelmanualpuimporte_Caption = "";
			// Payment status uses a fixed value list instead of a free-text filter (Includefilter
			// is false) and lets several values be picked at once. Datalistfixedvalues holds
			// code:label entries separated by commas, two here with codes PP and P.
			Ddo_controltramiteornivelpagoestatus_Searchbuttontext = "WWP_FilterSelected";
			Ddo_controltramiteornivelpagoestatus_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteornivelpagoestatus_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteornivelpagoestatus_Sortasc = "WWP_TSSortASC";
			Ddo_controltramiteornivelpagoestatus_Datalistfixedvalues = "PP:Pendiente de Pago,P:Pagado";
			Ddo_controltramiteornivelpagoestatus_Allowmultipleselection = System.Convert.ToBoolean( -1);
			Ddo_controltramiteornivelpagoestatus_Datalisttype = "FixedValues";
			Ddo_controltramiteornivelpagoestatus_Includedatalist = System.Convert.ToBoolean( -1);
			Ddo_controltramiteornivelpagoestatus_Includefilter = System.Convert.ToBoolean( 0);
			Ddo_controltramiteornivelpagoestatus_Includesortdsc = System.Convert.ToBoolean( -1);
			Ddo_controltramiteornivelpagoestatus_Includesortasc = System.Convert.ToBoolean( -1);
			Ddo_controltramiteornivelpagoestatus_Titlecontrolidtoreplace = "";
			Ddo_controltramiteornivelpagoestatus_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteornivelpagoestatus_Cls = "ColumnSettings";
			Ddo_controltramiteornivelpagoestatus_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteornivelpagoestatus_Caption = "";
			// Character column whose filter values are loaded on demand (Datalisttype Dynamic)
			// from the procedure named in Datalistproc. With a minimum of 0 characters, the list
			// can be requested before anything is typed. Range filtering is off because the filter
			// is a single text value.
			Ddo_controltramiteornivelvarianteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_controltramiteornivelvarianteid_Noresultsfound = "WWP_TSNoResults";
			Ddo_controltramiteornivelvarianteid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteornivelvarianteid_Loadingdata = "WWP_TSLoading";
			Ddo_controltramiteornivelvarianteid_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteornivelvarianteid_Sortasc = "WWP_TSSortASC";
			Ddo_controltramiteornivelvarianteid_Datalistupdateminimumcharacters = 0;
			Ddo_controltramiteornivelvarianteid_Datalistproc = "CALQUE.ControlTramiteORReqFianzaCondominioTulNivelWCGetFilterData";
			Ddo_controltramiteornivelvarianteid_Datalisttype = "Dynamic";
			Ddo_controltramiteornivelvarianteid_Includedatalist = System.Convert.ToBoolean( -1);
			Ddo_controltramiteornivelvarianteid_Filterisrange = System.Convert.ToBoolean( 0);
			Ddo_controltramiteornivelvarianteid_Filtertype = "Character";
			Ddo_controltramiteornivelvarianteid_Includefilter = System.Convert.ToBoolean( -1);
			Ddo_controltramiteornivelvarianteid_Includesortdsc = System.Convert.ToBoolean( -1);
			Ddo_controltramiteornivelvarianteid_Includesortasc = System.Convert.ToBoolean( -1);
			Ddo_controltramiteornivelvarianteid_Titlecontrolidtoreplace = "";
			Ddo_controltramiteornivelvarianteid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteornivelvarianteid_Cls = "ColumnSettings";
			Ddo_controltramiteornivelvarianteid_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteornivelvarianteid_Caption = "";
			// Quantity column: the same numeric range filter and two-way sorting setup as the
			// unit-price column.
			Ddo_controltramiteornivelm2_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_controltramiteornivelm2_Rangefilterto = "WWP_TSTo";
			Ddo_controltramiteornivelm2_Rangefilterfrom = "WWP_TSFrom";
			Ddo_controltramiteornivelm2_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteornivelm2_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteornivelm2_Sortasc = "WWP_TSSortASC";
			Ddo_controltramiteornivelm2_Includedatalist = System.Convert.ToBoolean( 0);
			Ddo_controltramiteornivelm2_Filterisrange = System.Convert.ToBoolean( -1);
			Ddo_controltramiteornivelm2_Filtertype = "Numeric";
			Ddo_controltramiteornivelm2_Includefilter = System.Convert.ToBoolean( -1);
			Ddo_controltramiteornivelm2_Includesortdsc = System.Convert.ToBoolean( -1);
			Ddo_controltramiteornivelm2_Includesortasc = System.Convert.ToBoolean( -1);
			Ddo_controltramiteornivelm2_Titlecontrolidtoreplace = "";
			Ddo_controltramiteornivelm2_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteornivelm2_Cls = "ColumnSettings";
			Ddo_controltramiteornivelm2_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteornivelm2_Caption = "";
			// Unit type column: mirrors the variant column, including the same Datalistproc name,
			// so one procedure serves both dynamic lists.
			Ddo_catunidadesid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_catunidadesid_Noresultsfound = "WWP_TSNoResults";
			Ddo_catunidadesid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_catunidadesid_Loadingdata = "WWP_TSLoading";
			Ddo_catunidadesid_Sortdsc = "WWP_TSSortDSC";
			Ddo_catunidadesid_Sortasc = "WWP_TSSortASC";
			Ddo_catunidadesid_Datalistupdateminimumcharacters = 0;
			Ddo_catunidadesid_Datalistproc = "CALQUE.ControlTramiteORReqFianzaCondominioTulNivelWCGetFilterData";
			Ddo_catunidadesid_Datalisttype = "Dynamic";
			Ddo_catunidadesid_Includedatalist = System.Convert.ToBoolean( -1);
			Ddo_catunidadesid_Filterisrange = System.Convert.ToBoolean( 0);
			Ddo_catunidadesid_Filtertype = "Character";
			Ddo_catunidadesid_Includefilter = System.Convert.ToBoolean( -1);
			Ddo_catunidadesid_Includesortdsc = System.Convert.ToBoolean( -1);
			Ddo_catunidadesid_Includesortasc = System.Convert.ToBoolean( -1);
			Ddo_catunidadesid_Titlecontrolidtoreplace = "";
			Ddo_catunidadesid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_catunidadesid_Cls = "ColumnSettings";
			Ddo_catunidadesid_Tooltip = "WWP_TSColumnOptions";
			Ddo_catunidadesid_Caption = "";
			// Pagination bar defaults: a caption with CURRENT_PAGE and TOTAL_PAGES placeholders,
			// first/previous/next/last buttons all shown, up to 5 page buttons, and a
			// rows-per-page selector. Rowsperpageoptions lists value:label pairs, and the selected
			// value 10 is one of the listed values 5, 10, 20 and 50.
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = System.Convert.ToBoolean( -1);
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = System.Convert.ToBoolean( -1);
			Gridpaginationbar_Shownext = System.Convert.ToBoolean( -1);
			Gridpaginationbar_Showprevious = System.Convert.ToBoolean( -1);
			Gridpaginationbar_Showfirst = System.Convert.ToBoolean( -1);
			Gridpaginationbar_Class = "PaginationBar";
			// subGrid_Rows is set to 0 independently of the 10 chosen for the rows-per-page
			// selector; nothing in this method links the two.
			subGrid_Rows = 0;
			context.GX_msglist.DisplayMode = 1;
			// Closes the bracket opened near the top. The condition is evaluated again rather than
			// cached, so sPrefix and the SPA state must not change during the method for the
			// disable/enable pair to match.
			if ( ( StringUtil.Len( sPrefix) == 0 ) && context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Returns true unconditionally, for every instance and request.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true;
		}

		/// <summary>
		/// Short-typed layout switches written by initialize_properties: the background colour
		/// style, the per-column Titleformat values and the grid sort/selection/collapse flags, all
		/// initialised to 0.
		/// </summary>
		private short subGrid_Backcolorstyle ;
		private short edtControlTramiteORNivelId_Titleformat ;
		private short dynCatUnidadesId_Titleformat ;
		private short edtControlTramiteORNivelM2_Titleformat ;
		private short dynControlTramiteORNivelVarianteId_Titleformat ;
		private short edtControlTramiteORNivelDescripcion_Titleformat ;
		private short cmbControlTramiteORNivelPagoEstatus_Titleformat ;
		private short edtControlTramiteORNivelManualPUImporte_Titleformat ;
		private short edtControlTramiteORNivelManualSubTotalImporte_Titleformat ;
		private short subGrid_Sortable ;
		private short subGrid_Allowselection ;
		private short subGrid_Allowcollapsing ;
		/// <summary>
		/// Int settings: the grid row count, the pagination bar's rows-per-page choice and
		/// page-button count, the minimum characters before a dynamic filter list loads, and the
		/// 0/1 Enabled and Visible flags of form inputs.
		/// </summary>
		private int subGrid_Rows ;
		private int Gridpaginationbar_Rowsperpageselectedvalue ;
		private int Gridpaginationbar_Pagestoshow ;
		private int Ddo_catunidadesid_Datalistupdateminimumcharacters ;
		private int Ddo_controltramiteornivelvarianteid_Datalistupdateminimumcharacters ;
		private int edtControlTramiteORManualDerechosImporte_Enabled ;
		private int edtControlTramiteORSancionImporte_Enabled ;
		private int edtControlTramiteORManualTotalImporte_Enabled ;
		private int edtCveFteMT_Visible ;
		private int edtCveEntidadControl_Visible ;
		private int edtControlTramiteORId_Visible ;
		private int edtavOrderedby_Visible ;
		private int edtavOrdereddsc_Visible ;
		/// <summary>
		/// Checked by length only. An empty value triggers the theme default and, together with an
		/// SPA request, the bracketing of script output.
		/// </summary>
		private string sPrefix ;
		/// <summary>
		/// Pagination bar texts and CSS classes; Caption keeps its placeholders as literal text.
		/// </summary>
		private string Gridpaginationbar_Class ;
		private string Gridpaginationbar_Pagingbuttonsposition ;
		private string Gridpaginationbar_Pagingcaptionposition ;
		private string Gridpaginationbar_Emptygridclass ;
		private string Gridpaginationbar_Rowsperpageoptions ;
		private string Gridpaginationbar_First ;
		private string Gridpaginationbar_Previous ;
		private string Gridpaginationbar_Next ;
		private string Gridpaginationbar_Last ;
		private string Gridpaginationbar_Caption ;
		private string Gridpaginationbar_Emptygridcaption ;
		private string Gridpaginationbar_Rowsperpagecaption ;
		/// <summary>
		/// Per-column dropdown option strings, in six groups. Not every group has every setting:
		/// the subtotal group has no sort captions, the payment status group has no filter type or
		/// range captions, and only the two dynamic groups have Datalistproc and loading/no-results
		/// captions.
		/// </summary>
		private string Ddo_catunidadesid_Caption ;
		private string Ddo_catunidadesid_Tooltip ;
		private string Ddo_catunidadesid_Cls ;
		private string Ddo_catunidadesid_Dropdownoptionstype ;
		private string Ddo_catunidadesid_Titlecontrolidtoreplace ;
		private string Ddo_catunidadesid_Filtertype ;
		private string Ddo_catunidadesid_Datalisttype ;
		private string Ddo_catunidadesid_Datalistproc ;
		private string Ddo_catunidadesid_Sortasc ;
		private string Ddo_catunidadesid_Sortdsc ;
		private string Ddo_catunidadesid_Loadingdata ;
		private string Ddo_catunidadesid_Cleanfilter ;
		private string Ddo_catunidadesid_Noresultsfound ;
		private string Ddo_catunidadesid_Searchbuttontext ;
		private string Ddo_controltramiteornivelm2_Caption ;
		private string Ddo_controltramiteornivelm2_Tooltip ;
		private string Ddo_controltramiteornivelm2_Cls ;
		private string Ddo_controltramiteornivelm2_Dropdownoptionstype ;
		private string Ddo_controltramiteornivelm2_Titlecontrolidtoreplace ;
		private string Ddo_controltramiteornivelm2_Filtertype ;
		private string Ddo_controltramiteornivelm2_Sortasc ;
		private string Ddo_controltramiteornivelm2_Sortdsc ;
		private string Ddo_controltramiteornivelm2_Cleanfilter ;
		private string Ddo_controltramiteornivelm2_Rangefilterfrom ;
		private string Ddo_controltramiteornivelm2_Rangefilterto ;
		private string Ddo_controltramiteornivelm2_Searchbuttontext ;
		private string Ddo_controltramiteornivelvarianteid_Caption ;
		private string Ddo_controltramiteornivelvarianteid_Tooltip ;
		private string Ddo_controltramiteornivelvarianteid_Cls ;
		private string Ddo_controltramiteornivelvarianteid_Dropdownoptionstype ;
		private string Ddo_controltramiteornivelvarianteid_Titlecontrolidtoreplace ;
		private string Ddo_controltramiteornivelvarianteid_Filtertype ;
		private string Ddo_controltramiteornivelvarianteid_Datalisttype ;
		private string Ddo_controltramiteornivelvarianteid_Datalistproc ;
		private string Ddo_controltramiteornivelvarianteid_Sortasc ;
		private string Ddo_controltramiteornivelvarianteid_Sortdsc ;
		private string Ddo_controltramiteornivelvarianteid_Loadingdata ;
		private string Ddo_controltramiteornivelvarianteid_Cleanfilter ;
		private string Ddo_controltramiteornivelvarianteid_Noresultsfound ;
		private string Ddo_controltramiteornivelvarianteid_Searchbuttontext ;
		private string Ddo_controltramiteornivelpagoestatus_Caption ;
		private string Ddo_controltramiteornivelpagoestatus_Tooltip ;
		private string Ddo_controltramiteornivelpagoestatus_Cls ;
		private string Ddo_controltramiteornivelpagoestatus_Dropdownoptionstype ;
		private string Ddo_controltramiteornivelpagoestatus_Titlecontrolidtoreplace ;
		private string Ddo_controltramiteornivelpagoestatus_Datalisttype ;
		private string Ddo_controltramiteornivelpagoestatus_Datalistfixedvalues ;
		private string Ddo_controltramiteornivelpagoestatus_Sortasc ;
		private string Ddo_controltramiteornivelpagoestatus_Sortdsc ;
		private string Ddo_controltramiteornivelpagoestatus_Cleanfilter ;
		private string Ddo_controltramiteornivelpagoestatus_Searchbuttontext ;
		private string Ddo_controltramiteornivelmanualpuimporte_Caption ;
		private string Ddo_controltramiteornivelmanualpuimporte_Tooltip ;
		private string Ddo_controltramiteornivelmanualpuimporte_Cls ;
		private string Ddo_controltramiteornivelmanualpuimporte_Dropdownoptionstype ;
		private string Ddo_controltramiteornivelmanualpuimporte_Titlecontrolidtoreplace ;
		private string Ddo_controltramiteornivelmanualpuimporte_Filtertype ;
		private string Ddo_controltramiteornivelmanualpuimporte_Sortasc ;
		private string Ddo_controltramiteornivelmanualpuimporte_Sortdsc ;
		private string Ddo_controltramiteornivelmanualpuimporte_Cleanfilter ;
		private string Ddo_controltramiteornivelmanualpuimporte_Rangefilterfrom ;
		private string Ddo_controltramiteornivelmanualpuimporte_Rangefilterto ;
		private string Ddo_controltramiteornivelmanualpuimporte_Searchbuttontext ;
		private string Ddo_controltramiteornivelmanualsubtotalimporte_Caption ;
		private string Ddo_controltramiteornivelmanualsubtotalimporte_Tooltip ;
		private string Ddo_controltramiteornivelmanualsubtotalimporte_Cls ;
		private string Ddo_controltramiteornivelmanualsubtotalimporte_Dropdownoptionstype ;
		private string Ddo_controltramiteornivelmanualsubtotalimporte_Titlecontrolidtoreplace ;
		private string Ddo_controltramiteornivelmanualsubtotalimporte_Filtertype ;
		private string Ddo_controltramiteornivelmanualsubtotalimporte_Cleanfilter ;
		private string Ddo_controltramiteornivelmanualsubtotalimporte_Rangefilterfrom ;
		private string Ddo_controltramiteornivelmanualsubtotalimporte_Rangefilterto ;
		private string Ddo_controltramiteornivelmanualsubtotalimporte_Searchbuttontext ;
		/// <summary>
		/// Grid-level class, header and text column title strings; the combo box titles live on the
		/// GXCombobox objects instead.
		/// </summary>
		private string Grid_titlescategories_Gridtitlescategories ;
		private string subGrid_Class ;
		private string edtControlTramiteORNivelId_Title ;
		private string edtControlTramiteORNivelM2_Title ;
		private string edtControlTramiteORNivelDescripcion_Title ;
		private string edtControlTramiteORNivelManualPUImporte_Title ;
		private string edtControlTramiteORNivelManualSubTotalImporte_Title ;
		private string subGrid_Header ;
		/// <summary>
		/// Client click script per input, each reset to empty by initialize_properties.
		/// </summary>
		private string edtControlTramiteORManualDerechosImporte_Jsonclick ;
		private string edtControlTramiteORSancionImporte_Jsonclick ;
		private string edtControlTramiteORManualTotalImporte_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCveEntidadControl_Jsonclick ;
		private string edtControlTramiteORId_Jsonclick ;
		private string edtavOrderedby_Jsonclick ;
		private string edtavOrdereddsc_Jsonclick ;
		private string edtControlTramiteORNivelId_Jsonclick ;
		private string dynCatUnidadesId_Jsonclick ;
		private string edtControlTramiteORNivelM2_Jsonclick ;
		private string dynControlTramiteORNivelVarianteId_Jsonclick ;
		private string edtControlTramiteORNivelDescripcion_Jsonclick ;
		private string cmbControlTramiteORNivelPagoEstatus_Jsonclick ;
		private string edtControlTramiteORNivelManualPUImporte_Jsonclick ;
		private string edtControlTramiteORNivelManualSubTotalImporte_Jsonclick ;
		/// <summary>
		/// Boolean switches for the pagination bar buttons and for each column dropdown's sort,
		/// filter, range and data list behaviour; Allowmultipleselection exists only for the
		/// payment status group.
		/// </summary>
		private bool Gridpaginationbar_Showfirst ;
		private bool Gridpaginationbar_Showprevious ;
		private bool Gridpaginationbar_Shownext ;
		private bool Gridpaginationbar_Showlast ;
		private bool Gridpaginationbar_Rowsperpageselector ;
		private bool Ddo_catunidadesid_Includesortasc ;
		private bool Ddo_catunidadesid_Includesortdsc ;
		private bool Ddo_catunidadesid_Includefilter ;
		private bool Ddo_catunidadesid_Filterisrange ;
		private bool Ddo_catunidadesid_Includedatalist ;
		private bool Ddo_controltramiteornivelm2_Includesortasc ;
		private bool Ddo_controltramiteornivelm2_Includesortdsc ;
		private bool Ddo_controltramiteornivelm2_Includefilter ;
		private bool Ddo_controltramiteornivelm2_Filterisrange ;
		private bool Ddo_controltramiteornivelm2_Includedatalist ;
		private bool Ddo_controltramiteornivelvarianteid_Includesortasc ;
		private bool Ddo_controltramiteornivelvarianteid_Includesortdsc ;
		private bool Ddo_controltramiteornivelvarianteid_Includefilter ;
		private bool Ddo_controltramiteornivelvarianteid_Filterisrange ;
		private bool Ddo_controltramiteornivelvarianteid_Includedatalist ;
		private bool Ddo_controltramiteornivelpagoestatus_Includesortasc ;
		private bool Ddo_controltramiteornivelpagoestatus_Includesortdsc ;
		private bool Ddo_controltramiteornivelpagoestatus_Includefilter ;
		private bool Ddo_controltramiteornivelpagoestatus_Includedatalist ;
		private bool Ddo_controltramiteornivelpagoestatus_Allowmultipleselection ;
		private bool Ddo_controltramiteornivelmanualpuimporte_Includesortasc ;
		private bool Ddo_controltramiteornivelmanualpuimporte_Includesortdsc ;
		private bool Ddo_controltramiteornivelmanualpuimporte_Includefilter ;
		private bool Ddo_controltramiteornivelmanualpuimporte_Filterisrange ;
		private bool Ddo_controltramiteornivelmanualpuimporte_Includedatalist ;
		private bool Ddo_controltramiteornivelmanualsubtotalimporte_Includesortasc ;
		private bool Ddo_controltramiteornivelmanualsubtotalimporte_Includesortdsc ;
		private bool Ddo_controltramiteornivelmanualsubtotalimporte_Includefilter ;
		private bool Ddo_controltramiteornivelmanualsubtotalimporte_Filterisrange ;
		private bool Ddo_controltramiteornivelmanualsubtotalimporte_Includedatalist ;
		/// <summary>
		/// Combo boxes whose Title.Text is written during initialize_properties; each carries its
		/// own title object, unlike the text columns whose titles are plain string fields.
		/// </summary>
		private GXCombobox dynCatUnidadesId ;
		private GXCombobox dynControlTramiteORNivelVarianteId ;
		private GXCombobox cmbControlTramiteORNivelPagoEstatus ;
	}
}
