/*
 * Sets the starting display state for a selection page that lists captcha records in a paged grid.
 * The grid has three columns and three rows of dynamic filters. initialize_properties writes the
 * theme, captions, visibility and enabled flags, column titles, column menu options and pagination
 * settings into fields of this partial class. Other parts of the class read those fields. For
 * single-page-application requests, JavaScript output is switched off during setup and switched
 * back on at the end. SupportAjaxEvent reports that the page accepts Ajax events.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.WebComponents;
namespace GeneXus.Programs.landador
{
	public partial class ccaptchaprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The theme is set first and init_default_properties runs next. Every assignment after
		/// that call wins over any value it gave the same field, so a new default belongs below it.
		/// </summary>
		public override void initialize_properties( )
		{
         context.SetDefaultTheme("WorkWithPlusTheme");
         // The same isSpaRequest check guards the matching enableJsOutput call at the end of the
         // method. Output is therefore turned back on only in the case where it was turned off
         // here.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
			init_default_properties( ) ;
         edtCCaptchaNombreImagen_Jsonclick = "";
         edtCCaptchaCodigo_Jsonclick = "";
         edtCCaptchaId_Jsonclick = "";
         edtavSelect_Jsonclick = "";
         // This flag gets -1, while every other visibility flag in the method gets 1; the value is
         // kept as written.
         edtavSelect_Visible = -1;
         edtavCcaptchacodigo1_Jsonclick = "";
         edtavCcaptchacodigo1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Each of the three filter rows has its own selector, operator combo, code input, and add
         // and remove images. All of them start enabled and visible, so a change to one row
         // usually needs the same change in the other two.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCcaptchacodigo2_Jsonclick = "";
         edtavCcaptchacodigo2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavCcaptchacodigo3_Jsonclick = "";
         edtavCcaptchacodigo3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavCcaptchacodigo3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavCcaptchacodigo2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavCcaptchacodigo1_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each column has a title and a title format of 0. A column's header text changes here,
         // in its _Title field.
         edtCCaptchaNombreImagen_Titleformat = 0;
         edtCCaptchaNombreImagen_Title = "Nombre de la Imagen";
         edtCCaptchaCodigo_Titleformat = 0;
         edtCCaptchaCodigo_Title = "Código del Captcha";
         edtCCaptchaId_Titleformat = 0;
         edtCCaptchaId_Title = "Num. Consecutivo";
         edtavSelect_Enabled = 1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The three column menus share the same settings. Ascending and descending sort are on,
         // while the filter and data list options are off, so each menu offers only sorting.
         Ddo_ccaptchanombreimagen_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_ccaptchanombreimagen_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_ccaptchanombreimagen_Sortdsc = "WWP_TSSortDSC";
         Ddo_ccaptchanombreimagen_Sortasc = "WWP_TSSortASC";
         Ddo_ccaptchanombreimagen_Includedatalist = false;
         Ddo_ccaptchanombreimagen_Includefilter = false;
         Ddo_ccaptchanombreimagen_Includesortdsc = true;
         Ddo_ccaptchanombreimagen_Includesortasc = true;
         Ddo_ccaptchanombreimagen_Titlecontrolidtoreplace = "";
         Ddo_ccaptchanombreimagen_Dropdownoptionstype = "GridTitleSettings";
         Ddo_ccaptchanombreimagen_Cls = "ColumnSettings";
         Ddo_ccaptchanombreimagen_Tooltip = "WWP_TSColumnOptions";
         Ddo_ccaptchanombreimagen_Caption = "";
         Ddo_ccaptchacodigo_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_ccaptchacodigo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_ccaptchacodigo_Sortdsc = "WWP_TSSortDSC";
         Ddo_ccaptchacodigo_Sortasc = "WWP_TSSortASC";
         Ddo_ccaptchacodigo_Includedatalist = false;
         Ddo_ccaptchacodigo_Includefilter = false;
         Ddo_ccaptchacodigo_Includesortdsc = true;
         Ddo_ccaptchacodigo_Includesortasc = true;
         Ddo_ccaptchacodigo_Titlecontrolidtoreplace = "";
         Ddo_ccaptchacodigo_Dropdownoptionstype = "GridTitleSettings";
         Ddo_ccaptchacodigo_Cls = "ColumnSettings";
         Ddo_ccaptchacodigo_Tooltip = "WWP_TSColumnOptions";
         Ddo_ccaptchacodigo_Caption = "";
         Ddo_ccaptchaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_ccaptchaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_ccaptchaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_ccaptchaid_Sortasc = "WWP_TSSortASC";
         Ddo_ccaptchaid_Includedatalist = false;
         Ddo_ccaptchaid_Includefilter = false;
         Ddo_ccaptchaid_Includesortdsc = true;
         Ddo_ccaptchaid_Includesortasc = true;
         Ddo_ccaptchaid_Titlecontrolidtoreplace = "";
         Ddo_ccaptchaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_ccaptchaid_Cls = "ColumnSettings";
         Ddo_ccaptchaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_ccaptchaid_Caption = "";
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         // Unlike the other pagination captions, the empty-grid caption and the button labels are
         // literal Spanish text rather than WWP_-prefixed strings.
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption keeps the tokens <CURRENT_PAGE> and <TOTAL_PAGES> literally, exactly as
         // typed here.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Options are comma-separated value:caption pairs, giving page sizes 5, 10, 20 and 50.
         // The selected value of 10 on the next line is one of these sizes.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Sets the page-button count to 5, and the four flags below turn on the first, previous,
         // next and last buttons.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the RGB value for white, which is 16777215 as an int. The text color above
         // is 0, which is black in the same form.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Selecciona CCaptcha Exp";
         // Grid rows are set to 0 here, separately from the rows-per-page value of 10 chosen in
         // the pagination bar.
         subGrid_Rows = 0;
         // Restores JavaScript output only after every property above has been assigned.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true without any condition.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
	}
}
