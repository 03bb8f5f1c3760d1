/*
 * Sets the starting display state of a selection page for income-source records. It configures a
 * grid with six data columns and a select column, a pagination bar, three rows of dynamic filters
 * and the form caption and colours. On single-page-application requests, script output is switched
 * off while these values are assigned and switched back on at the end. The class also reports that
 * it accepts Ajax events.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.PseudoTypes;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Web;
using System.IO.Compression;
using GeneXus.Programs;
using GeneXus.Management;
using GeneXus.Exceptions;
using GeneXus.Services;
using GeneXus.Apis;
using GeneXus.Mime;
using GeneXus.M3u8;
using GeneXus.Storage;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Cryptography;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using Newtonsoft.Json;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class fteingresoprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// On SPA requests, every assignment runs between disableJsOutput and enableJsOutput. Any
      /// early return added inside this method would skip the second call and leave script output
      /// switched off.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // This runs before the explicit assignments below. For any member that both set, the
         // value written below is the one that stays.
         init_default_properties( ) ;
         edtFecVFFteIng_Jsonclick = "";
         edtFecVIFteIng_Jsonclick = "";
         edtImpFteIng_Jsonclick = "";
         cmbTpoFteIng_Jsonclick = "";
         edtDesFteIng_Jsonclick = "";
         edtCveFteIng_Jsonclick = "";
         edtavSelect_Jsonclick = "";
         edtavSelect_Visible = -1;
         edtavDesfteing1_Jsonclick = "";
         edtavDesfteing1_Enabled = 1;
         edtavCvefteing1_Jsonclick = "";
         edtavCvefteing1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         // The operator and selector combos are objects, so their enabled and visible flags are
         // set through properties. The text boxes use plain fields instead.
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavDesfteing2_Jsonclick = "";
         edtavDesfteing2_Enabled = 1;
         edtavCvefteing2_Jsonclick = "";
         edtavCvefteing2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavDesfteing3_Jsonclick = "";
         edtavDesfteing3_Enabled = 1;
         edtavCvefteing3_Jsonclick = "";
         edtavCvefteing3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Each of the three filter rows has its own selector, operator and two value boxes. All
         // of them start visible here, so any later hiding has to undo these settings.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavDesfteing3_Visible = 1;
         edtavCvefteing3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavDesfteing2_Visible = 1;
         edtavCvefteing2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavDesfteing1_Visible = 1;
         edtavCvefteing1_Visible = 1;
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         edtFecVFFteIng_Titleformat = 0;
         edtFecVFFteIng_Title = "Vigencia Final";
         edtFecVIFteIng_Titleformat = 0;
         edtFecVIFteIng_Title = "Vigencia Inicial";
         edtImpFteIng_Titleformat = 0;
         edtImpFteIng_Title = "Importe";
         cmbTpoFteIng_Titleformat = 0;
         // The combo column's title lives on its Title object rather than in a string field like
         // the other columns. Title changes therefore have to go through Title.Text.
         cmbTpoFteIng.Title.Text = "Tipo";
         edtDesFteIng_Titleformat = 0;
         edtDesFteIng_Title = "Descripción";
         edtCveFteIng_Titleformat = 0;
         edtCveFteIng_Title = "Clave Fte. de Ingreso";
         edtavSelect_Enabled = 1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The angle-bracket tokens are placeholders inside the caption. They must keep exactly
         // this spelling for the page numbers to be filled in.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // The options are comma-separated value:caption pairs, for example "10:WWP_Rows10" for
         // ten rows. The default selection of 10 below is one of the four listed values, so it
         // must be kept in step if the list changes.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Sets how many page-number buttons the bar shows at once, here five. The four flags
         // below turn on the first, previous, next and last buttons.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is 16777215, which is white when read as an RGB colour. It is set alongside an
         // empty background and text colour 0.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Selecciona Fuente de Ingreso";
         subGrid_Rows = 0;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true in every case, so this page always declares that it handles Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }
}
