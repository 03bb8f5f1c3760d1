/*
 * Sets the starting display state of a prompt page that shows general document types in a paged
 * grid with up to three dynamic filter rows, and reports that the page accepts Ajax events.
 * initialize_properties applies the theme, then the base defaults, then overrides captions,
 * visibility, enablement and pagination-bar settings one by one. On SPA requests, JavaScript
 * output is switched off for the whole sequence and switched back on at its end.
 */
using System;
using GeneXus.Application;  
using GeneXus.Data;
using GeneXus.Utils;                 
using GeneXus.Http;                          
using GeneXus.Procedure;            
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Deploy;
using System.Web.SessionState;
using System.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class tipograldocumentoprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // The disable call here and the enable call at the end of the method are guarded by the
         // same test, so output is only suspended on SPA requests. Removing either half would
         // leave it off, or turn it on, out of step.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments below, so every value set after this line wins
         // over whatever the defaults put in place.
         init_default_properties( ) ;
         edtTipoGralDocumentoExplicacion_Jsonclick = "" ;
         edtTipoGralDocumentoNombre_Jsonclick = "" ;
         edtTipoGralDocumentoId_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         edtavSelect_Jsonclick = "" ;
         edtavSelect_Visible = -1 ;
         edtavTipograldocumentonombre1_Jsonclick = "" ;
         edtavTipograldocumentonombre1_Enabled = 1 ;
         cmbavDynamicfiltersoperator1_Jsonclick = "" ;
         ((GXWebControl)(cmbavDynamicfiltersoperator1)).Enabled = 1 ;
         // Only filter rows 1 and 2 get add and remove icon settings here. Row 3 has none set in
         // this method.
         imgRemovedynamicfilters1_Visible = 1 ;
         imgAdddynamicfilters1_Visible = 1 ;
         edtavTipograldocumentonombre2_Jsonclick = "" ;
         edtavTipograldocumentonombre2_Enabled = 1 ;
         cmbavDynamicfiltersoperator2_Jsonclick = "" ;
         ((GXWebControl)(cmbavDynamicfiltersoperator2)).Enabled = 1 ;
         imgRemovedynamicfilters2_Visible = 1 ;
         imgAdddynamicfilters2_Visible = 1 ;
         edtavTipograldocumentonombre3_Jsonclick = "" ;
         edtavTipograldocumentonombre3_Enabled = 1 ;
         cmbavDynamicfiltersoperator3_Jsonclick = "" ;
         ((GXWebControl)(cmbavDynamicfiltersoperator3)).Enabled = 1 ;
         cmbavDynamicfiltersselector3_Jsonclick = "" ;
         ((GXWebControl)(cmbavDynamicfiltersselector3)).Enabled = 1 ;
         cmbavDynamicfiltersselector2_Jsonclick = "" ;
         ((GXWebControl)(cmbavDynamicfiltersselector2)).Enabled = 1 ;
         cmbavDynamicfiltersselector1_Jsonclick = "" ;
         ((GXWebControl)(cmbavDynamicfiltersselector1)).Enabled = 1 ;
         ((GXWebControl)(cmbavDynamicfiltersoperator3)).Visible = 1 ;
         edtavTipograldocumentonombre3_Visible = 1 ;
         ((GXWebControl)(cmbavDynamicfiltersoperator2)).Visible = 1 ;
         edtavTipograldocumentonombre2_Visible = 1 ;
         ((GXWebControl)(cmbavDynamicfiltersoperator1)).Visible = 1 ;
         edtavTipograldocumentonombre1_Visible = 1 ;
         edtavOrdereddsc_Jsonclick = "" ;
         edtavOrdereddsc_Visible = 1 ;
         edtavOrderedby_Jsonclick = "" ;
         edtavOrderedby_Visible = 1 ;
         lblJsdynamicfilters_Caption = "JSDynamicFilters" ;
         subGrid_Allowcollapsing = 0 ;
         subGrid_Allowselection = 0 ;
         subGrid_Sortable = 0 ;
         subGrid_Header = "" ;
         edtTipoGralDocumentoExplicacion_Titleformat = 0 ;
         edtTipoGralDocumentoExplicacion_Title = "Explicación" ;
         edtTipoGralDocumentoNombre_Titleformat = 0 ;
         edtTipoGralDocumentoNombre_Title = "Nombre" ;
         edtTipoGralDocumentoId_Titleformat = 0 ;
         edtTipoGralDocumentoId_Title = "Num. Consecutivo" ;
         edtavSelect_Enabled = 1 ;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith" ;
         subGrid_Backcolorstyle = 0 ;
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage" ;
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros." ;
         // The angle-bracket tokens are kept as literal text in the caption string. The page
         // numbers are not filled in here.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>" ;
         Gridpaginationbar_Last = "Fin" ;
         Gridpaginationbar_Next = "Sig." ;
         Gridpaginationbar_Previous = "Ant." ;
         Gridpaginationbar_First = "Inicio" ;
         // Comma-separated value:caption pairs. For example, "20:WWP_Rows20" offers 20 rows per
         // page under the caption key WWP_Rows20.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50" ;
         // The selected value 10 matches the "10:WWP_Rows10" entry in the options above.
         Gridpaginationbar_Rowsperpageselectedvalue = 10 ;
         // Convert.ToBoolean treats any nonzero number as true, so -1 gives true. The same holds
         // for the Show flags below.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1) ;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid" ;
         Gridpaginationbar_Pagingcaptionposition = "Left" ;
         Gridpaginationbar_Pagingbuttonsposition = "Right" ;
         Gridpaginationbar_Pagestoshow = 5 ;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1) ;
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1) ;
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1) ;
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1) ;
         Gridpaginationbar_Class = "PaginationBar" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Textcolor = (int)(0) ;
         // 0xFFFFFF is 16777215, which is white as a 24-bit RGB value. The text color 0 on the
         // line above is black.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Selecciona Catálogo de Tipos Generales de Documentos" ;
         subGrid_Rows = 0 ;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, with no condition checked.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
