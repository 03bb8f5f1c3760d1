/*
 * A page titled "Selecciona Variante" shows a paginated grid of variant rows and up to three
 * dynamic filter rows. Each filter row pairs a selector combo and an operator combo with a
 * description field. initialize_properties fills the fields below with starting values: theme,
 * column titles, enabled and visibility flags, and pagination-bar captions. SupportAjaxEvent
 * reports that the page accepts Ajax events. The shown methods read no request data; they only
 * assign fixed values.
 */
using System.Web;
using System.Web.SessionState;
using System.Security;
using System.Security.Cryptography;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.IO;
using GeneXus.WebServices;
using GeneXus.MetaData;
namespace GeneXus.Programs.calque {
   public partial class cattramitesduvarianteprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every control field into a known starting state. The assignments run after
      /// init_default_properties, so any value that call gives to the same fields is replaced here.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // JavaScript output is switched off for SPA requests while the properties are assigned,
         // then switched back on at the end. Both checks test the same condition, so a non-SPA
         // request leaves the output state untouched.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         // Every Jsonclick string starts empty, for the grid columns and for the filter controls
         // alike.
         cmbCatTramitesDUVarianteConConstancia_Jsonclick = "";
         cmbCatTramitesDUVarianteObligatorioDRO_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtavSelect_Jsonclick = "";
         // The select column gets -1 here, while every other visibility flag in this method gets
         // 1.
         edtavSelect_Visible = -1;
         edtavCattramitesduvariantedescripcion1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator1).Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCattramitesduvariantedescripcion2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator2).Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavCattramitesduvariantedescripcion3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector3).Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector2).Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector1).Enabled = 1;
         ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible = 1;
         edtavCattramitesduvariantedescripcion3_Visible = 1;
         ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator2).Visible = 1;
         edtavCattramitesduvariantedescripcion2_Visible = 1;
         ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator1).Visible = 1;
         edtavCattramitesduvariantedescripcion1_Visible = 1;
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // The grid starts with collapsing, selection and sorting all set to 0.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         cmbCatTramitesDUVarianteConConstancia_Titleformat = 0;
         ((GeneXus.WebControls.GXWebControl)cmbCatTramitesDUVarianteConConstancia).Title.Text = "¿Incluye Constancia?";
         cmbCatTramitesDUVarianteObligatorioDRO_Titleformat = 0;
         ((GeneXus.WebControls.GXWebControl)cmbCatTramitesDUVarianteObligatorioDRO).Title.Text = "¿Son Obligatorios Responsables y Corresponsables de Obra?";
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Descripción de Variante";
         edtCatTramitesDUVarianteID_Titleformat = 0;
         edtCatTramitesDUVarianteID_Title = "Clave de Variante";
         edtavSelect_Enabled = 1;
         // The grid's CSS class string holds three space-separated class names.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption keeps the literal tokens <CURRENT_PAGE> and <TOTAL_PAGES>; nothing in this
         // method replaces them.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Options are comma-separated value:caption pairs. For example, "20:WWP_Rows20" pairs the
         // value 20 with the caption key WWP_Rows20. The selected value 10 on the next line
         // matches the second pair of the four (5, 10, 20, 50).
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page buttons are requested. All four navigation buttons (first, previous, next,
         // last) are enabled just below.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF cast to int is 16777215, the RGB value with all three channels at maximum.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Selecciona Variante";
         // subGrid_Rows is set to 0 here, separately from the pagination bar's selected value of
         // 10.
         subGrid_Rows = 0;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true unconditionally, whatever the request or page state.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true;
      }

      /// <summary>
      /// Short flags hold the grid's back-color style, the title formats and the grid options, all
      /// set to 0 by initialize_properties.
      /// </summary>
      private short subGrid_Backcolorstyle ;
      private short edtCatTramitesDUVarianteID_Titleformat ;
      private short edtCatTramitesDUVarianteDescripcion_Titleformat ;
      private short cmbCatTramitesDUVarianteObligatorioDRO_Titleformat ;
      private short cmbCatTramitesDUVarianteConConstancia_Titleformat ;
      private short subGrid_Sortable ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowcollapsing ;
      /// <summary>
      /// Int fields hold the rows-per-page choice, the page-button count, and visibility and
      /// enabled flags. initialize_properties sets these flags to 1, except the select column's
      /// visibility, which it sets to -1.
      /// </summary>
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int subGrid_Rows ;
      private int Gridpaginationbar_Pagestoshow ;
      private int edtavSelect_Enabled ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private int edtavCattramitesduvariantedescripcion1_Visible ;
      private int edtavCattramitesduvariantedescripcion2_Visible ;
      private int edtavCattramitesduvariantedescripcion3_Visible ;
      private int edtavCattramitesduvariantedescripcion3_Enabled ;
      private int edtavCattramitesduvariantedescripcion2_Enabled ;
      private int edtavCattramitesduvariantedescripcion1_Enabled ;
      private int edtavSelect_Visible ;
      /// <summary>
      /// String fields hold pagination-bar captions and classes, grid styling, column titles and
      /// per-control Jsonclick text, all assigned in initialize_properties.
      /// </summary>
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
      private string subGrid_Class ;
      private string edtCatTramitesDUVarianteID_Title ;
      private string edtCatTramitesDUVarianteDescripcion_Title ;
      private string subGrid_Header ;
      private string lblJsdynamicfilters_Caption ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Jsonclick ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string edtavSelect_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
      private string cmbCatTramitesDUVarianteObligatorioDRO_Jsonclick ;
      private string cmbCatTramitesDUVarianteConConstancia_Jsonclick ;
      /// <summary>
      /// Pagination-bar switches; all five are true after initialize_properties.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// The combo controls are typed GXCombobox but read through GXWebControl casts to reach
      /// Enabled, Visible and Title.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbCatTramitesDUVarianteObligatorioDRO ;
      private GXCombobox cmbCatTramitesDUVarianteConConstancia ;
      /// <summary>
      /// The page form receives its caption, colors and header HTML at the end of
      /// initialize_properties.
      /// </summary>
      private GXWebForm Form ;
   }

}
