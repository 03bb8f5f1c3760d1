/*
 * Sets the default display properties of a selection prompt page that lists detail records in a
 * paged grid with up to three dynamic filter rows. initialize_properties gives starting values to
 * the grid columns, the filter selectors, operators and value fields, the pagination bar and the
 * form, and SupportAjaxEvent reports that the page accepts Ajax events.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Http.Client;
   using GeneXus.Mail;
   using GeneXus.Mail.Model;
   using System.Web;
   using System.Web.SessionState;
   using System.Web.UI;
   using System.Web.Security;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Reorg;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Search;
   using GeneXus.Storage;
   using GeneXus.Http;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.WebControls;
   using System.Security.Claims;
   using GxClasses.Web;
   using GeneXus.Http.Server;

   public partial class catusosuelodudetalleprompt : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Only assigns fixed values and reads no request data, apart from checking whether the
      /// request is a SPA request.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For a SPA request, JavaScript output is turned off before the assignments and turned
         // back on at the end, so the switch covers every assignment in between.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments, so any member it sets that is also assigned below
         // ends up with the value given here.
         init_default_properties( ) ;
         edtCatUsoSueloDUDetalleProhibidos_Jsonclick = "";
         edtCatUsoSueloDUDetalleAprobado_Jsonclick = "";
         edtCatUsoSueloDUDetalleId_Jsonclick = "";
         edtavSelect_Jsonclick = "";
         edtavSelect_Visible = -1;
         // Each filter row has a value field and an operator combo, and rows 1 and 2 also get add
         // and remove images, all enabled or visible; row 3 gets no image settings here.
         edtavCatusosuelodudetalleaprobado1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCatusosuelodudetalleaprobado2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavCatusosuelodudetalleaprobado3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // The operators and value fields of all three filter rows start visible.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavCatusosuelodudetalleaprobado3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavCatusosuelodudetalleaprobado2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavCatusosuelodudetalleaprobado1_Visible = 1;
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Column titles use title format 0 with fixed captions.
         edtCatUsoSueloDUDetalleProhibidos_Titleformat = 0;
         edtCatUsoSueloDUDetalleProhibidos_Title = "Suelo Prohibidos";
         edtCatUsoSueloDUDetalleAprobado_Titleformat = 0;
         edtCatUsoSueloDUDetalleAprobado_Title = "Suelo Aprobados";
         edtCatUsoSueloDUDetalleId_Titleformat = 0;
         edtCatUsoSueloDUDetalleId_Title = "de suelo";
         edtavSelect_Enabled = 1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The tokens <CURRENT_PAGE> and <TOTAL_PAGES> are written into the caption as they stand.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Comma-separated value:caption pairs give page sizes of 5, 10, 20 and 50 rows.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         // The default of 10 matches the 10 entry in the options list above.
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Selecciona Detalle";
         // The grid row count starts at 0, separately from the pagination bar's selected page size
         // of 10.
         subGrid_Rows = 0;
         // Re-enables JavaScript output only in the SPA case, matching the earlier disable.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true for every request, with no condition.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
