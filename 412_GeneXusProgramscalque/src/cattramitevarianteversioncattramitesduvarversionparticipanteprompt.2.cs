/*
 * Configures the initial display properties of a paged selection grid. The grid lists participant
 * records with four columns, and above it sit three rows of dynamic filters. SupportAjaxEvent
 * reports that the page accepts Ajax events. initialize_properties first calls
 * init_default_properties and then assigns explicit values, so for any field both set, the later
 * assignment wins. In SPA requests the property setup is bracketed by disableJsOutput and
 * enableJsOutput, and both calls are guarded by the same context.isSpaRequest check.
 */
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Server;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversioncattramitesduvarversionparticipanteprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns true unconditionally, with no check of the request or the page state.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      public override void initialize_properties( )
      {
         // The theme is set before any other property, including before init_default_properties
         // runs.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // This condition must stay identical to the one guarding enableJsOutput at the end of the
         // method. Otherwise the pair becomes unbalanced in SPA requests.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Called before the explicit assignments below, so any value it gives to the same fields
         // is overwritten by them.
         init_default_properties( ) ;
         // Pagination bar setup. The bar shows previous and next buttons but not first and last.
         // It shows five page links on the right and its caption on the left.
         this.Gridpaginationbar_Class = "PaginationBar" ;
         this.Gridpaginationbar_Showfirst = false ;
         this.Gridpaginationbar_Showprevious = true ;
         this.Gridpaginationbar_Shownext = true ;
         this.Gridpaginationbar_Showlast = false ;
         this.Gridpaginationbar_Pagestoshow = 5 ;
         this.Gridpaginationbar_Pagingbuttonsposition = "Right" ;
         this.Gridpaginationbar_Pagingcaptionposition = "Left" ;
         this.Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid" ;
         this.Gridpaginationbar_Rowsperpageselector = true ;
         // The starting page size is 10. It must match a value listed in
         // Gridpaginationbar_Rowsperpageoptions, or the selector has no matching entry.
         this.Gridpaginationbar_Rowsperpageselectedvalue = 10 ;
         // The caption carries the tokens <CURRENT_PAGE> and <TOTAL_PAGES> inside literal Spanish
         // text. Only the text around those tokens should change.
         this.Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>" ;
         this.Gridpaginationbar_Next = "WWP_PagingNextCaption" ;
         this.Gridpaginationbar_Previous = "WWP_PagingPreviousCaption" ;
         // A comma-separated list of value:key pairs. For example, "20:WWP_Rows20" pairs a page
         // size of 20 with the key WWP_Rows20. Adding a size means adding another pair in the same
         // form.
         this.Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50" ;
         this.Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage" ;
         this.Gridpaginationbar_Emptygridcaption = "WWP_PagingEmptyGridCaption" ;
         // Column options for the participant id column. Ascending and descending sort are
         // offered, while the filter box and the data list are turned off.
         this.Ddo_cattramitesduvarversionparticipanteid_Caption = "" ;
         this.Ddo_cattramitesduvarversionparticipanteid_Tooltip = "WWP_TSColumnOptions" ;
         this.Ddo_cattramitesduvarversionparticipanteid_Cls = "ColumnSettings" ;
         this.Ddo_cattramitesduvarversionparticipanteid_Dropdownoptionstype = "GridTitleSettings" ;
         this.Ddo_cattramitesduvarversionparticipanteid_Titlecontrolidtoreplace = "" ;
         this.Ddo_cattramitesduvarversionparticipanteid_Includesortasc = true ;
         this.Ddo_cattramitesduvarversionparticipanteid_Includesortdsc = true ;
         this.Ddo_cattramitesduvarversionparticipanteid_Includefilter = false ;
         this.Ddo_cattramitesduvarversionparticipanteid_Includedatalist = false ;
         this.Ddo_cattramitesduvarversionparticipanteid_Sortasc = "WWP_TSSortASC" ;
         this.Ddo_cattramitesduvarversionparticipanteid_Sortdsc = "WWP_TSSortDSC" ;
         this.Ddo_cattramitesduvarversionparticipanteid_Cleanfilter = "WWP_TSCleanFilter" ;
         this.Ddo_cattramitesduvarversionparticipanteid_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         // The consecutive-number column gets the same option set as the id column: both sort
         // directions on, filtering and the data list off.
         this.Ddo_tipoobraparticipacionid_Caption = "" ;
         this.Ddo_tipoobraparticipacionid_Tooltip = "WWP_TSColumnOptions" ;
         this.Ddo_tipoobraparticipacionid_Cls = "ColumnSettings" ;
         this.Ddo_tipoobraparticipacionid_Dropdownoptionstype = "GridTitleSettings" ;
         this.Ddo_tipoobraparticipacionid_Titlecontrolidtoreplace = "" ;
         this.Ddo_tipoobraparticipacionid_Includesortasc = true ;
         this.Ddo_tipoobraparticipacionid_Includesortdsc = true ;
         this.Ddo_tipoobraparticipacionid_Includefilter = false ;
         this.Ddo_tipoobraparticipacionid_Includedatalist = false ;
         this.Ddo_tipoobraparticipacionid_Sortasc = "WWP_TSSortASC" ;
         this.Ddo_tipoobraparticipacionid_Sortdsc = "WWP_TSSortDSC" ;
         this.Ddo_tipoobraparticipacionid_Cleanfilter = "WWP_TSCleanFilter" ;
         this.Ddo_tipoobraparticipacionid_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         // The description column follows the same pattern. Sorting is available from the
         // dropdown, and filtering is left to the dynamic filter rows instead.
         this.Ddo_tipoobraparticipaciondescripcion_Caption = "" ;
         this.Ddo_tipoobraparticipaciondescripcion_Tooltip = "WWP_TSColumnOptions" ;
         this.Ddo_tipoobraparticipaciondescripcion_Cls = "ColumnSettings" ;
         this.Ddo_tipoobraparticipaciondescripcion_Dropdownoptionstype = "GridTitleSettings" ;
         this.Ddo_tipoobraparticipaciondescripcion_Titlecontrolidtoreplace = "" ;
         this.Ddo_tipoobraparticipaciondescripcion_Includesortasc = true ;
         this.Ddo_tipoobraparticipaciondescripcion_Includesortdsc = true ;
         this.Ddo_tipoobraparticipaciondescripcion_Includefilter = false ;
         this.Ddo_tipoobraparticipaciondescripcion_Includedatalist = false ;
         this.Ddo_tipoobraparticipaciondescripcion_Sortasc = "WWP_TSSortASC" ;
         this.Ddo_tipoobraparticipaciondescripcion_Sortdsc = "WWP_TSSortDSC" ;
         this.Ddo_tipoobraparticipaciondescripcion_Cleanfilter = "WWP_TSCleanFilter" ;
         this.Ddo_tipoobraparticipaciondescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         // The yes/no flag column uses the same settings as the other three columns, so all four
         // title dropdowns behave alike.
         this.Ddo_tipoobraparticipacionesdrosino_Caption = "" ;
         this.Ddo_tipoobraparticipacionesdrosino_Tooltip = "WWP_TSColumnOptions" ;
         this.Ddo_tipoobraparticipacionesdrosino_Cls = "ColumnSettings" ;
         this.Ddo_tipoobraparticipacionesdrosino_Dropdownoptionstype = "GridTitleSettings" ;
         this.Ddo_tipoobraparticipacionesdrosino_Titlecontrolidtoreplace = "" ;
         this.Ddo_tipoobraparticipacionesdrosino_Includesortasc = true ;
         this.Ddo_tipoobraparticipacionesdrosino_Includesortdsc = true ;
         this.Ddo_tipoobraparticipacionesdrosino_Includefilter = false ;
         this.Ddo_tipoobraparticipacionesdrosino_Includedatalist = false ;
         this.Ddo_tipoobraparticipacionesdrosino_Sortasc = "WWP_TSSortASC" ;
         this.Ddo_tipoobraparticipacionesdrosino_Sortdsc = "WWP_TSSortDSC" ;
         this.Ddo_tipoobraparticipacionesdrosino_Cleanfilter = "WWP_TSCleanFilter" ;
         this.Ddo_tipoobraparticipacionesdrosino_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         this.Form.Headerrawhtml = "" ;
         this.Form.Background = "" ;
         this.Form.Textcolor = 0 ;
         // Background is white (0xFFFFFF) and text colour is 0, i.e. black.
         this.Form.Backcolor = (int)(0xFFFFFF) ;
         // Several space-separated CSS classes on one string. They style the grid together with
         // the pagination bar configured above.
         this.subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith" ;
         this.subGrid_Backcolorstyle = 0 ;
         // Form caption and column titles are literal Spanish text, not keys, and all four title
         // formats are 0.
         this.Form.Caption = "Selecciona Catálogo Versión - Participante" ;
         this.edtCatTramitesDUVarVersionParticipanteId_Title = "Participante Id" ;
         this.edtCatTramitesDUVarVersionParticipanteId_Titleformat = 0 ;
         this.edtTipoObraParticipacionId_Title = "Num. Consecutivo" ;
         this.edtTipoObraParticipacionId_Titleformat = 0 ;
         this.edtTipoObraParticipacionDescripcion_Title = "Descripción" ;
         this.edtTipoObraParticipacionDescripcion_Titleformat = 0 ;
         ((GeneXus.WebControls.GXWebControl)this.cmbTipoObraParticipacionEsDROSiNo).Title.Text = "¿Es DRO?" ;
         this.cmbTipoObraParticipacionEsDROSiNo_Titleformat = 0 ;
         this.edtavSelect_Enabled = 1 ;
         // Built-in grid sorting, selection and collapsing are all 0. Ordering comes from the
         // column dropdowns configured above.
         this.subGrid_Sortable = 0 ;
         this.subGrid_Header = "" ;
         this.subGrid_Allowselection = 0 ;
         this.subGrid_Allowcollapsing = 0 ;
         // The add and remove buttons for filter rows 1 and 2 start visible. Row 3 has no pair of
         // buttons here.
         this.imgAdddynamicfilters1_Visible = 1 ;
         this.imgRemovedynamicfilters1_Visible = 1 ;
         this.imgAdddynamicfilters2_Visible = 1 ;
         this.imgRemovedynamicfilters2_Visible = 1 ;
         // Both value editors in each of the three filter rows start visible. The id editor and
         // the description editor are listed per row.
         this.edtavCattramitesduvarversionparticipanteid1_Visible = 1 ;
         this.edtavTipoobraparticipaciondescripcion1_Visible = 1 ;
         this.edtavCattramitesduvarversionparticipanteid2_Visible = 1 ;
         this.edtavTipoobraparticipaciondescripcion2_Visible = 1 ;
         this.edtavCattramitesduvarversionparticipanteid3_Visible = 1 ;
         this.edtavTipoobraparticipaciondescripcion3_Visible = 1 ;
         this.lblJsdynamicfilters_Caption = "JSDynamicFilters" ;
         ((GeneXus.WebControls.GXWebControl)this.cmbavDynamicfiltersselector1).Enabled = 1 ;
         this.cmbavDynamicfiltersselector1_Jsonclick = "" ;
         ((GeneXus.WebControls.GXWebControl)this.cmbavDynamicfiltersselector2).Enabled = 1 ;
         this.cmbavDynamicfiltersselector2_Jsonclick = "" ;
         ((GeneXus.WebControls.GXWebControl)this.cmbavDynamicfiltersselector3).Enabled = 1 ;
         this.cmbavDynamicfiltersselector3_Jsonclick = "" ;
         ((GeneXus.WebControls.GXWebControl)this.cmbavDynamicfiltersoperator3).Enabled = 1 ;
         ((GeneXus.WebControls.GXWebControl)this.cmbavDynamicfiltersoperator3).Visible = 1 ;
         this.cmbavDynamicfiltersoperator3_Jsonclick = "" ;
         this.edtavCattramitesduvarversionparticipanteid3_Enabled = 1 ;
         this.edtavCattramitesduvarversionparticipanteid3_Jsonclick = "" ;
         this.edtavTipoobraparticipaciondescripcion3_Enabled = 1 ;
         this.edtavTipoobraparticipaciondescripcion3_Jsonclick = "" ;
         ((GeneXus.WebControls.GXWebControl)this.cmbavDynamicfiltersoperator2).Enabled = 1 ;
         ((GeneXus.WebControls.GXWebControl)this.cmbavDynamicfiltersoperator2).Visible = 1 ;
         this.cmbavDynamicfiltersoperator2_Jsonclick = "" ;
         this.edtavCattramitesduvarversionparticipanteid2_Enabled = 1 ;
         this.edtavCattramitesduvarversionparticipanteid2_Jsonclick = "" ;
         this.edtavTipoobraparticipaciondescripcion2_Enabled = 1 ;
         this.edtavTipoobraparticipaciondescripcion2_Jsonclick = "" ;
         ((GeneXus.WebControls.GXWebControl)this.cmbavDynamicfiltersoperator1).Enabled = 1 ;
         ((GeneXus.WebControls.GXWebControl)this.cmbavDynamicfiltersoperator1).Visible = 1 ;
         this.cmbavDynamicfiltersoperator1_Jsonclick = "" ;
         this.edtavCattramitesduvarversionparticipanteid1_Enabled = 1 ;
         this.edtavCattramitesduvarversionparticipanteid1_Jsonclick = "" ;
         this.edtavTipoobraparticipaciondescripcion1_Enabled = 1 ;
         this.edtavTipoobraparticipaciondescripcion1_Jsonclick = "" ;
         // The selection column's visibility is set to -1, unlike the 1 used for the other
         // controls. It is kept as given.
         this.edtavSelect_Visible = -1 ;
         this.edtavSelect_Jsonclick = "" ;
         // Grid cells get empty Jsonclick values, the same as the filter editors.
         this.edtCatTramitesDUVarVersionParticipanteId_Jsonclick = "" ;
         this.edtTipoObraParticipacionId_Jsonclick = "" ;
         this.edtTipoObraParticipacionDescripcion_Jsonclick = "" ;
         this.cmbTipoObraParticipacionEsDROSiNo_Jsonclick = "" ;
         // Grid row count starts at 0, separate from the pagination bar's selected page size of
         // 10.
         this.subGrid_Rows = 0 ;
         // Matches the guard around disableJsOutput at the top, closing the pair for SPA requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }
   }

}
