/*
 * Sets the starting property values for a web component that shows a paged grid of level records:
 * six column titles with their header dropdowns, three visible key fields, and a pagination bar.
 * The component also reports that it takes Ajax events. initialize_properties runs in a fixed
 * order: it sets the theme, pauses JavaScript output for SPA requests, calls
 * init_default_properties, assigns every field, then resumes the output. Any field assigned after
 * init_default_properties ends up with the value given here.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Mime;
using GeneXus.WebControls;
using GeneXus.Totals;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionnivelwc : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does only assignments and framework calls, with no branching on data. The one input it
      /// reads is sPrefix, which decides whether the theme and JavaScript output steps run at all.
      /// </summary>
      public override void initialize_properties( )
      {
         // An empty prefix is the only case in which the theme is set here. With a non-empty
         // prefix the theme call is skipped.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // This is the same test as the one near the end of the method, so output is disabled and
         // re-enabled under identical conditions. If either check is changed on its own, output
         // can stay disabled for SPA requests.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Runs before the assignments below. If it sets any of the same fields, the later lines
         // overwrite those values.
         init_default_properties( ) ;
         // Clears the click handler strings for each grid column and key field. An empty string
         // leaves no handler text attached.
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         edtControlTramiteORNivelVarianteId_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         cmbControlTramiteORNivelUso_Jsonclick = "";
         edtNivelEdificacionId_Jsonclick = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         // The three key fields start visible, with the value 1. The lines that clear their click
         // strings alongside them reset those handlers too.
         edtControlTramiteORId_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // Collapsing, selection and sorting start off, with the value 0, for the grid itself.
         // Per-column sorting is configured separately through the header dropdown settings below.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each column gets a title format of 0 together with its title text. The Uso column is a
         // combo box, so its title is written through cmbControlTramiteORNivelUso.Title.Text
         // rather than a plain string field.
         edtControlTramiteORNivelDescripcion_Titleformat = 0;
         edtControlTramiteORNivelDescripcion_Title = "Descripción";
         edtControlTramiteORNivelVarianteId_Titleformat = 0;
         edtControlTramiteORNivelVarianteId_Title = "Clasificación / Concepto";
         edtControlTramiteORNivelM2_Titleformat = 0;
         edtControlTramiteORNivelM2_Title = "m2";
         cmbControlTramiteORNivelUso_Titleformat = 0;
         cmbControlTramiteORNivelUso.Title.Text = "Uso";
         edtNivelEdificacionId_Titleformat = 0;
         edtNivelEdificacionId_Title = " Nivel";
         edtControlTramiteORNivelId_Titleformat = 0;
         edtControlTramiteORNivelId_Title = "Núm. de Registro";
         // The grid's CSS class is a space-separated list of three class names, all of which apply
         // together.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Each column's header dropdown gets the same block of settings. The text values are
         // passed as written, and the same keys repeat for every column.
         Ddo_controltramiteorniveldescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorniveldescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorniveldescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorniveldescripcion_Sortasc = "WWP_TSSortASC";
         // Convert.ToBoolean(0) gives false, so the data list and the filter box start disabled
         // for this column.
         Ddo_controltramiteorniveldescripcion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorniveldescripcion_Includefilter = Convert.ToBoolean( 0);
         // Convert.ToBoolean(-1) gives true, because any non-zero number converts to true. So only
         // the ascending and descending sort options are enabled for this column.
         Ddo_controltramiteorniveldescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorniveldescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorniveldescripcion_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorniveldescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorniveldescripcion_Cls = "ColumnSettings";
         Ddo_controltramiteorniveldescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorniveldescripcion_Caption = "";
         // Same settings as the Descripción column: sorting is on, while the filter and data list
         // are off.
         Ddo_controltramiteornivelvarianteid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteornivelvarianteid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteornivelvarianteid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteornivelvarianteid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteornivelvarianteid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteornivelvarianteid_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteornivelvarianteid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteornivelvarianteid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteornivelvarianteid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteornivelvarianteid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteornivelvarianteid_Cls = "ColumnSettings";
         Ddo_controltramiteornivelvarianteid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteornivelvarianteid_Caption = "";
         // Same settings for the m2 column, which keeps the sort-only pattern.
         Ddo_controltramiteornivelm2_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteornivelm2_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteornivelm2_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteornivelm2_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteornivelm2_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteornivelm2_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteornivelm2_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteornivelm2_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteornivelm2_Titlecontrolidtoreplace = "";
         Ddo_controltramiteornivelm2_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteornivelm2_Cls = "ColumnSettings";
         Ddo_controltramiteornivelm2_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteornivelm2_Caption = "";
         // Same settings for the Uso column. This column's cell is a combo box, but its header
         // dropdown is configured like the others.
         Ddo_controltramiteorniveluso_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorniveluso_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorniveluso_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorniveluso_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorniveluso_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorniveluso_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorniveluso_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorniveluso_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorniveluso_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorniveluso_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorniveluso_Cls = "ColumnSettings";
         Ddo_controltramiteorniveluso_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorniveluso_Caption = "";
         // Same settings for the Nivel column.
         Ddo_niveledificacionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_niveledificacionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_niveledificacionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_niveledificacionid_Sortasc = "WWP_TSSortASC";
         Ddo_niveledificacionid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_niveledificacionid_Includefilter = Convert.ToBoolean( 0);
         Ddo_niveledificacionid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_niveledificacionid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_niveledificacionid_Titlecontrolidtoreplace = "";
         Ddo_niveledificacionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_niveledificacionid_Cls = "ColumnSettings";
         Ddo_niveledificacionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_niveledificacionid_Caption = "";
         // Same settings for the last column, Núm. de Registro. In total, six columns share this
         // dropdown configuration.
         Ddo_controltramiteornivelid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteornivelid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteornivelid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteornivelid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteornivelid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteornivelid_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteornivelid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteornivelid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteornivelid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteornivelid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteornivelid_Cls = "ColumnSettings";
         Ddo_controltramiteornivelid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteornivelid_Caption = "";
         // Pagination bar texts come next. The empty-grid caption and the page caption are literal
         // Spanish text, while the other entries are keys in the same style as those used by the
         // column dropdowns.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption holds two tokens, <CURRENT_PAGE> and <TOTAL_PAGES>, kept inside the literal
         // text.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // The options are comma-separated value:caption pairs. Here they give four choices: 5,
         // 10, 20 and 50.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         // The value 10 matches the second pair in the options list, so the preselected size is
         // one of the offered choices. If this is changed, keep it in step with that list.
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // At most five page numbers are listed.
         Gridpaginationbar_Pagestoshow = 5;
         // First and last buttons are turned off (false from 0), and next and previous are turned
         // on (true from -1).
         Gridpaginationbar_Showlast = Convert.ToBoolean( 0);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( 0);
         Gridpaginationbar_Class = "PaginationBar";
         // The grid's row count field starts at 0. The pagination selector separately holds the
         // preselected page size of 10.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // Re-enables the JavaScript output paused at the start, under the same prefix and SPA
         // checks.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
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
