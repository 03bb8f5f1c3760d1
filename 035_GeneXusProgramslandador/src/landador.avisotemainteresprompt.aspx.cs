/*
 * Sets the starting display state of a selection page that lists records in a three-column grid
 * with three dynamic filter rows, per-column option dropdowns and a pagination bar, and reports
 * that the page handles Ajax events. initialize_properties applies the theme, then calls
 * init_default_properties, then assigns captions, classes, enabled and visible flags and paging
 * options directly to fields and controls. Most literal values are given in place, and booleans
 * are written as Convert.ToBoolean of 0 or -1. On single-page-application requests, all of this
 * runs between disableJsOutput and enableJsOutput.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Configuration;
using GeneXus.Http;

namespace GeneXus.Programs.landador
{
   public partial class avisotemainteresprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      public override void initialize_properties( )
      {
         // The theme is set before any control property, so it is already in place when the
         // defaults below are assigned.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Paired with the identical check before enableJsOutput at the end; if either branch is
         // removed or its condition changed, output can be left disabled for the rest of the
         // request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments, so for any member it also sets, the value written
         // below is the one that remains.
         init_default_properties( ) ;
         edtTemaInteresExplicacion_Jsonclick = "";
         edtTemaInteresNombre_Jsonclick = "";
         edtTemaInteresId_Jsonclick = "";
         edtavSelect_Jsonclick = "";
         edtavSelect_Visible = -1;
         edtavTemainteresnombre1_Jsonclick = "";
         // Filter row 1's text box and operator combo are enabled here, and rows 2 and 3 get the
         // same settings next, so all three filter rows start out alike.
         edtavTemainteresnombre1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavTemainteresnombre2_Jsonclick = "";
         edtavTemainteresnombre2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavTemainteresnombre3_Jsonclick = "";
         edtavTemainteresnombre3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         // Selectors are enabled from row 3 back to row 1; each assignment touches only its own
         // control, so the order has no effect.
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Every filter operator combo and value text box starts visible, so all three rows show
         // their input controls at first.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavTemainteresnombre3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavTemainteresnombre2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavTemainteresnombre1_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each of the three data columns gets title format 0 and a literal Spanish caption as its
         // header text.
         edtTemaInteresExplicacion_Titleformat = 0;
         edtTemaInteresExplicacion_Title = "Explicación";
         edtTemaInteresNombre_Titleformat = 0;
         edtTemaInteresNombre_Title = "Nombre";
         edtTemaInteresId_Titleformat = 0;
         edtTemaInteresId_Title = "Núm. Consecutivo";
         edtavSelect_Enabled = 1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         Ddo_temainteresexplicacion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_temainteresexplicacion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_temainteresexplicacion_Sortdsc = "WWP_TSSortDSC";
         Ddo_temainteresexplicacion_Sortasc = "WWP_TSSortASC";
         // Convert.ToBoolean(0) is false and Convert.ToBoolean(-1) is true, so this column's
         // dropdown has no data list and no filter but offers both ascending and descending sort;
         // the other two columns use the same four values.
         Ddo_temainteresexplicacion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_temainteresexplicacion_Includefilter = Convert.ToBoolean( 0);
         Ddo_temainteresexplicacion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_temainteresexplicacion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_temainteresexplicacion_Titlecontrolidtoreplace = "";
         Ddo_temainteresexplicacion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_temainteresexplicacion_Cls = "ColumnSettings";
         Ddo_temainteresexplicacion_Tooltip = "WWP_TSColumnOptions";
         Ddo_temainteresexplicacion_Caption = "";
         Ddo_temainteresnombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_temainteresnombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_temainteresnombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_temainteresnombre_Sortasc = "WWP_TSSortASC";
         Ddo_temainteresnombre_Includedatalist = Convert.ToBoolean( 0);
         Ddo_temainteresnombre_Includefilter = Convert.ToBoolean( 0);
         Ddo_temainteresnombre_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_temainteresnombre_Includesortasc = Convert.ToBoolean( -1);
         Ddo_temainteresnombre_Titlecontrolidtoreplace = "";
         Ddo_temainteresnombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_temainteresnombre_Cls = "ColumnSettings";
         Ddo_temainteresnombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_temainteresnombre_Caption = "";
         Ddo_temainteresid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_temainteresid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_temainteresid_Sortdsc = "WWP_TSSortDSC";
         Ddo_temainteresid_Sortasc = "WWP_TSSortASC";
         Ddo_temainteresid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_temainteresid_Includefilter = Convert.ToBoolean( 0);
         Ddo_temainteresid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_temainteresid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_temainteresid_Titlecontrolidtoreplace = "";
         Ddo_temainteresid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_temainteresid_Cls = "ColumnSettings";
         Ddo_temainteresid_Tooltip = "WWP_TSColumnOptions";
         Ddo_temainteresid_Caption = "";
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // The numeric parts of this comma-separated list are 5, 10, 20 and 50, and the selected
         // value of 10 on the next line is one of them.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Any nonzero argument converts to true, so the rows-per-page selector and all four
         // navigation buttons below are turned on.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // An int page-count setting, separate from the boolean flags around it.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The hex literal equals 16777215, which fits in an int, so the cast keeps the value
         // unchanged.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Selecciona Tema Interes";
         subGrid_Rows = 0;
         // Turns output back on only in the case where it was turned off at the start of this
         // method.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, with no condition.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }
}
