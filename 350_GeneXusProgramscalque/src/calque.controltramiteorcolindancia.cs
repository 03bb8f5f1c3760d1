/*
 * Sets up a grid component: default configuration for a seven-column data grid, a column-options
 * dropdown for each column, and a pagination bar. The fields only hold settings: captions, CSS
 * classes, visibility flags, filter types and data-list settings. initialize_properties resets
 * every one of them to a fixed default. When sPrefix is empty and the request is a
 * single-page-application request, JavaScript output is switched off for the whole reset and back
 * on at its end. SupportAjaxEvent reports that the component accepts Ajax events.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorcolindancia : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Grid back-color style code; initialize_properties sets it to 0 on every call.
		/// </summary>
		short subGrid_Backcolorstyle ;
		/// <summary>
		/// Per-column title formats, one for each of the seven grid columns, including the combo
		/// column. initialize_properties sets every one of them to 0.
		/// </summary>
		short edtControlTramiteORColindanciaId_Titleformat ;
		short edtControlTramiteORFusionCveCatastral_Titleformat ;
		short edtControlTramiteORColindanciaDescripcion_Titleformat ;
		short edtControlTramiteORFusionUsoSuelo_Titleformat ;
		short cmbControlTramiteORFusionConservaSiNo_Titleformat ;
		short edtControlTramiteORFusionDestino_Titleformat ;
		short edtControlTramiteORColindanciaMedida_Titleformat ;
		/// <summary>
		/// Grid behaviour switches for sorting, row selection and collapsing; all three are reset
		/// to 0 in initialize_properties.
		/// </summary>
		short subGrid_Sortable ;
		short subGrid_Allowselection ;
		short subGrid_Allowcollapsing ;
		/// <summary>
		/// Grid row count, reset to 0. It is kept apart from
		/// Gridpaginationbar_Rowsperpageselectedvalue, which starts at 10.
		/// </summary>
		int subGrid_Rows ;
		/// <summary>
		/// Page size preselected in the pagination bar. Its default of 10 matches one of the values
		/// in Gridpaginationbar_Rowsperpageoptions.
		/// </summary>
		int Gridpaginationbar_Rowsperpageselectedvalue ;
		int Gridpaginationbar_Pagestoshow ;
		/// <summary>
		/// Minimum typed characters before a dynamic data list is requested. Only the four
		/// Character-filter columns have one, and each is set to 0.
		/// </summary>
		int Ddo_controltramiteorfusioncvecatastral_Datalistupdateminimumcharacters ;
		int Ddo_controltramiteorcolindanciadescripcion_Datalistupdateminimumcharacters ;
		int Ddo_controltramiteorfusionusosuelo_Datalistupdateminimumcharacters ;
		int Ddo_controltramiteorfusiondestino_Datalistupdateminimumcharacters ;
		/// <summary>
		/// Visibility flags for five non-column edit controls, two of them the order-by pair;
		/// initialize_properties sets each to 1.
		/// </summary>
		int edtCveFteMT_Visible ;
		int edtCveEntidadControl_Visible ;
		int edtControlTramiteORId_Visible ;
		int edtavOrderedby_Visible ;
		int edtavOrdereddsc_Visible ;
		/// <summary>
		/// Component prefix. Wherever initialize_properties tests it, an empty value is the only
		/// case that sets the default theme or toggles JavaScript output.
		/// </summary>
		string sPrefix ;
		/// <summary>
		/// Pagination bar settings: CSS classes, button and caption placement, button captions and
		/// the rows-per-page options string.
		/// </summary>
		string Gridpaginationbar_Class ;
		string Gridpaginationbar_Pagingbuttonsposition ;
		string Gridpaginationbar_Pagingcaptionposition ;
		string Gridpaginationbar_Emptygridclass ;
		string Gridpaginationbar_Rowsperpageoptions ;
		string Gridpaginationbar_First ;
		string Gridpaginationbar_Previous ;
		string Gridpaginationbar_Next ;
		string Gridpaginationbar_Last ;
		string Gridpaginationbar_Caption ;
		string Gridpaginationbar_Emptygridcaption ;
		string Gridpaginationbar_Rowsperpagecaption ;
		/// <summary>
		/// Options dropdown for the record-number column. Like the measure column, it has a Numeric
		/// range filter, so it carries from/to captions and no data-list fields.
		/// </summary>
		string Ddo_controltramiteorcolindanciaid_Caption ;
		string Ddo_controltramiteorcolindanciaid_Tooltip ;
		string Ddo_controltramiteorcolindanciaid_Cls ;
		string Ddo_controltramiteorcolindanciaid_Dropdownoptionstype ;
		string Ddo_controltramiteorcolindanciaid_Titlecontrolidtoreplace ;
		string Ddo_controltramiteorcolindanciaid_Filtertype ;
		string Ddo_controltramiteorcolindanciaid_Sortasc ;
		string Ddo_controltramiteorcolindanciaid_Sortdsc ;
		string Ddo_controltramiteorcolindanciaid_Cleanfilter ;
		string Ddo_controltramiteorcolindanciaid_Rangefilterfrom ;
		string Ddo_controltramiteorcolindanciaid_Rangefilterto ;
		string Ddo_controltramiteorcolindanciaid_Searchbuttontext ;
		/// <summary>
		/// Options dropdown for the cadastral-key column: a Character filter backed by a Dynamic
		/// data list.
		/// </summary>
		string Ddo_controltramiteorfusioncvecatastral_Caption ;
		string Ddo_controltramiteorfusioncvecatastral_Tooltip ;
		string Ddo_controltramiteorfusioncvecatastral_Cls ;
		string Ddo_controltramiteorfusioncvecatastral_Dropdownoptionstype ;
		string Ddo_controltramiteorfusioncvecatastral_Titlecontrolidtoreplace ;
		string Ddo_controltramiteorfusioncvecatastral_Filtertype ;
		string Ddo_controltramiteorfusioncvecatastral_Datalisttype ;
		string Ddo_controltramiteorfusioncvecatastral_Datalistproc ;
		string Ddo_controltramiteorfusioncvecatastral_Sortasc ;
		string Ddo_controltramiteorfusioncvecatastral_Sortdsc ;
		string Ddo_controltramiteorfusioncvecatastral_Loadingdata ;
		string Ddo_controltramiteorfusioncvecatastral_Cleanfilter ;
		string Ddo_controltramiteorfusioncvecatastral_Noresultsfound ;
		string Ddo_controltramiteorfusioncvecatastral_Searchbuttontext ;
		/// <summary>
		/// Options dropdown for the description column, set up the same way as the cadastral-key
		/// dropdown.
		/// </summary>
		string Ddo_controltramiteorcolindanciadescripcion_Caption ;
		string Ddo_controltramiteorcolindanciadescripcion_Tooltip ;
		string Ddo_controltramiteorcolindanciadescripcion_Cls ;
		string Ddo_controltramiteorcolindanciadescripcion_Dropdownoptionstype ;
		string Ddo_controltramiteorcolindanciadescripcion_Titlecontrolidtoreplace ;
		string Ddo_controltramiteorcolindanciadescripcion_Filtertype ;
		string Ddo_controltramiteorcolindanciadescripcion_Datalisttype ;
		string Ddo_controltramiteorcolindanciadescripcion_Datalistproc ;
		string Ddo_controltramiteorcolindanciadescripcion_Sortasc ;
		string Ddo_controltramiteorcolindanciadescripcion_Sortdsc ;
		string Ddo_controltramiteorcolindanciadescripcion_Loadingdata ;
		string Ddo_controltramiteorcolindanciadescripcion_Cleanfilter ;
		string Ddo_controltramiteorcolindanciadescripcion_Noresultsfound ;
		string Ddo_controltramiteorcolindanciadescripcion_Searchbuttontext ;
		/// <summary>
		/// Options dropdown for the land-use column, again a Character filter with a Dynamic data
		/// list.
		/// </summary>
		string Ddo_controltramiteorfusionusosuelo_Caption ;
		string Ddo_controltramiteorfusionusosuelo_Tooltip ;
		string Ddo_controltramiteorfusionusosuelo_Cls ;
		string Ddo_controltramiteorfusionusosuelo_Dropdownoptionstype ;
		string Ddo_controltramiteorfusionusosuelo_Titlecontrolidtoreplace ;
		string Ddo_controltramiteorfusionusosuelo_Filtertype ;
		string Ddo_controltramiteorfusionusosuelo_Datalisttype ;
		string Ddo_controltramiteorfusionusosuelo_Datalistproc ;
		string Ddo_controltramiteorfusionusosuelo_Sortasc ;
		string Ddo_controltramiteorfusionusosuelo_Sortdsc ;
		string Ddo_controltramiteorfusionusosuelo_Loadingdata ;
		string Ddo_controltramiteorfusionusosuelo_Cleanfilter ;
		string Ddo_controltramiteorfusionusosuelo_Noresultsfound ;
		string Ddo_controltramiteorfusionusosuelo_Searchbuttontext ;
		/// <summary>
		/// Options dropdown for the combo column. It has a FixedValues data list instead of a
		/// filter, so it has no Filtertype, Datalistproc or range captions.
		/// </summary>
		string Ddo_controltramiteorfusionconservasino_Caption ;
		string Ddo_controltramiteorfusionconservasino_Tooltip ;
		string Ddo_controltramiteorfusionconservasino_Cls ;
		string Ddo_controltramiteorfusionconservasino_Dropdownoptionstype ;
		string Ddo_controltramiteorfusionconservasino_Titlecontrolidtoreplace ;
		string Ddo_controltramiteorfusionconservasino_Datalisttype ;
		string Ddo_controltramiteorfusionconservasino_Datalistfixedvalues ;
		string Ddo_controltramiteorfusionconservasino_Sortasc ;
		string Ddo_controltramiteorfusionconservasino_Sortdsc ;
		string Ddo_controltramiteorfusionconservasino_Cleanfilter ;
		string Ddo_controltramiteorfusionconservasino_Searchbuttontext ;
		/// <summary>
		/// Options dropdown for the destination column, the fourth Dynamic data-list column.
		/// </summary>
		string Ddo_controltramiteorfusiondestino_Caption ;
		string Ddo_controltramiteorfusiondestino_Tooltip ;
		string Ddo_controltramiteorfusiondestino_Cls ;
		string Ddo_controltramiteorfusiondestino_Dropdownoptionstype ;
		string Ddo_controltramiteorfusiondestino_Titlecontrolidtoreplace ;
		string Ddo_controltramiteorfusiondestino_Filtertype ;
		string Ddo_controltramiteorfusiondestino_Datalisttype ;
		string Ddo_controltramiteorfusiondestino_Datalistproc ;
		string Ddo_controltramiteorfusiondestino_Sortasc ;
		string Ddo_controltramiteorfusiondestino_Sortdsc ;
		string Ddo_controltramiteorfusiondestino_Loadingdata ;
		string Ddo_controltramiteorfusiondestino_Cleanfilter ;
		string Ddo_controltramiteorfusiondestino_Noresultsfound ;
		string Ddo_controltramiteorfusiondestino_Searchbuttontext ;
		/// <summary>
		/// Options dropdown for the measure column, a Numeric range filter like the record-number
		/// column.
		/// </summary>
		string Ddo_controltramiteorcolindanciamedida_Caption ;
		string Ddo_controltramiteorcolindanciamedida_Tooltip ;
		string Ddo_controltramiteorcolindanciamedida_Cls ;
		string Ddo_controltramiteorcolindanciamedida_Dropdownoptionstype ;
		string Ddo_controltramiteorcolindanciamedida_Titlecontrolidtoreplace ;
		string Ddo_controltramiteorcolindanciamedida_Filtertype ;
		string Ddo_controltramiteorcolindanciamedida_Sortasc ;
		string Ddo_controltramiteorcolindanciamedida_Sortdsc ;
		string Ddo_controltramiteorcolindanciamedida_Cleanfilter ;
		string Ddo_controltramiteorcolindanciamedida_Rangefilterfrom ;
		string Ddo_controltramiteorcolindanciamedida_Rangefilterto ;
		string Ddo_controltramiteorcolindanciamedida_Searchbuttontext ;
		/// <summary>
		/// CSS class string for the grid; the default joins three classes separated by spaces.
		/// </summary>
		string subGrid_Class ;
		/// <summary>
		/// Header captions for the six edit-box columns. The combo column keeps its caption in
		/// cmbControlTramiteORFusionConservaSiNo.Title.Text.
		/// </summary>
		string edtControlTramiteORColindanciaId_Title ;
		string edtControlTramiteORFusionCveCatastral_Title ;
		string edtControlTramiteORColindanciaDescripcion_Title ;
		string edtControlTramiteORFusionUsoSuelo_Title ;
		string edtControlTramiteORFusionDestino_Title ;
		string edtControlTramiteORColindanciaMedida_Title ;
		string subGrid_Header ;
		/// <summary>
		/// Client-side click handler text for each edit control and the combo;
		/// initialize_properties clears all of them to empty strings.
		/// </summary>
		string edtCveFteMT_Jsonclick ;
		string edtCveEntidadControl_Jsonclick ;
		string edtControlTramiteORId_Jsonclick ;
		string edtavOrderedby_Jsonclick ;
		string edtavOrdereddsc_Jsonclick ;
		string edtControlTramiteORColindanciaId_Jsonclick ;
		string edtControlTramiteORFusionCveCatastral_Jsonclick ;
		string edtControlTramiteORColindanciaDescripcion_Jsonclick ;
		string edtControlTramiteORFusionUsoSuelo_Jsonclick ;
		string cmbControlTramiteORFusionConservaSiNo_Jsonclick ;
		string edtControlTramiteORFusionDestino_Jsonclick ;
		string edtControlTramiteORColindanciaMedida_Jsonclick ;
		/// <summary>
		/// Which pagination buttons are shown. Each is parsed from the string "True", so all four
		/// start as true.
		/// </summary>
		bool Gridpaginationbar_Showfirst ;
		bool Gridpaginationbar_Showprevious ;
		bool Gridpaginationbar_Shownext ;
		bool Gridpaginationbar_Showlast ;
		bool Gridpaginationbar_Rowsperpageselector ;
		/// <summary>
		/// Per-column dropdown feature switches. The combo column has an Allowmultipleselection
		/// flag but no Filterisrange flag.
		/// </summary>
		bool Ddo_controltramiteorcolindanciaid_Includesortasc ;
		bool Ddo_controltramiteorcolindanciaid_Includesortdsc ;
		bool Ddo_controltramiteorcolindanciaid_Includefilter ;
		bool Ddo_controltramiteorcolindanciaid_Filterisrange ;
		bool Ddo_controltramiteorcolindanciaid_Includedatalist ;
		bool Ddo_controltramiteorfusioncvecatastral_Includesortasc ;
		bool Ddo_controltramiteorfusioncvecatastral_Includesortdsc ;
		bool Ddo_controltramiteorfusioncvecatastral_Includefilter ;
		bool Ddo_controltramiteorfusioncvecatastral_Filterisrange ;
		bool Ddo_controltramiteorfusioncvecatastral_Includedatalist ;
		bool Ddo_controltramiteorcolindanciadescripcion_Includesortasc ;
		bool Ddo_controltramiteorcolindanciadescripcion_Includesortdsc ;
		bool Ddo_controltramiteorcolindanciadescripcion_Includefilter ;
		bool Ddo_controltramiteorcolindanciadescripcion_Filterisrange ;
		bool Ddo_controltramiteorcolindanciadescripcion_Includedatalist ;
		bool Ddo_controltramiteorfusionusosuelo_Includesortasc ;
		bool Ddo_controltramiteorfusionusosuelo_Includesortdsc ;
		bool Ddo_controltramiteorfusionusosuelo_Includefilter ;
		bool Ddo_controltramiteorfusionusosuelo_Filterisrange ;
		bool Ddo_controltramiteorfusionusosuelo_Includedatalist ;
		bool Ddo_controltramiteorfusionconservasino_Includesortasc ;
		bool Ddo_controltramiteorfusionconservasino_Includesortdsc ;
		bool Ddo_controltramiteorfusionconservasino_Includefilter ;
		bool Ddo_controltramiteorfusionconservasino_Includedatalist ;
		bool Ddo_controltramiteorfusionconservasino_Allowmultipleselection ;
		bool Ddo_controltramiteorfusiondestino_Includesortasc ;
		bool Ddo_controltramiteorfusiondestino_Includesortdsc ;
		bool Ddo_controltramiteorfusiondestino_Includefilter ;
		bool Ddo_controltramiteorfusiondestino_Filterisrange ;
		bool Ddo_controltramiteorfusiondestino_Includedatalist ;
		bool Ddo_controltramiteorcolindanciamedida_Includesortasc ;
		bool Ddo_controltramiteorcolindanciamedida_Includesortdsc ;
		bool Ddo_controltramiteorcolindanciamedida_Includefilter ;
		bool Ddo_controltramiteorcolindanciamedida_Filterisrange ;
		bool Ddo_controltramiteorcolindanciamedida_Includedatalist ;
		/// <summary>
		/// Combo box for the kept/not-kept column. initialize_properties writes to its Title, so
		/// the object must exist before that method runs.
		/// </summary>
		GXCombobox cmbControlTramiteORFusionConservaSiNo ;
		/// <summary>
		/// Resets every configuration field to its default. It calls init_default_properties before
		/// the field assignments, so any value set there is overwritten by the assignments that
		/// follow.
		/// </summary>
		public override void initialize_properties( )
		{
			// The default theme is applied only when sPrefix is empty.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
			// On a single-page-application request with an empty prefix, JavaScript output is
			// turned off before the reset. The matching check at the end turns it back on, so the
			// two blocks must stay paired.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
			}
			// Runs before the explicit assignments below, which take precedence over anything it
			// sets.
			init_default_properties( );
			// Click-handler text is cleared for all columns. The five extra edit controls are also
			// made visible (1).
			edtControlTramiteORColindanciaMedida_Jsonclick = "";
			edtControlTramiteORFusionDestino_Jsonclick = "";
			cmbControlTramiteORFusionConservaSiNo_Jsonclick = "";
			edtControlTramiteORFusionUsoSuelo_Jsonclick = "";
			edtControlTramiteORColindanciaDescripcion_Jsonclick = "";
			edtControlTramiteORFusionCveCatastral_Jsonclick = "";
			edtControlTramiteORColindanciaId_Jsonclick = "";
			edtavOrdereddsc_Jsonclick = "";
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			edtControlTramiteORId_Jsonclick = "";
			edtControlTramiteORId_Visible = 1;
			edtCveEntidadControl_Jsonclick = "";
			edtCveEntidadControl_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Visible = 1;
			// All grid behaviour switches start at 0 and the header is empty.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Each column gets title format 0 and a fixed caption. For the combo column the
			// caption is written to the control's Title object.
			edtControlTramiteORColindanciaMedida_Titleformat = 0;
			edtControlTramiteORColindanciaMedida_Title = "Superficie m2";
			edtControlTramiteORFusionDestino_Titleformat = 0;
			edtControlTramiteORFusionDestino_Title = "Destino";
			cmbControlTramiteORFusionConservaSiNo_Titleformat = 0;
			cmbControlTramiteORFusionConservaSiNo.Title.Text = "Se Conserva";
			edtControlTramiteORFusionUsoSuelo_Titleformat = 0;
			edtControlTramiteORFusionUsoSuelo_Title = "Uso de Suelo ";
			edtControlTramiteORColindanciaDescripcion_Titleformat = 0;
			edtControlTramiteORColindanciaDescripcion_Title = "Reg, Mza, Lote";
			edtControlTramiteORFusionCveCatastral_Titleformat = 0;
			edtControlTramiteORFusionCveCatastral_Title = "Clave Catastral";
			edtControlTramiteORColindanciaId_Titleformat = 0;
			edtControlTramiteORColindanciaId_Title = "Núm. reg.";
			// The default grid class combines the pagination-bar grid style, bordered style and a
			// WorkWith style.
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// The measure dropdown's captions are stored as strings beginning WWP_.
			Ddo_controltramiteorcolindanciamedida_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_controltramiteorcolindanciamedida_Rangefilterto = "WWP_TSTo";
			Ddo_controltramiteorcolindanciamedida_Rangefilterfrom = "WWP_TSFrom";
			Ddo_controltramiteorcolindanciamedida_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteorcolindanciamedida_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteorcolindanciamedida_Sortasc = "WWP_TSSortASC";
			// Convert.ToBoolean returns false for 0 and true for any non-zero number, so -1 means
			// true. For the measure column: no data list, range filter on, filter on, both sort
			// directions on.
			Ddo_controltramiteorcolindanciamedida_Includedatalist = Convert.ToBoolean( 0);
			Ddo_controltramiteorcolindanciamedida_Filterisrange = Convert.ToBoolean( -1);
			// A Numeric filter with Filterisrange true gives a from/to range, which is why this
			// column has Rangefilterfrom and Rangefilterto captions.
			Ddo_controltramiteorcolindanciamedida_Filtertype = "Numeric";
			Ddo_controltramiteorcolindanciamedida_Includefilter = Convert.ToBoolean( -1);
			Ddo_controltramiteorcolindanciamedida_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_controltramiteorcolindanciamedida_Includesortasc = Convert.ToBoolean( -1);
			Ddo_controltramiteorcolindanciamedida_Titlecontrolidtoreplace = "";
			Ddo_controltramiteorcolindanciamedida_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteorcolindanciamedida_Cls = "ColumnSettings";
			Ddo_controltramiteorcolindanciamedida_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteorcolindanciamedida_Caption = "";
			// The destination dropdown's captions are stored as strings beginning WWP_.
			Ddo_controltramiteorfusiondestino_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_controltramiteorfusiondestino_Noresultsfound = "WWP_TSNoResults";
			Ddo_controltramiteorfusiondestino_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteorfusiondestino_Loadingdata = "WWP_TSLoading";
			Ddo_controltramiteorfusiondestino_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteorfusiondestino_Sortasc = "WWP_TSSortASC";
			// A minimum of 0 characters sets no typed-length threshold before the data list is
			// requested.
			Ddo_controltramiteorfusiondestino_Datalistupdateminimumcharacters = 0;
			// All four Dynamic data-list columns name this same data-list procedure.
			Ddo_controltramiteorfusiondestino_Datalistproc = "CALQUE.ControlTramiteORColindanciaGetFilterData";
			// Dynamic data list on, range off (0), Character filter on, both sort directions on.
			Ddo_controltramiteorfusiondestino_Datalisttype = "Dynamic";
			Ddo_controltramiteorfusiondestino_Includedatalist = Convert.ToBoolean( -1);
			Ddo_controltramiteorfusiondestino_Filterisrange = Convert.ToBoolean( 0);
			Ddo_controltramiteorfusiondestino_Filtertype = "Character";
			Ddo_controltramiteorfusiondestino_Includefilter = Convert.ToBoolean( -1);
			Ddo_controltramiteorfusiondestino_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_controltramiteorfusiondestino_Includesortasc = Convert.ToBoolean( -1);
			Ddo_controltramiteorfusiondestino_Titlecontrolidtoreplace = "";
			Ddo_controltramiteorfusiondestino_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteorfusiondestino_Cls = "ColumnSettings";
			Ddo_controltramiteorfusiondestino_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteorfusiondestino_Caption = "";
			// Unlike the other columns, the search button caption here is WWP_FilterSelected,
			// which fits the multiple-selection list below.
			Ddo_controltramiteorfusionconservasino_Searchbuttontext = "WWP_FilterSelected";
			Ddo_controltramiteorfusionconservasino_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteorfusionconservasino_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteorfusionconservasino_Sortasc = "WWP_TSSortASC";
			// Fixed values are comma-separated pairs, each a stored value before the colon and its
			// label after it; here the two pairs are S and N.
			Ddo_controltramiteorfusionconservasino_Datalistfixedvalues = "S:Sí,N:No";
			// Allows more than one fixed value to be selected at once.
			Ddo_controltramiteorfusionconservasino_Allowmultipleselection = Convert.ToBoolean( -1);
			Ddo_controltramiteorfusionconservasino_Datalisttype = "FixedValues";
			Ddo_controltramiteorfusionconservasino_Includedatalist = Convert.ToBoolean( -1);
			// The free filter is off (0) for this column, so the fixed-value list is its only
			// filtering option. Both sort directions remain on.
			Ddo_controltramiteorfusionconservasino_Includefilter = Convert.ToBoolean( 0);
			Ddo_controltramiteorfusionconservasino_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_controltramiteorfusionconservasino_Includesortasc = Convert.ToBoolean( -1);
			Ddo_controltramiteorfusionconservasino_Titlecontrolidtoreplace = "";
			Ddo_controltramiteorfusionconservasino_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteorfusionconservasino_Cls = "ColumnSettings";
			Ddo_controltramiteorfusionconservasino_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteorfusionconservasino_Caption = "";
			// The land-use dropdown repeats the destination column's settings: Dynamic list,
			// minimum 0, same procedure, Character filter, no range.
			Ddo_controltramiteorfusionusosuelo_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_controltramiteorfusionusosuelo_Noresultsfound = "WWP_TSNoResults";
			Ddo_controltramiteorfusionusosuelo_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteorfusionusosuelo_Loadingdata = "WWP_TSLoading";
			Ddo_controltramiteorfusionusosuelo_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteorfusionusosuelo_Sortasc = "WWP_TSSortASC";
			Ddo_controltramiteorfusionusosuelo_Datalistupdateminimumcharacters = 0;
			Ddo_controltramiteorfusionusosuelo_Datalistproc = "CALQUE.ControlTramiteORColindanciaGetFilterData";
			Ddo_controltramiteorfusionusosuelo_Datalisttype = "Dynamic";
			Ddo_controltramiteorfusionusosuelo_Includedatalist = Convert.ToBoolean( -1);
			Ddo_controltramiteorfusionusosuelo_Filterisrange = Convert.ToBoolean( 0);
			Ddo_controltramiteorfusionusosuelo_Filtertype = "Character";
			Ddo_controltramiteorfusionusosuelo_Includefilter = Convert.ToBoolean( -1);
			Ddo_controltramiteorfusionusosuelo_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_controltramiteorfusionusosuelo_Includesortasc = Convert.ToBoolean( -1);
			Ddo_controltramiteorfusionusosuelo_Titlecontrolidtoreplace = "";
			Ddo_controltramiteorfusionusosuelo_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteorfusionusosuelo_Cls = "ColumnSettings";
			Ddo_controltramiteorfusionusosuelo_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteorfusionusosuelo_Caption = "";
			// The description dropdown uses the same Dynamic data-list settings as the land-use
			// and destination columns.
			Ddo_controltramiteorcolindanciadescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_controltramiteorcolindanciadescripcion_Noresultsfound = "WWP_TSNoResults";
			Ddo_controltramiteorcolindanciadescripcion_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteorcolindanciadescripcion_Loadingdata = "WWP_TSLoading";
			Ddo_controltramiteorcolindanciadescripcion_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteorcolindanciadescripcion_Sortasc = "WWP_TSSortASC";
			Ddo_controltramiteorcolindanciadescripcion_Datalistupdateminimumcharacters = 0;
			Ddo_controltramiteorcolindanciadescripcion_Datalistproc = "CALQUE.ControlTramiteORColindanciaGetFilterData";
			Ddo_controltramiteorcolindanciadescripcion_Datalisttype = "Dynamic";
			Ddo_controltramiteorcolindanciadescripcion_Includedatalist = Convert.ToBoolean( -1);
			Ddo_controltramiteorcolindanciadescripcion_Filterisrange = Convert.ToBoolean( 0);
			Ddo_controltramiteorcolindanciadescripcion_Filtertype = "Character";
			Ddo_controltramiteorcolindanciadescripcion_Includefilter = Convert.ToBoolean( -1);
			Ddo_controltramiteorcolindanciadescripcion_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_controltramiteorcolindanciadescripcion_Includesortasc = Convert.ToBoolean( -1);
			Ddo_controltramiteorcolindanciadescripcion_Titlecontrolidtoreplace = "";
			Ddo_controltramiteorcolindanciadescripcion_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteorcolindanciadescripcion_Cls = "ColumnSettings";
			Ddo_controltramiteorcolindanciadescripcion_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteorcolindanciadescripcion_Caption = "";
			// The cadastral-key dropdown uses the same Dynamic data-list settings as the other
			// Character columns.
			Ddo_controltramiteorfusioncvecatastral_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_controltramiteorfusioncvecatastral_Noresultsfound = "WWP_TSNoResults";
			Ddo_controltramiteorfusioncvecatastral_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteorfusioncvecatastral_Loadingdata = "WWP_TSLoading";
			Ddo_controltramiteorfusioncvecatastral_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteorfusioncvecatastral_Sortasc = "WWP_TSSortASC";
			Ddo_controltramiteorfusioncvecatastral_Datalistupdateminimumcharacters = 0;
			Ddo_controltramiteorfusioncvecatastral_Datalistproc = "CALQUE.ControlTramiteORColindanciaGetFilterData";
			Ddo_controltramiteorfusioncvecatastral_Datalisttype = "Dynamic";
			Ddo_controltramiteorfusioncvecatastral_Includedatalist = Convert.ToBoolean( -1);
			Ddo_controltramiteorfusioncvecatastral_Filterisrange = Convert.ToBoolean( 0);
			Ddo_controltramiteorfusioncvecatastral_Filtertype = "Character";
			Ddo_controltramiteorfusioncvecatastral_Includefilter = Convert.ToBoolean( -1);
			Ddo_controltramiteorfusioncvecatastral_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_controltramiteorfusioncvecatastral_Includesortasc = Convert.ToBoolean( -1);
			Ddo_controltramiteorfusioncvecatastral_Titlecontrolidtoreplace = "";
			Ddo_controltramiteorfusioncvecatastral_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteorfusioncvecatastral_Cls = "ColumnSettings";
			Ddo_controltramiteorfusioncvecatastral_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteorfusioncvecatastral_Caption = "";
			// The record-number dropdown mirrors the measure column: range captions, no data list
			// (0), range filter on (-1), Numeric type.
			Ddo_controltramiteorcolindanciaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_controltramiteorcolindanciaid_Rangefilterto = "WWP_TSTo";
			Ddo_controltramiteorcolindanciaid_Rangefilterfrom = "WWP_TSFrom";
			Ddo_controltramiteorcolindanciaid_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteorcolindanciaid_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteorcolindanciaid_Sortasc = "WWP_TSSortASC";
			Ddo_controltramiteorcolindanciaid_Includedatalist = Convert.ToBoolean( 0);
			Ddo_controltramiteorcolindanciaid_Filterisrange = Convert.ToBoolean( -1);
			Ddo_controltramiteorcolindanciaid_Filtertype = "Numeric";
			Ddo_controltramiteorcolindanciaid_Includefilter = Convert.ToBoolean( -1);
			Ddo_controltramiteorcolindanciaid_Includesortdsc = Convert.ToBoolean( -1);
			Ddo_controltramiteorcolindanciaid_Includesortasc = Convert.ToBoolean( -1);
			Ddo_controltramiteorcolindanciaid_Titlecontrolidtoreplace = "";
			Ddo_controltramiteorcolindanciaid_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteorcolindanciaid_Cls = "ColumnSettings";
			Ddo_controltramiteorcolindanciaid_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteorcolindanciaid_Caption = "";
			// Unlike the dropdown captions, the empty-grid message and the navigation captions
			// below are literal display text.
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			// The paging caption template contains the <CURRENT_PAGE> and <TOTAL_PAGES>
			// placeholders.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// Rows-per-page options are value:caption pairs separated by commas. The selected
			// value of 10 must match one of the listed values (5, 10, 20, 50).
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			// Shows the rows-per-page selector (-1 is true).
			Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
			// CSS class for an empty grid, the placement of the caption (left) and buttons
			// (right), and 5 as the number of pages to show.
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			Gridpaginationbar_Pagestoshow = 5;
			// All four navigation buttons are enabled by parsing the string "True".
			Gridpaginationbar_Showlast = Convert.ToBoolean("True");
			Gridpaginationbar_Shownext = Convert.ToBoolean("True");
			Gridpaginationbar_Showprevious = Convert.ToBoolean("True");
			Gridpaginationbar_Showfirst = Convert.ToBoolean("True");
			Gridpaginationbar_Class = "PaginationBar";
			// The grid row count is reset to 0 separately from the pagination bar's selected page
			// size of 10.
			subGrid_Rows = 0;
			// Sets the message list display mode to 1 on every initialization.
			context.GX_msglist.DisplayMode = 1;
			// Turns JavaScript output back on under the same empty-prefix and SPA conditions that
			// turned it off at the start of the method.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
		}

		/// <summary>
		/// Always returns true, so the component reports that it handles Ajax events.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true;
		}
	}
}
