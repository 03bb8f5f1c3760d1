/*
 * Sets the starting display state of a GXDataArea page that lists catalog records in a paged grid
 * for selection, with up to three dynamic filter rows. SupportAjaxEvent reports Ajax support
 * unconditionally. initialize_properties applies the theme and base defaults, then assigns
 * captions, enabled and visible flags, empty click-handler strings, grid styling and
 * pagination-bar settings. Because later assignments in initialize_properties override earlier
 * ones, its order matters.
 */
using System;
using System.Resources;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Images;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Saml;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Session;
using GeneXus.WebControls;
using GeneXus.Diagnostics;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque
{
   public partial class formatospresentacionprompt : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Returns true with no condition, so this page always reports to its GXDataArea base that it
      /// supports Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true;
      }

      public override void initialize_properties( )
      {
         // The theme is set before any other property, so the later styling classes are applied
         // under the WorkWithPlusTheme theme.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // This SPA check pairs with the one at the end of the method, which calls enableJsOutput
         // under the same condition. A change to one condition must be made to the other, or
         // output could stay disabled for SPA requests.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The base defaults are applied first, so every explicit assignment that follows
         // overrides them rather than being overwritten.
         init_default_properties( ) ;
         cmbFormatosPresentacionDigitalSiNo_Jsonclick = "" ;
         edtFormatosPresentacionExtension_Jsonclick = "" ;
         edtFormatosPresentacionDescripcion_Jsonclick = "" ;
         edtFormatosPresentacionId_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         edtavSelect_Jsonclick = "" ;
         edtavSelect_Visible = -1 ;
         edtavFormatospresentaciondescripcion1_Jsonclick = "" ;
         edtavFormatospresentaciondescripcion1_Enabled = 1 ;
         cmbavDynamicfiltersoperator1_Jsonclick = "" ;
         // Each of the three filter rows gets the same set of settings: an empty click string,
         // then its operator and value editors enabled, then its add and remove images visible.
         cmbavDynamicfiltersoperator1.Enabled = 1 ;
         imgRemovedynamicfilters1_Visible = 1 ;
         imgAdddynamicfilters1_Visible = 1 ;
         edtavFormatospresentaciondescripcion2_Jsonclick = "" ;
         edtavFormatospresentaciondescripcion2_Enabled = 1 ;
         cmbavDynamicfiltersoperator2_Jsonclick = "" ;
         cmbavDynamicfiltersoperator2.Enabled = 1 ;
         imgRemovedynamicfilters2_Visible = 1 ;
         imgAdddynamicfilters2_Visible = 1 ;
         edtavFormatospresentaciondescripcion3_Jsonclick = "" ;
         edtavFormatospresentaciondescripcion3_Enabled = 1 ;
         cmbavDynamicfiltersoperator3_Jsonclick = "" ;
         cmbavDynamicfiltersoperator3.Enabled = 1 ;
         cmbavDynamicfiltersselector3_Jsonclick = "" ;
         cmbavDynamicfiltersselector3.Enabled = 1 ;
         cmbavDynamicfiltersselector2_Jsonclick = "" ;
         cmbavDynamicfiltersselector2.Enabled = 1 ;
         cmbavDynamicfiltersselector1_Jsonclick = "" ;
         cmbavDynamicfiltersselector1.Enabled = 1 ;
         // All three filter rows start with both their operator selectors and value editors
         // visible.
         cmbavDynamicfiltersoperator3.Visible = 1 ;
         edtavFormatospresentaciondescripcion3_Visible = 1 ;
         cmbavDynamicfiltersoperator2.Visible = 1 ;
         edtavFormatospresentaciondescripcion2_Visible = 1 ;
         cmbavDynamicfiltersoperator1.Visible = 1 ;
         edtavFormatospresentaciondescripcion1_Visible = 1 ;
         edtavOrdereddsc_Jsonclick = "" ;
         edtavOrdereddsc_Visible = 1 ;
         edtavOrderedby_Jsonclick = "" ;
         edtavOrderedby_Visible = 1 ;
         lblJsdynamicfilters_Caption = "JSDynamicFilters" ;
         // Collapsing, selection and sorting are all switched off for the grid by setting each
         // flag to 0.
         subGrid_Allowcollapsing = 0 ;
         subGrid_Allowselection = 0 ;
         subGrid_Sortable = 0 ;
         subGrid_Header = "" ;
         cmbFormatosPresentacionDigitalSiNo_Titleformat = 0 ;
         cmbFormatosPresentacionDigitalSiNo.Title.Text = "Es formato digital" ;
         edtFormatosPresentacionExtension_Titleformat = 0 ;
         edtFormatosPresentacionExtension_Title = "del formato" ;
         edtFormatosPresentacionDescripcion_Titleformat = 0 ;
         edtFormatosPresentacionDescripcion_Title = "Descripción" ;
         edtCveFteMT_Titleformat = 0 ;
         edtCveFteMT_Title = "Fuente de datos" ;
         edtavSelect_Enabled = 1 ;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith" ;
         subGrid_Backcolorstyle = 0 ;
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage" ;
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros." ;
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>" ;
         Gridpaginationbar_Last = "Fin" ;
         Gridpaginationbar_Next = "Sig." ;
         Gridpaginationbar_Previous = "Ant." ;
         Gridpaginationbar_First = "Inicio" ;
         // Each comma-separated entry pairs a row count with a caption key, giving the choices 5,
         // 10, 20 and 50. The selected value of 10 on the next line matches one of these entries.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50" ;
         Gridpaginationbar_Rowsperpageselectedvalue = 10 ;
         Gridpaginationbar_Rowsperpageselector = true ;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid" ;
         Gridpaginationbar_Pagingcaptionposition = "Left" ;
         Gridpaginationbar_Pagingbuttonsposition = "Right" ;
         // At most five page buttons are offered, and the first, previous, next and last buttons
         // are all enabled below.
         Gridpaginationbar_Pagestoshow = 5 ;
         Gridpaginationbar_Showlast = true ;
         Gridpaginationbar_Shownext = true ;
         Gridpaginationbar_Showprevious = true ;
         Gridpaginationbar_Showfirst = true ;
         Gridpaginationbar_Class = "PaginationBar" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Textcolor = 0 ;
         // 0xFFFFFF is 16777215, the RGB value for white. It fits in an int, so the conversion
         // through long keeps the value unchanged.
         Form.Backcolor = (int)Convert.ToInt32((long)(0xFFFFFF)) ;
         Form.Caption = "Selecciona Catálogo de Formatos de Presentación" ;
         // subGrid_Rows is the last grid setting, set apart from the pagination bar's selected
         // value of 10.
         subGrid_Rows = 0 ;
         // Ends the span opened by disableJsOutput near the top of the method, for SPA requests
         // only.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }
   }

}
