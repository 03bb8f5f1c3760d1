/*
 * Sets the starting display state of a web page that lists "Directores y Corresponsables de Obra"
 * records in a grid, with three rows of dynamic filters, a column selector, a name-filter dropdown
 * with suggestions and a pagination bar. initialize_properties first picks the theme and runs the
 * framework defaults. It then assigns titles, captions, CSS classes and visibility and enabled
 * flags to the private fields declared at the end of the class. SupportAjaxEvent tells the
 * GXDataArea base that the page accepts AJAX events. Implementing IRequiresSessionState gives the
 * ASP.NET handler read-write session state.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
	/// <summary>
	/// CATALOGOS.CatDirectoresROWW
	/// </summary>
	public partial class catdirectoresroww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Works in a fixed order: theme, default properties, then plain field assignments. For SPA
		/// requests the assignments sit between a disableJsOutput and an enableJsOutput call. The
		/// method dereferences the combobox fields and Form, so those objects must already exist
		/// when it runs.
		/// </summary>
		public override void initialize_properties( )
		{
			// This is set before the SPA check, so the theme applies to SPA and full page requests
			// alike.
			context.SetDefaultTheme("WorkWithPlusTheme");
			// This check pairs with the one at the end of the method. Keep the two together;
			// removing either leaves the disable or enable call without its partner.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Runs before every assignment below, so for any field that both touch, the value
			// assigned here is the one that remains.
			init_default_properties( );
			// Six record controls get only empty Jsonclick strings here: CveFteMT, ProfesionesId,
			// Colegio, ImagenCedula, FechaVigencia and EmailPersona. ImagenCedula also gets empty
			// Parameters, Contenttype and Filetype. Unlike the seven columns set further down,
			// none of these gets a title or visibility in this method.
			edtCatDirectoresROEmailPersona_Jsonclick = "";
			edtCatDirectoresROFechaVigencia_Jsonclick = "";
			edtCatDirectoresROImagenCedula_Jsonclick = "";
			edtCatDirectoresROImagenCedula_Parameters = "";
			edtCatDirectoresROImagenCedula_Contenttype = "";
			edtCatDirectoresROImagenCedula_Filetype = "";
			edtCatDirectoresROColegio_Jsonclick = "";
			edtProfesionesId_Jsonclick = "";
			edtCatDirectoresRODireccion_Jsonclick = "";
			edtCatDirectoresROCelular_Jsonclick = "";
			edtCatDirectoresROTelefono_Jsonclick = "";
			edtCatDirectoresROEmail_Jsonclick = "";
			edtCatDirectoresRORFC_Jsonclick = "";
			edtCatDirectoresRONombreCompleto_Jsonclick = "";
			edtCatDirectoresROID_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			cmbavAcciones_Jsonclick = "";
			// cmbavAcciones gets Visible -1, while the filter controls below get 1. These are
			// distinct int values, so switching one for the other changes what is stored.
			cmbavAcciones.Visible = -1;
			cmbavAcciones.Enabled = 1;
			// Filter row 1 has six edit fields: direccion, celular, telefono, email, rfc and
			// nombrecompleto. Each gets an empty Jsonclick and Enabled 1, plus an operator combo.
			// Rows 2 and 3 repeat the same pattern, and the trailing digit of each name is the row
			// number.
			edtavCatdirectoresrodireccion1_Jsonclick = "";
			edtavCatdirectoresrodireccion1_Enabled = 1;
			edtavCatdirectoresrocelular1_Jsonclick = "";
			edtavCatdirectoresrocelular1_Enabled = 1;
			edtavCatdirectoresrotelefono1_Jsonclick = "";
			edtavCatdirectoresrotelefono1_Enabled = 1;
			edtavCatdirectoresroemail1_Jsonclick = "";
			edtavCatdirectoresroemail1_Enabled = 1;
			edtavCatdirectoresrorfc1_Jsonclick = "";
			edtavCatdirectoresrorfc1_Enabled = 1;
			edtavCatdirectoresronombrecompleto1_Jsonclick = "";
			edtavCatdirectoresronombrecompleto1_Enabled = 1;
			cmbavDynamicfiltersoperator1_Jsonclick = "";
			cmbavDynamicfiltersoperator1.Enabled = 1;
			// Add and remove image flags are set only for rows 1 and 2. Row 3 has no such fields
			// in this class, so it starts with no add or remove buttons.
			imgRemovedynamicfilters1_Visible = 1;
			imgAdddynamicfilters1_Visible = 1;
			edtavCatdirectoresrodireccion2_Jsonclick = "";
			edtavCatdirectoresrodireccion2_Enabled = 1;
			edtavCatdirectoresrocelular2_Jsonclick = "";
			edtavCatdirectoresrocelular2_Enabled = 1;
			edtavCatdirectoresrotelefono2_Jsonclick = "";
			edtavCatdirectoresrotelefono2_Enabled = 1;
			edtavCatdirectoresroemail2_Jsonclick = "";
			edtavCatdirectoresroemail2_Enabled = 1;
			edtavCatdirectoresrorfc2_Jsonclick = "";
			edtavCatdirectoresrorfc2_Enabled = 1;
			edtavCatdirectoresronombrecompleto2_Jsonclick = "";
			edtavCatdirectoresronombrecompleto2_Enabled = 1;
			cmbavDynamicfiltersoperator2_Jsonclick = "";
			cmbavDynamicfiltersoperator2.Enabled = 1;
			imgRemovedynamicfilters2_Visible = 1;
			imgAdddynamicfilters2_Visible = 1;
			edtavCatdirectoresrodireccion3_Jsonclick = "";
			edtavCatdirectoresrodireccion3_Enabled = 1;
			edtavCatdirectoresrocelular3_Jsonclick = "";
			edtavCatdirectoresrocelular3_Enabled = 1;
			edtavCatdirectoresrotelefono3_Jsonclick = "";
			edtavCatdirectoresrotelefono3_Enabled = 1;
			edtavCatdirectoresroemail3_Jsonclick = "";
			edtavCatdirectoresroemail3_Enabled = 1;
			edtavCatdirectoresrorfc3_Jsonclick = "";
			edtavCatdirectoresrorfc3_Enabled = 1;
			edtavCatdirectoresronombrecompleto3_Jsonclick = "";
			edtavCatdirectoresronombrecompleto3_Enabled = 1;
			cmbavDynamicfiltersoperator3_Jsonclick = "";
			cmbavDynamicfiltersoperator3.Enabled = 1;
			// The selector combos are enabled in the order 3, 2, 1. The order has no effect,
			// because each line touches a different control.
			cmbavDynamicfiltersselector3_Jsonclick = "";
			cmbavDynamicfiltersselector3.Enabled = 1;
			cmbavDynamicfiltersselector2_Jsonclick = "";
			cmbavDynamicfiltersselector2.Enabled = 1;
			cmbavDynamicfiltersselector1_Jsonclick = "";
			cmbavDynamicfiltersselector1.Enabled = 1;
			// Every one of the 18 filter edit fields and all three operator combos get Visible 1,
			// so all three filter rows start visible. Visibility is stored apart from the Enabled
			// values set above.
			cmbavDynamicfiltersoperator3.Visible = 1;
			edtavCatdirectoresrodireccion3_Visible = 1;
			edtavCatdirectoresrocelular3_Visible = 1;
			edtavCatdirectoresrotelefono3_Visible = 1;
			edtavCatdirectoresroemail3_Visible = 1;
			edtavCatdirectoresrorfc3_Visible = 1;
			edtavCatdirectoresronombrecompleto3_Visible = 1;
			cmbavDynamicfiltersoperator2.Visible = 1;
			edtavCatdirectoresrodireccion2_Visible = 1;
			edtavCatdirectoresrocelular2_Visible = 1;
			edtavCatdirectoresrotelefono2_Visible = 1;
			edtavCatdirectoresroemail2_Visible = 1;
			edtavCatdirectoresrorfc2_Visible = 1;
			edtavCatdirectoresronombrecompleto2_Visible = 1;
			cmbavDynamicfiltersoperator1.Visible = 1;
			edtavCatdirectoresrodireccion1_Visible = 1;
			edtavCatdirectoresrocelular1_Visible = 1;
			edtavCatdirectoresrotelefono1_Visible = 1;
			edtavCatdirectoresroemail1_Visible = 1;
			edtavCatdirectoresrorfc1_Visible = 1;
			edtavCatdirectoresronombrecompleto1_Visible = 1;
			// Both ordering edit fields start visible with empty Jsonclick strings.
			edtavOrdereddsc_Jsonclick = "";
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			lblJsdynamicfilters_Caption = "JSDynamicFilters";
			// Collapsing, selection and sorting flags on the grid all start at 0, and the header
			// starts as an empty string.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = 0;
			subGrid_Header = "";
			// Seven grid columns each get the same three values: Titleformat 0, a literal Spanish
			// title and Visible -1. They are Direccion, Celular, Telefono, Email, RFC,
			// NombreCompleto and ID. A new column following this pattern also needs its three
			// fields declared below.
			edtCatDirectoresRODireccion_Titleformat = 0;
			edtCatDirectoresRODireccion_Title = "Dirección";
			edtCatDirectoresRODireccion_Visible = -1;
			edtCatDirectoresROCelular_Titleformat = 0;
			edtCatDirectoresROCelular_Title = "Teléfono Móvil";
			edtCatDirectoresROCelular_Visible = -1;
			edtCatDirectoresROTelefono_Titleformat = 0;
			edtCatDirectoresROTelefono_Title = "Teléfono de Oficina";
			edtCatDirectoresROTelefono_Visible = -1;
			edtCatDirectoresROEmail_Titleformat = 0;
			edtCatDirectoresROEmail_Title = "Correo Electrónico";
			edtCatDirectoresROEmail_Visible = -1;
			edtCatDirectoresRORFC_Titleformat = 0;
			edtCatDirectoresRORFC_Title = "RFC";
			edtCatDirectoresRORFC_Visible = -1;
			edtCatDirectoresRONombreCompleto_Titleformat = 0;
			edtCatDirectoresRONombreCompleto_Title = "Nombre Completo";
			edtCatDirectoresRONombreCompleto_Visible = -1;
			edtCatDirectoresROID_Titleformat = 0;
			edtCatDirectoresROID_Title = "Núm de Reg.";
			edtCatDirectoresROID_Visible = -1;
			// Holds three space-separated CSS class names in a single string.
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			// The column selector mixes a literal Spanish caption with WWP_-prefixed tokens for
			// the button text and tooltip. This method stores both kinds exactly as written.
			Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
			Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
			Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
			Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
			Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
			// Settings for the name-column dropdown begin here; the search, empty-result, clear
			// and loading texts are WWP_ tokens.
			Ddo_catdirectoresronombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_catdirectoresronombrecompleto_Noresultsfound = "WWP_TSNoResults";
			Ddo_catdirectoresronombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_catdirectoresronombrecompleto_Loadingdata = "WWP_TSLoading";
			// A minimum of 0 characters, so no typed length threshold is set for the suggestion
			// list.
			Ddo_catdirectoresronombrecompleto_Datalistupdateminimumcharacters = 0;
			// This names the procedure that supplies suggestions for the name filter. It has to
			// match that procedure's name, including the SYNOBEX prefix.
			Ddo_catdirectoresronombrecompleto_Datalistproc = "SYNOBEX.CatDirectoresROWWGetFilterData";
			Ddo_catdirectoresronombrecompleto_Datalisttype = "Dynamic";
			// Convert.ToBoolean gives true for any nonzero int and false for 0. So -1 here and at
			// 165 turns on the data list and the filter, and 0 at 163, 166 and 167 turns off range
			// filtering and both sort directions.
			Ddo_catdirectoresronombrecompleto_Includedatalist = Convert.ToBoolean( -1);
			Ddo_catdirectoresronombrecompleto_Filterisrange = Convert.ToBoolean( 0);
			Ddo_catdirectoresronombrecompleto_Filtertype = "Character";
			Ddo_catdirectoresronombrecompleto_Includefilter = Convert.ToBoolean( -1);
			Ddo_catdirectoresronombrecompleto_Includesortdsc = Convert.ToBoolean( 0);
			Ddo_catdirectoresronombrecompleto_Includesortasc = Convert.ToBoolean( 0);
			Ddo_catdirectoresronombrecompleto_Titlecontrolidtoreplace = "";
			Ddo_catdirectoresronombrecompleto_Dropdownoptionstype = "GridTitleSettings";
			Ddo_catdirectoresronombrecompleto_Cls = "ColumnSettings";
			Ddo_catdirectoresronombrecompleto_Tooltip = "WWP_TSColumnOptions";
			Ddo_catdirectoresronombrecompleto_Caption = "";
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			// The caption keeps <CURRENT_PAGE> and <TOTAL_PAGES> as literal text; nothing in this
			// method replaces them.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// Comma-separated value:caption pairs give four choices: 5, 10, 20 and 50. The
			// selected value of 10 on the next line matches the second pair.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			// Up to five page buttons. On the following lines, Convert.ToBoolean(-1) turns on all
			// four first, previous, next and last buttons and the rows-per-page selector.
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
			Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
			Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
			Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
			Gridpaginationbar_Class = "PaginationBar";
			Ddo_managefilters_Cls = "ManageFilters";
			Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
			// The icon is named as a font icon class, matching the Icontype "FontIcon" on the next
			// line.
			Ddo_managefilters_Icon = "fas fa-filter";
			Ddo_managefilters_Icontype = "FontIcon";
			// Form header HTML and background start empty and the text color starts at 0.
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is 16777215, the RGB value for white, and it fits in an int without
			// overflow.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Catálogo de Directores y Corresponsables de Obra";
			// The grid row count starts at 0 here. The rows-per-page choice of 10 is kept
			// separately in Gridpaginationbar_Rowsperpageselectedvalue.
			subGrid_Rows = 0;
			// The cast to short matches the DisplayMode type, which is assigned the value 1.
			context.GX_msglist.DisplayMode = (short)(1);
			// Turns JavaScript output back on for SPA requests, closing the bracket opened at the
			// start of the method.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Returns true unconditionally and reads no page state, so every request of this page
		/// reports AJAX support.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

      /// <summary>
      /// Short-typed grid and column-title flags; initialize_properties sets each of them to 0.
      /// </summary>
      private short subGrid_Backcolorstyle ;
      private short edtCatDirectoresROID_Titleformat ;
      private short edtCatDirectoresRONombreCompleto_Titleformat ;
      private short edtCatDirectoresRORFC_Titleformat ;
      private short edtCatDirectoresROEmail_Titleformat ;
      private short edtCatDirectoresROTelefono_Titleformat ;
      private short edtCatDirectoresROCelular_Titleformat ;
      private short edtCatDirectoresRODireccion_Titleformat ;
      private short subGrid_Sortable ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowcollapsing ;
      /// <summary>
      /// Int settings. Rows per page (10), pages to show (5) and the suggestion threshold (0) come
      /// first. After them come the Visible and Enabled flags, which this method sets to 1, except
      /// the seven grid column Visible flags, which it sets to -1.
      /// </summary>
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int Gridpaginationbar_Pagestoshow ;
      private int Ddo_catdirectoresronombrecompleto_Datalistupdateminimumcharacters ;
      private int edtCatDirectoresROID_Visible ;
      private int edtCatDirectoresRONombreCompleto_Visible ;
      private int edtCatDirectoresRORFC_Visible ;
      private int edtCatDirectoresROEmail_Visible ;
      private int edtCatDirectoresROTelefono_Visible ;
      private int edtCatDirectoresROCelular_Visible ;
      private int edtCatDirectoresRODireccion_Visible ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private int edtavCatdirectoresronombrecompleto1_Visible ;
      private int edtavCatdirectoresrorfc1_Visible ;
      private int edtavCatdirectoresroemail1_Visible ;
      private int edtavCatdirectoresrotelefono1_Visible ;
      private int edtavCatdirectoresrocelular1_Visible ;
      private int edtavCatdirectoresrodireccion1_Visible ;
      private int edtavCatdirectoresronombrecompleto2_Visible ;
      private int edtavCatdirectoresrorfc2_Visible ;
      private int edtavCatdirectoresroemail2_Visible ;
      private int edtavCatdirectoresrotelefono2_Visible ;
      private int edtavCatdirectoresrocelular2_Visible ;
      private int edtavCatdirectoresrodireccion2_Visible ;
      private int edtavCatdirectoresronombrecompleto3_Visible ;
      private int edtavCatdirectoresrorfc3_Visible ;
      private int edtavCatdirectoresroemail3_Visible ;
      private int edtavCatdirectoresrotelefono3_Visible ;
      private int edtavCatdirectoresrocelular3_Visible ;
      private int edtavCatdirectoresrodireccion3_Visible ;
      private int edtavCatdirectoresronombrecompleto3_Enabled ;
      private int edtavCatdirectoresrorfc3_Enabled ;
      private int edtavCatdirectoresroemail3_Enabled ;
      private int edtavCatdirectoresrotelefono3_Enabled ;
      private int edtavCatdirectoresrocelular3_Enabled ;
      private int edtavCatdirectoresrodireccion3_Enabled ;
      private int edtavCatdirectoresronombrecompleto2_Enabled ;
      private int edtavCatdirectoresrorfc2_Enabled ;
      private int edtavCatdirectoresroemail2_Enabled ;
      private int edtavCatdirectoresrotelefono2_Enabled ;
      private int edtavCatdirectoresrocelular2_Enabled ;
      private int edtavCatdirectoresrodireccion2_Enabled ;
      private int edtavCatdirectoresronombrecompleto1_Enabled ;
      private int edtavCatdirectoresrorfc1_Enabled ;
      private int edtavCatdirectoresroemail1_Enabled ;
      private int edtavCatdirectoresrotelefono1_Enabled ;
      private int edtavCatdirectoresrocelular1_Enabled ;
      private int edtavCatdirectoresrodireccion1_Enabled ;
      /// <summary>
      /// String settings: CSS classes, captions, WWP_ tokens, the suggestion procedure name and the
      /// Jsonclick strings. initialize_properties gives them their starting values, and every
      /// Jsonclick starts as an empty string.
      /// </summary>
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
      private string Ddo_catdirectoresronombrecompleto_Caption ;
      private string Ddo_catdirectoresronombrecompleto_Tooltip ;
      private string Ddo_catdirectoresronombrecompleto_Cls ;
      private string Ddo_catdirectoresronombrecompleto_Dropdownoptionstype ;
      private string Ddo_catdirectoresronombrecompleto_Titlecontrolidtoreplace ;
      private string Ddo_catdirectoresronombrecompleto_Filtertype ;
      private string Ddo_catdirectoresronombrecompleto_Datalisttype ;
      private string Ddo_catdirectoresronombrecompleto_Datalistproc ;
      private string Ddo_catdirectoresronombrecompleto_Loadingdata ;
      private string Ddo_catdirectoresronombrecompleto_Cleanfilter ;
      private string Ddo_catdirectoresronombrecompleto_Noresultsfound ;
      private string Ddo_catdirectoresronombrecompleto_Searchbuttontext ;
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      private string subGrid_Class ;
      private string edtCatDirectoresROID_Title ;
      private string edtCatDirectoresRONombreCompleto_Title ;
      private string edtCatDirectoresRORFC_Title ;
      private string edtCatDirectoresROEmail_Title ;
      private string edtCatDirectoresROTelefono_Title ;
      private string edtCatDirectoresROCelular_Title ;
      private string edtCatDirectoresRODireccion_Title ;
      private string subGrid_Header ;
      private string lblJsdynamicfilters_Caption ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Jsonclick ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string edtavCatdirectoresronombrecompleto3_Jsonclick ;
      private string edtavCatdirectoresrorfc3_Jsonclick ;
      private string edtavCatdirectoresroemail3_Jsonclick ;
      private string edtavCatdirectoresrotelefono3_Jsonclick ;
      private string edtavCatdirectoresrocelular3_Jsonclick ;
      private string edtavCatdirectoresrodireccion3_Jsonclick ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string edtavCatdirectoresronombrecompleto2_Jsonclick ;
      private string edtavCatdirectoresrorfc2_Jsonclick ;
      private string edtavCatdirectoresroemail2_Jsonclick ;
      private string edtavCatdirectoresrotelefono2_Jsonclick ;
      private string edtavCatdirectoresrocelular2_Jsonclick ;
      private string edtavCatdirectoresrodireccion2_Jsonclick ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string edtavCatdirectoresronombrecompleto1_Jsonclick ;
      private string edtavCatdirectoresrorfc1_Jsonclick ;
      private string edtavCatdirectoresroemail1_Jsonclick ;
      private string edtavCatdirectoresrotelefono1_Jsonclick ;
      private string edtavCatdirectoresrocelular1_Jsonclick ;
      private string edtavCatdirectoresrodireccion1_Jsonclick ;
      private string cmbavAcciones_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatDirectoresROID_Jsonclick ;
      private string edtCatDirectoresRONombreCompleto_Jsonclick ;
      private string edtCatDirectoresRORFC_Jsonclick ;
      private string edtCatDirectoresROEmail_Jsonclick ;
      private string edtCatDirectoresROTelefono_Jsonclick ;
      private string edtCatDirectoresROCelular_Jsonclick ;
      private string edtCatDirectoresRODireccion_Jsonclick ;
      private string edtProfesionesId_Jsonclick ;
      private string edtCatDirectoresROColegio_Jsonclick ;
      private string edtCatDirectoresROImagenCedula_Filetype ;
      private string edtCatDirectoresROImagenCedula_Contenttype ;
      private string edtCatDirectoresROImagenCedula_Parameters ;
      private string edtCatDirectoresROImagenCedula_Jsonclick ;
      private string edtCatDirectoresROFechaVigencia_Jsonclick ;
      private string edtCatDirectoresROEmailPersona_Jsonclick ;
      /// <summary>
      /// Bool settings, each filled through Convert.ToBoolean from -1 or 0 rather than from true or
      /// false literals.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Ddo_catdirectoresronombrecompleto_Includesortasc ;
      private bool Ddo_catdirectoresronombrecompleto_Includesortdsc ;
      private bool Ddo_catdirectoresronombrecompleto_Includefilter ;
      private bool Ddo_catdirectoresronombrecompleto_Filterisrange ;
      private bool Ddo_catdirectoresronombrecompleto_Includedatalist ;
      /// <summary>
      /// Combobox controls. initialize_properties writes their Enabled and Visible members without
      /// a null check, so each one must be created before it runs.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavAcciones ;
      /// <summary>
      /// Also dereferenced in initialize_properties to set the header HTML, background, colors and
      /// caption.
      /// </summary>
      private GXWebForm Form ;
	}
}
