/*
 * Sets up the starting state of a selection page built around a paged grid of requirement rows
 * with three dynamic filter rows. initialize_properties first applies the theme, then calls
 * init_default_properties, then assigns the page's values: click scripts, enabled and visible
 * flags, column titles, per-column dropdown options, pagination bar settings and form appearance.
 * On SPA requests these assignments run with JavaScript output switched off and switch it back on
 * at the end. SupportAjaxEvent reports that the page accepts Ajax events.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Configuration;
using System;
using GeneXus.Mail;
using GeneXus.Mail.Framework;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
	public partial class cattramitevarianteversioncattramitesduvarversionrequisitosprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{

		public override void initialize_properties( )
		{
			// The theme is set before the SPA check, so it is applied whether or not JavaScript
			// output is later turned off.
			context.SetDefaultTheme("WorkWithPlusTheme");
			// This check pairs with the one at the end of the method; on SPA requests output is
			// off only while the properties below are assigned, and removing either half leaves
			// output switched off or never switched off.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Called before the assignments below, so any value it gives to these same fields is
			// replaced by the value set here.
			init_default_properties( ) ;
			// Every grid column and filter control starts with an empty Jsonclick string.
			edtCatTramiteVersionRequisitosTantos_Jsonclick = "" ;
			edtCatTramitesDUVarVersionRequisitosObservaciones_Jsonclick = "" ;
			cmbRequisitoTipo_Jsonclick = "" ;
			edtRequisitoDescripcion_Jsonclick = "" ;
			edtRequisitoId_Jsonclick = "" ;
			edtCatTramitesDUVarVersionRequisitosId_Jsonclick = "" ;
			edtavSelect_Jsonclick = "" ;
			edtavSelect_Visible = -1 ;
			edtavCattramiteversionrequisitostantos1_Jsonclick = "" ;
			// The three dynamic filter rows, numbered 1 to 3, each get a selector combo, an
			// operator combo, a value field and add and remove images, and all of them start
			// enabled and visible.
			edtavCattramiteversionrequisitostantos1_Enabled = 1 ;
			cmbavDynamicfiltersoperator1_Jsonclick = "" ;
			cmbavDynamicfiltersoperator1.Enabled = 1 ;
			imgRemovedynamicfilters1_Visible = 1 ;
			imgAdddynamicfilters1_Visible = 1 ;
			edtavCattramiteversionrequisitostantos2_Jsonclick = "" ;
			edtavCattramiteversionrequisitostantos2_Enabled = 1 ;
			cmbavDynamicfiltersoperator2_Jsonclick = "" ;
			cmbavDynamicfiltersoperator2.Enabled = 1 ;
			imgRemovedynamicfilters2_Visible = 1 ;
			imgAdddynamicfilters2_Visible = 1 ;
			edtavCattramiteversionrequisitostantos3_Jsonclick = "" ;
			edtavCattramiteversionrequisitostantos3_Enabled = 1 ;
			cmbavDynamicfiltersoperator3_Jsonclick = "" ;
			cmbavDynamicfiltersoperator3.Enabled = 1 ;
			cmbavDynamicfiltersselector3_Jsonclick = "" ;
			cmbavDynamicfiltersselector3.Enabled = 1 ;
			cmbavDynamicfiltersselector2_Jsonclick = "" ;
			cmbavDynamicfiltersselector2.Enabled = 1 ;
			cmbavDynamicfiltersselector1_Jsonclick = "" ;
			cmbavDynamicfiltersselector1.Enabled = 1 ;
			cmbavDynamicfiltersoperator3.Visible = 1 ;
			edtavCattramiteversionrequisitostantos3_Visible = 1 ;
			cmbavDynamicfiltersoperator2.Visible = 1 ;
			edtavCattramiteversionrequisitostantos2_Visible = 1 ;
			cmbavDynamicfiltersoperator1.Visible = 1 ;
			edtavCattramiteversionrequisitostantos1_Visible = 1 ;
			// The caption is the literal text shown, assigned directly rather than through a
			// resource key.
			lblJsdynamicfilters_Caption = "JSDynamicFilters" ;
			// Collapsing, row selection and grid sorting are all switched off with 0, and the grid
			// header is empty.
			subGrid_Allowcollapsing = 0 ;
			subGrid_Allowselection = 0 ;
			subGrid_Sortable = 0 ;
			subGrid_Header = "" ;
			// Each column title uses format 0 with plain text; the combo column's title is set
			// through its control's Title.Text property instead of a string field.
			edtCatTramiteVersionRequisitosTantos_Titleformat = 0 ;
			edtCatTramiteVersionRequisitosTantos_Title = "Número de Tantos del documento" ;
			edtCatTramitesDUVarVersionRequisitosObservaciones_Titleformat = 0 ;
			edtCatTramitesDUVarVersionRequisitosObservaciones_Title = "Observaciones" ;
			cmbRequisitoTipo_Titleformat = 0 ;
			cmbRequisitoTipo.Title.Text = "Tipo de Requisito" ;
			edtRequisitoDescripcion_Titleformat = 0 ;
			edtRequisitoDescripcion_Title = "Descripción de Requisito" ;
			edtCatTramitesDUVarVersionRequisitosId_Titleformat = 0 ;
			edtCatTramitesDUVarVersionRequisitosId_Title = "Requisitos Id" ;
			edtavSelect_Enabled = 1 ;
			// Several CSS class names are given in one space-separated string.
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith" ;
			subGrid_Backcolorstyle = 0 ;
			// Each of the five column dropdowns gets the same block of settings, and its captions
			// are WWP_ resource keys rather than literal text.
			Ddo_cattramiteversionrequisitostantos_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
			Ddo_cattramiteversionrequisitostantos_Cleanfilter = "WWP_TSCleanFilter" ;
			Ddo_cattramiteversionrequisitostantos_Sortdsc = "WWP_TSSortDSC" ;
			Ddo_cattramiteversionrequisitostantos_Sortasc = "WWP_TSSortASC" ;
			// Convert.ToBoolean(0) yields false and Convert.ToBoolean(-1) yields true, so the
			// dropdown leaves out the data list and the filter and keeps both sort directions.
			Ddo_cattramiteversionrequisitostantos_Includedatalist = Convert.ToBoolean( 0) ;
			Ddo_cattramiteversionrequisitostantos_Includefilter = Convert.ToBoolean( 0) ;
			Ddo_cattramiteversionrequisitostantos_Includesortdsc = Convert.ToBoolean( -1) ;
			Ddo_cattramiteversionrequisitostantos_Includesortasc = Convert.ToBoolean( -1) ;
			Ddo_cattramiteversionrequisitostantos_Titlecontrolidtoreplace = "" ;
			// The options type and CSS class are the same for all five column dropdowns.
			Ddo_cattramiteversionrequisitostantos_Dropdownoptionstype = "GridTitleSettings" ;
			Ddo_cattramiteversionrequisitostantos_Cls = "ColumnSettings" ;
			Ddo_cattramiteversionrequisitostantos_Tooltip = "WWP_TSColumnOptions" ;
			Ddo_cattramiteversionrequisitostantos_Caption = "" ;
			Ddo_cattramitesduvarversionrequisitosobservaciones_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
			Ddo_cattramitesduvarversionrequisitosobservaciones_Cleanfilter = "WWP_TSCleanFilter" ;
			Ddo_cattramitesduvarversionrequisitosobservaciones_Sortdsc = "WWP_TSSortDSC" ;
			Ddo_cattramitesduvarversionrequisitosobservaciones_Sortasc = "WWP_TSSortASC" ;
			Ddo_cattramitesduvarversionrequisitosobservaciones_Includedatalist = Convert.ToBoolean( 0) ;
			Ddo_cattramitesduvarversionrequisitosobservaciones_Includefilter = Convert.ToBoolean( 0) ;
			Ddo_cattramitesduvarversionrequisitosobservaciones_Includesortdsc = Convert.ToBoolean( -1) ;
			Ddo_cattramitesduvarversionrequisitosobservaciones_Includesortasc = Convert.ToBoolean( -1) ;
			Ddo_cattramitesduvarversionrequisitosobservaciones_Titlecontrolidtoreplace = "" ;
			Ddo_cattramitesduvarversionrequisitosobservaciones_Dropdownoptionstype = "GridTitleSettings" ;
			Ddo_cattramitesduvarversionrequisitosobservaciones_Cls = "ColumnSettings" ;
			Ddo_cattramitesduvarversionrequisitosobservaciones_Tooltip = "WWP_TSColumnOptions" ;
			Ddo_cattramitesduvarversionrequisitosobservaciones_Caption = "" ;
			Ddo_requisitotipo_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
			Ddo_requisitotipo_Cleanfilter = "WWP_TSCleanFilter" ;
			Ddo_requisitotipo_Sortdsc = "WWP_TSSortDSC" ;
			Ddo_requisitotipo_Sortasc = "WWP_TSSortASC" ;
			Ddo_requisitotipo_Includedatalist = Convert.ToBoolean( 0) ;
			Ddo_requisitotipo_Includefilter = Convert.ToBoolean( 0) ;
			Ddo_requisitotipo_Includesortdsc = Convert.ToBoolean( -1) ;
			Ddo_requisitotipo_Includesortasc = Convert.ToBoolean( -1) ;
			Ddo_requisitotipo_Titlecontrolidtoreplace = "" ;
			Ddo_requisitotipo_Dropdownoptionstype = "GridTitleSettings" ;
			Ddo_requisitotipo_Cls = "ColumnSettings" ;
			Ddo_requisitotipo_Tooltip = "WWP_TSColumnOptions" ;
			Ddo_requisitotipo_Caption = "" ;
			Ddo_requisitodescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
			Ddo_requisitodescripcion_Cleanfilter = "WWP_TSCleanFilter" ;
			Ddo_requisitodescripcion_Sortdsc = "WWP_TSSortDSC" ;
			Ddo_requisitodescripcion_Sortasc = "WWP_TSSortASC" ;
			Ddo_requisitodescripcion_Includedatalist = Convert.ToBoolean( 0) ;
			Ddo_requisitodescripcion_Includefilter = Convert.ToBoolean( 0) ;
			Ddo_requisitodescripcion_Includesortdsc = Convert.ToBoolean( -1) ;
			Ddo_requisitodescripcion_Includesortasc = Convert.ToBoolean( -1) ;
			Ddo_requisitodescripcion_Titlecontrolidtoreplace = "" ;
			Ddo_requisitodescripcion_Dropdownoptionstype = "GridTitleSettings" ;
			Ddo_requisitodescripcion_Cls = "ColumnSettings" ;
			Ddo_requisitodescripcion_Tooltip = "WWP_TSColumnOptions" ;
			Ddo_requisitodescripcion_Caption = "" ;
			Ddo_cattramitesduvarversionrequisitosid_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
			Ddo_cattramitesduvarversionrequisitosid_Cleanfilter = "WWP_TSCleanFilter" ;
			Ddo_cattramitesduvarversionrequisitosid_Sortdsc = "WWP_TSSortDSC" ;
			Ddo_cattramitesduvarversionrequisitosid_Sortasc = "WWP_TSSortASC" ;
			Ddo_cattramitesduvarversionrequisitosid_Includedatalist = Convert.ToBoolean( 0) ;
			Ddo_cattramitesduvarversionrequisitosid_Includefilter = Convert.ToBoolean( 0) ;
			Ddo_cattramitesduvarversionrequisitosid_Includesortdsc = Convert.ToBoolean( -1) ;
			Ddo_cattramitesduvarversionrequisitosid_Includesortasc = Convert.ToBoolean( -1) ;
			Ddo_cattramitesduvarversionrequisitosid_Titlecontrolidtoreplace = "" ;
			Ddo_cattramitesduvarversionrequisitosid_Dropdownoptionstype = "GridTitleSettings" ;
			Ddo_cattramitesduvarversionrequisitosid_Cls = "ColumnSettings" ;
			Ddo_cattramitesduvarversionrequisitosid_Tooltip = "WWP_TSColumnOptions" ;
			Ddo_cattramitesduvarversionrequisitosid_Caption = "" ;
			// The pagination bar's captions are resource keys, except the page caption below.
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage" ;
			Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption" ;
			// The caption carries the tokens <CURRENT_PAGE> and <TOTAL_PAGES> rather than numbers.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>" ;
			Gridpaginationbar_Next = "WWP_PagingNextCaption" ;
			Gridpaginationbar_Previous = "WWP_PagingPreviousCaption" ;
			// The options are comma-separated value:caption pairs, so the choices are 5, 10, 20
			// and 50 rows, and the selected value of 10 matches one of them.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50" ;
			Gridpaginationbar_Rowsperpageselectedvalue = 10 ;
			Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1) ;
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid" ;
			Gridpaginationbar_Pagingcaptionposition = "Left" ;
			Gridpaginationbar_Pagingbuttonsposition = "Right" ;
			// With 5 pages to show, the bar shows next and previous buttons but hides first and
			// last, because those two are set from 0 (false).
			Gridpaginationbar_Pagestoshow = 5 ;
			Gridpaginationbar_Showlast = Convert.ToBoolean( 0) ;
			Gridpaginationbar_Shownext = Convert.ToBoolean( -1) ;
			Gridpaginationbar_Showprevious = Convert.ToBoolean( -1) ;
			Gridpaginationbar_Showfirst = Convert.ToBoolean( 0) ;
			Gridpaginationbar_Class = "PaginationBar" ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Textcolor = 0 ;
			// The hex literal 0xFFFFFF is 16777215 as an int, which is white in RGB, while
			// Textcolor is 0.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Selecciona Catálogo de Requisitos de la versión del trámite" ;
			// The grid's row count is set to 0 here, separately from the 10 chosen in the
			// pagination selector.
			subGrid_Rows = 0 ;
			// The same SPA check as at the start turns JavaScript output back on.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Returns true with no conditions and reads no state.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

	}

}
