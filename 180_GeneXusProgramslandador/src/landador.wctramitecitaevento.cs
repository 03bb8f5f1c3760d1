/*
 * Sets the starting display state of a web component that lists event records in a paged grid,
 * with three dynamic filter rows, a column selector, a manage-filters dropdown and a pagination
 * bar. initialize_properties first runs init_default_properties and then assigns captions, CSS
 * classes, visibility and enabled flags to the private fields declared at the end of the class, so
 * its values replace any defaults set before it. When sPrefix is empty and the request is an SPA
 * request, JavaScript output is turned off before these assignments and turned back on after them.
 * SupportAjaxEvent answers true on every call.
 */
namespace GeneXus.Programs.landador {
	using GeneXus.Application;
	using GeneXus.Metadata;
	using System.Xml.Serialization;
	using Model;
	using GeneXus.Data;
	using GeneXus.Http.Server;
	using GeneXus.Security;
	using GeneXus.Storage;
	using GeneXus.Utils;
	using GeneXus.Data.NTier;
	using GeneXus.WebControls;
	using System.Web.SessionState;
	using System.Data.Common;
	using System.Web;
	using System.Web.Security;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Search;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using GeneXus.Encryption;
	using GeneXus.Http.Client;
	using GeneXus.Mail;
	using System.Runtime.CompilerServices;
	public partial class wctramitecitaevento : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Only assigns state and returns nothing; the combo box fields it dereferences must
		/// already hold objects when it runs, or a NullReferenceException is thrown.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme is set only when sPrefix has length zero; an instance with a non-empty
			// prefix keeps whatever theme the context already has.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Paired with the enableJsOutput call at the end of this method under the same two
				// conditions; if one condition is changed the other must be changed with it, or
				// JavaScript output can stay disabled after this method returns.
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
			}
			// Runs before the explicit assignments below, so any field set in both places ends
			// with the value given here.
			init_default_properties( ) ;
			edtTramiteCitaEventoUsuario_Jsonclick = "";
			edtTramiteCitaEventoHora_Jsonclick = "";
			edtTramiteCitaEventoFecha_Jsonclick = "";
			cmbTramiteCitaEventoTipo_Jsonclick = "";
			edtTramiteCitaEventoDescripcion_Jsonclick = "";
			edtTramiteCitaEventoId_Jsonclick = "";
			edtTramiteCitaId_Jsonclick = "";
			cmbavTramitecitaeventotipo1_Jsonclick = "";
			// Turns on each dynamic filter value combo and its add/remove images, so all three
			// filter rows start usable.
			cmbavTramitecitaeventotipo1.Enabled = 1;
			imgRemovedynamicfilters1_Visible = 1;
			imgAdddynamicfilters1_Visible = 1;
			cmbavTramitecitaeventotipo2_Jsonclick = "";
			cmbavTramitecitaeventotipo2.Enabled = 1;
			imgRemovedynamicfilters2_Visible = 1;
			imgAdddynamicfilters2_Visible = 1;
			cmbavTramitecitaeventotipo3_Jsonclick = "";
			cmbavTramitecitaeventotipo3.Enabled = 1;
			cmbavDynamicfiltersselector3_Jsonclick = "";
			cmbavDynamicfiltersselector3.Enabled = 1;
			cmbavDynamicfiltersselector2_Jsonclick = "";
			cmbavDynamicfiltersselector2.Enabled = 1;
			cmbavDynamicfiltersselector1_Jsonclick = "";
			cmbavDynamicfiltersselector1.Enabled = 1;
			// The three filter value combos start visible, each using the value 1, while the grid
			// columns below use -1.
			cmbavTramitecitaeventotipo3.Visible = 1;
			cmbavTramitecitaeventotipo2.Visible = 1;
			cmbavTramitecitaeventotipo1.Visible = 1;
			edtavOrdereddsc_Jsonclick = "";
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			// The caption text is the literal "JSDynamicFilters".
			lblJsdynamicfilters_Caption = "JSDynamicFilters";
			edtavTramitecitaid_Jsonclick = "";
			// Enabled = 0 makes these three header fields non-editable, unlike the filter combos
			// above, which get 1.
			edtavTramitecitaid_Enabled = 0;
			edtavTramitecitafecha_Jsonclick = "";
			edtavTramitecitafecha_Enabled = 0;
			edtavTramitecitaagrupadorcitaid_Jsonclick = "";
			edtavTramitecitaagrupadorcitaid_Enabled = 0;
			// Collapsing, selection and sorting of the grid are switched off here with 0, and the
			// header text starts empty.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Every grid column gets a title format of 0, a Spanish title and Visible = -1; a new
			// column added here should follow the same pattern.
			edtTramiteCitaEventoUsuario_Titleformat = 0;
			edtTramiteCitaEventoUsuario_Title = "Usuario";
			edtTramiteCitaEventoUsuario_Visible = -1;
			edtTramiteCitaEventoHora_Titleformat = 0;
			edtTramiteCitaEventoHora_Title = "Hora";
			edtTramiteCitaEventoHora_Visible = -1;
			edtTramiteCitaEventoFecha_Titleformat = 0;
			edtTramiteCitaEventoFecha_Title = "Fecha";
			edtTramiteCitaEventoFecha_Visible = -1;
			cmbTramiteCitaEventoTipo_Titleformat = 0;
			cmbTramiteCitaEventoTipo.Title.Text = "Tipo de Evento";
			cmbTramiteCitaEventoTipo.Visible = -1;
			edtTramiteCitaEventoDescripcion_Titleformat = 0;
			edtTramiteCitaEventoDescripcion_Title = "Descripción";
			edtTramiteCitaEventoDescripcion_Visible = -1;
			edtTramiteCitaEventoId_Titleformat = 0;
			edtTramiteCitaEventoId_Title = "Núm. Consecutivo";
			edtTramiteCitaEventoId_Visible = -1;
			// The grid receives three CSS class names in one space-separated string.
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// Several values in this group, and in the pagination group below, are keys beginning
			// with WWP_ rather than display text, while the caption is plain Spanish text.
			Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
			Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
			Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
			Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
			Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			// <CURRENT_PAGE> and <TOTAL_PAGES> are placeholder tokens inside the caption string
			// and must keep this exact spelling to be recognized.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// Comma-separated pairs of row count and label key, for example "10:WWP_Rows10" offers
			// 10 rows; the selected value of 10 on the next line matches one of the four counts 5,
			// 10, 20 and 50.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = (bool)(true);
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			// At most five page buttons are requested, and the first, previous, next and last
			// buttons are all enabled below.
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = (bool)(true);
			Gridpaginationbar_Shownext = (bool)(true);
			Gridpaginationbar_Showprevious = (bool)(true);
			Gridpaginationbar_Showfirst = (bool)(true);
			Gridpaginationbar_Class = "PaginationBar";
			// The manage-filters dropdown uses a font icon, so Icon holds icon class names rather
			// than an image path.
			Ddo_managefilters_Cls = "ManageFilters";
			Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
			Ddo_managefilters_Icon = "fas fa-filter";
			Ddo_managefilters_Icontype = "FontIcon";
			// subGrid_Rows is set to 0 while the pagination bar's selected value is 10; the two
			// are separate fields, and this method does not copy one into the other.
			subGrid_Rows = 0;
			context.GX_msglist.DisplayMode = 1;
			// Same test as at the start of the method, so JavaScript output is re-enabled exactly
			// when it was disabled.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
		}

		/// <summary>
		/// Returns true with no condition.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

		/// <summary>
		/// Display settings for the grid and its columns, assigned in initialize_properties.
		/// </summary>
		private short subGrid_Backcolorstyle ;
		private short edtTramiteCitaEventoId_Titleformat ;
		private short edtTramiteCitaEventoDescripcion_Titleformat ;
		private short cmbTramiteCitaEventoTipo_Titleformat ;
		private short edtTramiteCitaEventoFecha_Titleformat ;
		private short edtTramiteCitaEventoHora_Titleformat ;
		private short edtTramiteCitaEventoUsuario_Titleformat ;
		private short subGrid_Sortable ;
		private short subGrid_Allowselection ;
		private short subGrid_Allowcollapsing ;
		/// <summary>
		/// Grid row count, set to 0 in initialize_properties.
		/// </summary>
		private int subGrid_Rows ;
		private int Gridpaginationbar_Rowsperpageselectedvalue ;
		private int edtavTramitecitaagrupadorcitaid_Enabled ;
		private int edtavTramitecitafecha_Enabled ;
		private int edtavTramitecitaid_Enabled ;
		private int Gridpaginationbar_Pagestoshow ;
		private int edtTramiteCitaEventoId_Visible ;
		private int edtTramiteCitaEventoDescripcion_Visible ;
		private int edtTramiteCitaEventoFecha_Visible ;
		private int edtTramiteCitaEventoHora_Visible ;
		private int edtTramiteCitaEventoUsuario_Visible ;
		private int edtavOrderedby_Visible ;
		private int edtavOrdereddsc_Visible ;
		private int imgAdddynamicfilters1_Visible ;
		private int imgRemovedynamicfilters1_Visible ;
		private int imgAdddynamicfilters2_Visible ;
		private int imgRemovedynamicfilters2_Visible ;
		/// <summary>
		/// sPrefix decides whether the theme is set and whether JavaScript output is toggled during
		/// initialize_properties.
		/// </summary>
		private string sPrefix ;
		private string Ddo_managefilters_Icontype ;
		private string Ddo_managefilters_Icon ;
		private string Ddo_managefilters_Tooltip ;
		private string Ddo_managefilters_Cls ;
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
		private string Ddo_gridcolumnsselector_Caption ;
		private string Ddo_gridcolumnsselector_Tooltip ;
		private string Ddo_gridcolumnsselector_Cls ;
		private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
		private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
		private string Ddo_gridcolumnsselector_Updatebuttontext ;
		private string subGrid_Class ;
		private string edtTramiteCitaEventoId_Title ;
		private string edtTramiteCitaEventoDescripcion_Title ;
		private string edtTramiteCitaEventoFecha_Title ;
		private string edtTramiteCitaEventoHora_Title ;
		private string edtTramiteCitaEventoUsuario_Title ;
		private string subGrid_Header ;
		private string edtavTramitecitaagrupadorcitaid_Jsonclick ;
		private string edtavTramitecitafecha_Jsonclick ;
		private string edtavTramitecitaid_Jsonclick ;
		private string lblJsdynamicfilters_Caption ;
		private string edtavOrderedby_Jsonclick ;
		private string edtavOrdereddsc_Jsonclick ;
		private string cmbavDynamicfiltersselector1_Jsonclick ;
		private string cmbavDynamicfiltersselector2_Jsonclick ;
		private string cmbavDynamicfiltersselector3_Jsonclick ;
		private string cmbavTramitecitaeventotipo3_Jsonclick ;
		private string cmbavTramitecitaeventotipo2_Jsonclick ;
		private string cmbavTramitecitaeventotipo1_Jsonclick ;
		private string edtTramiteCitaId_Jsonclick ;
		private string edtTramiteCitaEventoId_Jsonclick ;
		private string edtTramiteCitaEventoDescripcion_Jsonclick ;
		private string cmbTramiteCitaEventoTipo_Jsonclick ;
		private string edtTramiteCitaEventoFecha_Jsonclick ;
		private string edtTramiteCitaEventoHora_Jsonclick ;
		private string edtTramiteCitaEventoUsuario_Jsonclick ;
		/// <summary>
		/// The first four flags show or hide the pagination buttons, and the fifth shows or hides
		/// the rows-per-page selector; all are set to true in initialize_properties.
		/// </summary>
		private bool Gridpaginationbar_Showfirst ;
		private bool Gridpaginationbar_Showprevious ;
		private bool Gridpaginationbar_Shownext ;
		private bool Gridpaginationbar_Showlast ;
		private bool Gridpaginationbar_Rowsperpageselector ;
		/// <summary>
		/// Combo box objects, unlike the value fields above; initialize_properties reads and writes
		/// their Enabled, Visible and Title members directly.
		/// </summary>
		private GXCombobox cmbavDynamicfiltersselector1 ;
		private GXCombobox cmbavTramitecitaeventotipo1 ;
		private GXCombobox cmbavDynamicfiltersselector2 ;
		private GXCombobox cmbavTramitecitaeventotipo2 ;
		private GXCombobox cmbavDynamicfiltersselector3 ;
		private GXCombobox cmbavTramitecitaeventotipo3 ;
		private GXCombobox cmbTramiteCitaEventoTipo ;
	}

}
