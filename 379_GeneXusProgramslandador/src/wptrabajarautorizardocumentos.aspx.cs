/*
 * Sets the starting look and behaviour of a web page that lists documents in a grid. The grid has
 * three rows of dynamic filters, per-column dropdown options, a column selector, a filter manager
 * and a pagination bar. initialize_properties sets the theme first and then, in one straight pass,
 * assigns captions, CSS classes, enabled and visible flags, and dropdown settings to the page's
 * fields. For SPA requests that whole pass sits between disableJsOutput and enableJsOutput.
 * SupportAjaxEvent reports that the page accepts Ajax events.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
public partial class wptrabajarautorizardocumentos : GeneXus.Http.GXDataArea
   ,System.Web.SessionState.IRequiresSessionState
{
   public override void initialize_properties( )
   {
      // The theme is set before any other property, so everything assigned below comes after the
      // theme choice.
      context.SetDefaultTheme("WorkWithPlusTheme");
      // The check here is paired with the same check at the end of the method, so JS output is
      // switched off and back on only for SPA requests; removing either call leaves the pair
      // unbalanced.
      if ( context.isSpaRequest( ) )
      {
         disableJsOutput();
      }
      // This call runs before the explicit assignments below, so any member it sets that is also
      // assigned later ends up with the later value.
      init_default_properties( ) ;
      // The Jsonclick fields of the grid's column controls all start as empty strings; none is
      // given a handler here.
      edtMiDocumentoArchivoExtension_Jsonclick = "" ;
      edtMiDocumentoArchivoNombre_Jsonclick = "" ;
      edtMiDocumentoObservaciones_Jsonclick = "" ;
      edtMiDocumentoVencimientoFecha_Jsonclick = "" ;
      edtMiDocumentoArchivo_Jsonclick = "" ;
      edtMiDocumentoArchivo_Parameters = "" ;
      edtMiDocumentoArchivo_Contenttype = "" ;
      // The file column starts with display mode 0 and an empty content type and parameters; its
      // file type is also set to empty further down.
      edtMiDocumentoArchivo_Display = 0 ;
      edtTipoGralDocumentoNombre_Jsonclick = "" ;
      edtTipoGralDocumentoId_Jsonclick = "" ;
      cmbMiDocumentoEstatus_Jsonclick = "" ;
      edtavCusuarioemail_Jsonclick = "" ;
      edtCUsuarioId_Jsonclick = "" ;
      edtMiDocumentoFolio_Jsonclick = "" ;
      edtCveFteMT_Jsonclick = "" ;
      // The actions combo gets Visible -1 and Enabled 1, and later the CSS class ConvertToDDO.
      cmbavAcciones_Jsonclick = "" ;
      ((GeneXus.WebControls.GXWebControl)cmbavAcciones).Visible = -1;
      ((GeneXus.WebControls.GXWebControl)cmbavAcciones).Enabled = 1;
      // Filter row 1 (name, folio, status, operator) is enabled here, and its add and remove
      // images are made visible. Rows 2 and 3 follow the same pattern.
      edtavTipograldocumentonombre1_Jsonclick = "" ;
      edtavTipograldocumentonombre1_Enabled = 1 ;
      edtavMidocumentofolio1_Jsonclick = "" ;
      edtavMidocumentofolio1_Enabled = 1 ;
      cmbavMidocumentoestatus1_Jsonclick = "" ;
      ((GeneXus.WebControls.GXWebControl)cmbavMidocumentoestatus1).Enabled = 1;
      cmbavDynamicfiltersoperator1_Jsonclick = "" ;
      ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator1).Enabled = 1;
      imgRemovedynamicfilters1_Visible = 1 ;
      imgAdddynamicfilters1_Visible = 1 ;
      edtavTipograldocumentonombre2_Jsonclick = "" ;
      edtavTipograldocumentonombre2_Enabled = 1 ;
      edtavMidocumentofolio2_Jsonclick = "" ;
      edtavMidocumentofolio2_Enabled = 1 ;
      cmbavMidocumentoestatus2_Jsonclick = "" ;
      ((GeneXus.WebControls.GXWebControl)cmbavMidocumentoestatus2).Enabled = 1;
      cmbavDynamicfiltersoperator2_Jsonclick = "" ;
      ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator2).Enabled = 1;
      imgRemovedynamicfilters2_Visible = 1 ;
      imgAdddynamicfilters2_Visible = 1 ;
      edtavTipograldocumentonombre3_Jsonclick = "" ;
      edtavTipograldocumentonombre3_Enabled = 1 ;
      edtavMidocumentofolio3_Jsonclick = "" ;
      edtavMidocumentofolio3_Enabled = 1 ;
      cmbavMidocumentoestatus3_Jsonclick = "" ;
      ((GeneXus.WebControls.GXWebControl)cmbavMidocumentoestatus3).Enabled = 1;
      cmbavDynamicfiltersoperator3_Jsonclick = "" ;
      ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Enabled = 1;
      // The selector combos are enabled in order 3, 2, 1, after the operators; no later step
      // depends on this order.
      cmbavDynamicfiltersselector3_Jsonclick = "" ;
      ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector3).Enabled = 1;
      cmbavDynamicfiltersselector2_Jsonclick = "" ;
      ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector2).Enabled = 1;
      cmbavDynamicfiltersselector1_Jsonclick = "" ;
      ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector1).Enabled = 1;
      ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible = 1;
      edtavTipograldocumentonombre3_Visible = 1 ;
      edtavMidocumentofolio3_Visible = 1 ;
      ((GeneXus.WebControls.GXWebControl)cmbavMidocumentoestatus3).Visible = 1;
      ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator2).Visible = 1;
      edtavTipograldocumentonombre2_Visible = 1 ;
      edtavMidocumentofolio2_Visible = 1 ;
      ((GeneXus.WebControls.GXWebControl)cmbavMidocumentoestatus2).Visible = 1;
      ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator1).Visible = 1;
      edtavTipograldocumentonombre1_Visible = 1 ;
      edtavMidocumentofolio1_Visible = 1 ;
      ((GeneXus.WebControls.GXWebControl)cmbavMidocumentoestatus1).Visible = 1;
      edtMiDocumentoArchivo_Filetype = "" ;
      // These two date fields support the due-date range dropdown (from and to); only their
      // Jsonclick is reset here.
      edtavDdo_midocumentovencimientofechaauxdateto_Jsonclick = "" ;
      edtavDdo_midocumentovencimientofechaauxdate_Jsonclick = "" ;
      // The order-by and order-direction fields start visible.
      edtavOrdereddsc_Jsonclick = "" ;
      edtavOrdereddsc_Visible = 1 ;
      edtavOrderedby_Jsonclick = "" ;
      edtavOrderedby_Visible = 1 ;
      lblJsdynamicfilters_Caption = "JSDynamicFilters" ;
      // Collapsing, selection and sorting on the grid itself are all set to 0. Sorting is instead
      // offered through each column's dropdown, whose Includesortasc and Includesortdsc are true.
      subGrid_Allowcollapsing = 0 ;
      subGrid_Allowselection = 0 ;
      edtMiDocumentoArchivo_Linktarget = "" ;
      subGrid_Sortable = 0 ;
      subGrid_Header = "" ;
      // Each column gets a title format of 0, a literal title, and visibility -1. The file column
      // has visibility -1 and no title set here.
      edtMiDocumentoVencimientoFecha_Titleformat = 0 ;
      edtMiDocumentoVencimientoFecha_Title = "Fecha de Vencimiento" ;
      edtMiDocumentoVencimientoFecha_Visible = -1 ;
      edtMiDocumentoArchivo_Visible = -1 ;
      edtTipoGralDocumentoNombre_Titleformat = 0 ;
      edtTipoGralDocumentoNombre_Title = "Tipo de Documento" ;
      edtTipoGralDocumentoNombre_Visible = -1 ;
      cmbMiDocumentoEstatus_Titleformat = 0 ;
      ((GeneXus.WebControls.GXWebControl)cmbMiDocumentoEstatus).Title.Text = "Estatus" ;
      ((GeneXus.WebControls.GXWebControl)cmbMiDocumentoEstatus).Visible = -1;
      // The user email column is enabled and gets Visible -1 like the other columns.
      edtavCusuarioemail_Enabled = 1 ;
      edtavCusuarioemail_Visible = -1 ;
      edtMiDocumentoFolio_Titleformat = 0 ;
      edtMiDocumentoFolio_Title = "Folio (Referencia)" ;
      edtMiDocumentoFolio_Visible = -1 ;
      cmbavAcciones_Class = "ConvertToDDO" ;
      subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith" ;
      subGrid_Backcolorstyle = 0 ;
      // The column selector mixes WWP_ keys (button text, tooltip) with a literal caption. These
      // strings are assigned exactly as written.
      Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton" ;
      Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "" ;
      Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector" ;
      Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs" ;
      Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip" ;
      Ddo_gridcolumnsselector_Caption = "Selecciona columnas" ;
      Ddo_midocumentovencimientofecha_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
      Ddo_midocumentovencimientofecha_Rangefilterto = "WWP_TSTo" ;
      Ddo_midocumentovencimientofecha_Rangefilterfrom = "WWP_TSFrom" ;
      Ddo_midocumentovencimientofecha_Cleanfilter = "WWP_TSCleanFilter" ;
      Ddo_midocumentovencimientofecha_Sortdsc = "WWP_TSSortDSC" ;
      Ddo_midocumentovencimientofecha_Sortasc = "WWP_TSSortASC" ;
      // Convert.ToBoolean maps 0 to false and any non-zero value such as -1 to true. So the
      // due-date dropdown has no data list but does have a filter, with Filterisrange true and
      // Filtertype Date.
      Ddo_midocumentovencimientofecha_Includedatalist = Convert.ToBoolean( 0);
      Ddo_midocumentovencimientofecha_Filterisrange = Convert.ToBoolean( -1);
      Ddo_midocumentovencimientofecha_Filtertype = "Date" ;
      Ddo_midocumentovencimientofecha_Includefilter = Convert.ToBoolean( -1);
      Ddo_midocumentovencimientofecha_Includesortdsc = Convert.ToBoolean( -1);
      Ddo_midocumentovencimientofecha_Includesortasc = Convert.ToBoolean( -1);
      Ddo_midocumentovencimientofecha_Titlecontrolidtoreplace = "" ;
      Ddo_midocumentovencimientofecha_Dropdownoptionstype = "GridTitleSettings" ;
      Ddo_midocumentovencimientofecha_Cls = "ColumnSettings" ;
      Ddo_midocumentovencimientofecha_Tooltip = "WWP_TSColumnOptions" ;
      Ddo_midocumentovencimientofecha_Caption = "" ;
      Ddo_tipograldocumentonombre_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
      Ddo_tipograldocumentonombre_Noresultsfound = "WWP_TSNoResults" ;
      Ddo_tipograldocumentonombre_Cleanfilter = "WWP_TSCleanFilter" ;
      Ddo_tipograldocumentonombre_Loadingdata = "WWP_TSLoading" ;
      Ddo_tipograldocumentonombre_Sortdsc = "WWP_TSSortDSC" ;
      Ddo_tipograldocumentonombre_Sortasc = "WWP_TSSortASC" ;
      Ddo_tipograldocumentonombre_Datalistupdateminimumcharacters = 0 ;
      // The document-type name dropdown loads its suggestions from the named procedure with data
      // list type Dynamic. Its minimum character count of 0 means no characters are required
      // before an update.
      Ddo_tipograldocumentonombre_Datalistproc = "LANDADOR.WPTrabajarAutorizarDocumentosGetFilterData" ;
      Ddo_tipograldocumentonombre_Datalisttype = "Dynamic" ;
      Ddo_tipograldocumentonombre_Includedatalist = Convert.ToBoolean( -1);
      Ddo_tipograldocumentonombre_Filterisrange = Convert.ToBoolean( 0);
      Ddo_tipograldocumentonombre_Filtertype = "Character" ;
      Ddo_tipograldocumentonombre_Includefilter = Convert.ToBoolean( -1);
      Ddo_tipograldocumentonombre_Includesortdsc = Convert.ToBoolean( -1);
      Ddo_tipograldocumentonombre_Includesortasc = Convert.ToBoolean( -1);
      Ddo_tipograldocumentonombre_Titlecontrolidtoreplace = "" ;
      Ddo_tipograldocumentonombre_Dropdownoptionstype = "GridTitleSettings" ;
      Ddo_tipograldocumentonombre_Cls = "ColumnSettings" ;
      Ddo_tipograldocumentonombre_Tooltip = "WWP_TSColumnOptions" ;
      Ddo_tipograldocumentonombre_Caption = "" ;
      Ddo_midocumentoestatus_Searchbuttontext = "WWP_FilterSelected" ;
      Ddo_midocumentoestatus_Cleanfilter = "WWP_TSCleanFilter" ;
      Ddo_midocumentoestatus_Sortdsc = "WWP_TSSortDSC" ;
      Ddo_midocumentoestatus_Sortasc = "WWP_TSSortASC" ;
      // The status dropdown uses a fixed list of five code:label pairs separated by commas. It
      // allows multiple selection and has no free-text filter (Includefilter is false).
      Ddo_midocumentoestatus_Datalistfixedvalues = "PE:Pendiente,EN:Enviado,ER:En Revision,AP:Autorizado,RE:Rechazado" ;
      Ddo_midocumentoestatus_Allowmultipleselection = Convert.ToBoolean( -1);
      Ddo_midocumentoestatus_Datalisttype = "FixedValues" ;
      Ddo_midocumentoestatus_Includedatalist = Convert.ToBoolean( -1);
      Ddo_midocumentoestatus_Includefilter = Convert.ToBoolean( 0);
      Ddo_midocumentoestatus_Includesortdsc = Convert.ToBoolean( -1);
      Ddo_midocumentoestatus_Includesortasc = Convert.ToBoolean( -1);
      Ddo_midocumentoestatus_Titlecontrolidtoreplace = "" ;
      Ddo_midocumentoestatus_Dropdownoptionstype = "GridTitleSettings" ;
      Ddo_midocumentoestatus_Cls = "ColumnSettings" ;
      Ddo_midocumentoestatus_Tooltip = "WWP_TSColumnOptions" ;
      Ddo_midocumentoestatus_Caption = "" ;
      Ddo_midocumentofolio_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
      Ddo_midocumentofolio_Noresultsfound = "WWP_TSNoResults" ;
      Ddo_midocumentofolio_Cleanfilter = "WWP_TSCleanFilter" ;
      Ddo_midocumentofolio_Loadingdata = "WWP_TSLoading" ;
      Ddo_midocumentofolio_Sortdsc = "WWP_TSSortDSC" ;
      Ddo_midocumentofolio_Sortasc = "WWP_TSSortASC" ;
      Ddo_midocumentofolio_Datalistupdateminimumcharacters = 0 ;
      // The folio dropdown uses the same procedure name as the document-type dropdown, with the
      // same Dynamic, Character, no-range settings.
      Ddo_midocumentofolio_Datalistproc = "LANDADOR.WPTrabajarAutorizarDocumentosGetFilterData" ;
      Ddo_midocumentofolio_Datalisttype = "Dynamic" ;
      Ddo_midocumentofolio_Includedatalist = Convert.ToBoolean( -1);
      Ddo_midocumentofolio_Filterisrange = Convert.ToBoolean( 0);
      Ddo_midocumentofolio_Filtertype = "Character" ;
      Ddo_midocumentofolio_Includefilter = Convert.ToBoolean( -1);
      Ddo_midocumentofolio_Includesortdsc = Convert.ToBoolean( -1);
      Ddo_midocumentofolio_Includesortasc = Convert.ToBoolean( -1);
      Ddo_midocumentofolio_Titlecontrolidtoreplace = "" ;
      Ddo_midocumentofolio_Dropdownoptionstype = "GridTitleSettings" ;
      Ddo_midocumentofolio_Cls = "ColumnSettings" ;
      Ddo_midocumentofolio_Tooltip = "WWP_TSColumnOptions" ;
      Ddo_midocumentofolio_Caption = "" ;
      Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage" ;
      Gridpaginationbar_Emptygridcaption = "No se encontraron registros." ;
      // <CURRENT_PAGE> and <TOTAL_PAGES> are placeholders inside the caption text, for example
      // "Página 2 de 7" for page 2 of 7.
      Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>" ;
      Gridpaginationbar_Last = "Fin" ;
      Gridpaginationbar_Next = "Sig." ;
      Gridpaginationbar_Previous = "Ant." ;
      Gridpaginationbar_First = "Inicio" ;
      // Each rows-per-page option is a value:key pair. The four values are 5, 10, 20 and 50, and
      // the selected value of 10 is one of them.
      Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50" ;
      Gridpaginationbar_Rowsperpageselectedvalue = 10 ;
      Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
      Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid" ;
      Gridpaginationbar_Pagingcaptionposition = "Left" ;
      Gridpaginationbar_Pagingbuttonsposition = "Right" ;
      // The bar shows 5 page buttons, with first, previous, next and last all turned on. The
      // caption sits on the left and the buttons on the right.
      Gridpaginationbar_Pagestoshow = 5 ;
      Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
      Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
      Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
      Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
      Gridpaginationbar_Class = "PaginationBar" ;
      // The filter manager dropdown is drawn as a font icon using the classes "fas fa-filter".
      Ddo_managefilters_Cls = "ManageFilters" ;
      Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip" ;
      Ddo_managefilters_Icon = "fas fa-filter" ;
      Ddo_managefilters_Icontype = "FontIcon" ;
      Form.Headerrawhtml = "" ;
      Form.Background = "" ;
      Form.Textcolor = 0 ;
      // 16777215 equals 0xFFFFFF, the largest 24-bit value; the text colour is 0.
      Form.Backcolor = 16777215 ;
      Form.Caption = "Trabajar con Autorización de Mis Documentos" ;
      // subGrid_Rows is set to 0 here, separately from the pagination bar's selected value of 10.
      subGrid_Rows = 0 ;
      // The message list display mode is set to 1 while JS output may still be off, before it is
      // turned back on below.
      context.GX_msglist.DisplayMode = 1;
      // This is the matching half of the check at the top; the same isSpaRequest result decides
      // whether output is turned back on.
      if ( context.isSpaRequest( ) )
      {
         enableJsOutput();
      }
   }

   /// <summary>
   /// The method returns true unconditionally, so the page reports Ajax event support regardless of
   /// request or state.
   /// </summary>
   public override bool SupportAjaxEvent( )
   {
      return true ;
   }

}
}
