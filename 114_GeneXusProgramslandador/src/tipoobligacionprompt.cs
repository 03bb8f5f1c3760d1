/*
 * Sets up a GeneXus web page that shows obligation types in a grid, with three rows of dynamic
 * filters (selector, operator, name value) and a pagination bar. The framework calls
 * initialize_properties to set the theme, captions, visibility and enabled flags. On
 * single-page-app requests it turns JavaScript output off around that work and turns it back on at
 * the end. SupportAjaxEvent reports that the page accepts Ajax events.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   public partial class tipoobligacionprompt : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // This check and the one at the end must stay identical, so that each disableJsOutput
         // call is matched by an enableJsOutput call.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Any value init_default_properties sets for the members below is overwritten by the
         // assignments that follow.
         init_default_properties();
         edtTipoObligacionNombre_Jsonclick = "";
         edtTipoObligacionId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtavSelect_Jsonclick = "";
         edtavSelect_Visible = -1;
         // Each of the three filter rows gets the same flags: name edit and operator combo enabled
         // and visible, and add and remove images visible.
         edtavTipoobligacionnombre1_Jsonclick = "";
         edtavTipoobligacionnombre1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavTipoobligacionnombre2_Jsonclick = "";
         edtavTipoobligacionnombre2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavTipoobligacionnombre3_Jsonclick = "";
         edtavTipoobligacionnombre3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavTipoobligacionnombre3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavTipoobligacionnombre2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavTipoobligacionnombre1_Visible = 1;
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         edtTipoObligacionNombre_Titleformat = 0;
         edtTipoObligacionNombre_Title = "Nombre";
         edtTipoObligacionId_Titleformat = 0;
         edtTipoObligacionId_Title = "Num. Consecutivo";
         edtavSelect_Enabled = 1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Each comma-separated entry pairs a row count with a caption key, so 5:WWP_Rows5 offers
         // 5 rows per page. The selected value of 10 on the next line is one of these counts.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // (bool)(0!=-1) evaluates to true. The same pattern switches on the rows-per-page
         // selector and the first, previous, next and last buttons.
         Gridpaginationbar_Rowsperpageselector = (bool)(0!=-1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = (bool)(0!=-1);
         Gridpaginationbar_Shownext = (bool)(0!=-1);
         Gridpaginationbar_Showprevious = (bool)(0!=-1);
         Gridpaginationbar_Showfirst = (bool)(0!=-1);
         Gridpaginationbar_Class = "PaginationBar";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Selecciona Tipo de Obligación";
         subGrid_Rows = 0;
         // This matches the check at the top and restores JavaScript output for SPA requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true unconditionally, so the page claims Ajax event support for every request.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }
}
