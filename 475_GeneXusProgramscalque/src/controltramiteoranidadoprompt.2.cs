/*
 * Sets the startup display properties of a selection-prompt page that lists nested control tramite
 * records in a paginated grid. The initialize_properties method applies a theme and calls
 * init_default_properties. It then assigns click handlers, column titles, a settings dropdown for
 * each of six columns, pagination bar texts and the form caption. On SPA requests these
 * assignments run while JavaScript output is disabled and turned back on at the end.
 * SupportAjaxEvent reports that the page accepts Ajax events.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Services;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoranidadoprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only assigns fields and the form; it reads no records and renders nothing. The theme is
      /// set first and init_default_properties runs before the field assignments below, so any
      /// value that method sets for these fields is replaced here.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On an SPA request, JavaScript output is disabled for the whole block of assignments,
         // and the matching check at the end enables it again. Both checks must stay paired, or
         // output stays disabled after this method returns.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         // Every grid cell's JSON click handler starts empty. This includes the two description
         // columns, which get no title or settings dropdown below.
         edtControlTramiteORAnidadoDescripcionVariante_Jsonclick = "";
         edtControlTramiteORAnidadoDescripcionTramite_Jsonclick = "";
         edtControlTramiteORAnidadoControlId_Jsonclick = "";
         edtControlTramiteORAnidadoEntidadControl_Jsonclick = "";
         edtControlTramiteORAnidadoiD_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         edtCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtavSelect_Jsonclick = "";
         // Visibility is an integer flag here, not a bool. The value -1 follows the same
         // convention as the Convert.ToBoolean( -1) calls below, which yield true.
         edtavSelect_Visible = -1;
         // The grid starts with collapsing, row selection and built-in sorting switched off.
         // Column sorting is offered through the per-column dropdowns instead.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         edtControlTramiteORAnidadoControlId_Titleformat = 0;
         // Each of the six titled columns gets a title format of 0 and a literal caption. The four
         // settings blocks from here set these in the same order as the Ddo blocks further down.
         edtControlTramiteORAnidadoControlId_Title = "solicitud hijo";
         edtControlTramiteORAnidadoEntidadControl_Titleformat = 0;
         edtControlTramiteORAnidadoEntidadControl_Title = "Universal";
         edtControlTramiteORAnidadoiD_Titleformat = 0;
         edtControlTramiteORAnidadoiD_Title = "Tramite Anidado";
         edtControlTramiteORId_Titleformat = 0;
         edtControlTramiteORId_Title = "ID Control Tramite ";
         edtCveEntidadControl_Titleformat = 0;
         edtCveEntidadControl_Title = "Entidad";
         edtCveFteMT_Titleformat = 0;
         edtCveFteMT_Title = "Fuente";
         edtavSelect_Enabled = 1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Each column dropdown gets the same fourteen-line pattern. Convert.ToBoolean( 0) is
         // false and Convert.ToBoolean( -1) is true, so the data list and filter are off and
         // ascending and descending sort are on. A new column needs the whole block copied with
         // its own field prefix.
         Ddo_controltramiteoranidadocontrolid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteoranidadocontrolid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteoranidadocontrolid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteoranidadocontrolid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteoranidadocontrolid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteoranidadocontrolid_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteoranidadocontrolid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteoranidadocontrolid_Includesortasc = Convert.ToBoolean( -1);
         // The title control id to replace and the caption start empty for every dropdown.
         Ddo_controltramiteoranidadocontrolid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteoranidadocontrolid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteoranidadocontrolid_Cls = "ColumnSettings";
         Ddo_controltramiteoranidadocontrolid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteoranidadocontrolid_Caption = "";
         Ddo_controltramiteoranidadoentidadcontrol_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteoranidadoentidadcontrol_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteoranidadoentidadcontrol_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteoranidadoentidadcontrol_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteoranidadoentidadcontrol_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteoranidadoentidadcontrol_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteoranidadoentidadcontrol_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteoranidadoentidadcontrol_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteoranidadoentidadcontrol_Titlecontrolidtoreplace = "";
         Ddo_controltramiteoranidadoentidadcontrol_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteoranidadoentidadcontrol_Cls = "ColumnSettings";
         Ddo_controltramiteoranidadoentidadcontrol_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteoranidadoentidadcontrol_Caption = "";
         Ddo_controltramiteoranidadoid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteoranidadoid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteoranidadoid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteoranidadoid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteoranidadoid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteoranidadoid_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteoranidadoid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteoranidadoid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteoranidadoid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteoranidadoid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteoranidadoid_Cls = "ColumnSettings";
         Ddo_controltramiteoranidadoid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteoranidadoid_Caption = "";
         Ddo_controltramiteorid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteorid_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorid_Cls = "ColumnSettings";
         Ddo_controltramiteorid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorid_Caption = "";
         Ddo_cveentidadcontrol_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveentidadcontrol_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveentidadcontrol_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveentidadcontrol_Sortasc = "WWP_TSSortASC";
         Ddo_cveentidadcontrol_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cveentidadcontrol_Includefilter = Convert.ToBoolean( 0);
         Ddo_cveentidadcontrol_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cveentidadcontrol_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cveentidadcontrol_Titlecontrolidtoreplace = "";
         Ddo_cveentidadcontrol_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveentidadcontrol_Cls = "ColumnSettings";
         Ddo_cveentidadcontrol_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveentidadcontrol_Caption = "";
         Ddo_cveftemt_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveftemt_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveftemt_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveftemt_Sortasc = "WWP_TSSortASC";
         Ddo_cveftemt_Includedatalist = Convert.ToBoolean( 0);
         Ddo_cveftemt_Includefilter = Convert.ToBoolean( 0);
         Ddo_cveftemt_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cveftemt_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cveftemt_Titlecontrolidtoreplace = "";
         Ddo_cveftemt_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveftemt_Cls = "ColumnSettings";
         Ddo_cveftemt_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveftemt_Caption = "";
         // The rows-per-page caption uses a WWP_ key, while the empty-grid text and the navigation
         // button captions below are literal Spanish text.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // Keep the two angle-bracket tokens intact when editing this caption. They mark where the
         // current page number and the total page count go.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Options are comma-separated value:caption pairs, here 5, 10, 20 and 50 rows. The
         // selected value of 10 on the next line matches the second pair; a value outside these
         // pairs would match no option.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page buttons are shown, along with first, previous, next and last.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The form background is 0xFFFFFF, white in RGB, and the text color is 0.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Selecciona Control Tramite OR Anidado (Hijos)";
         // The grid row count is set to 0 here, separately from the pagination bar's selected
         // value of 10.
         subGrid_Rows = 0;
         // Pairs with the disableJsOutput call at the top. It restores JavaScript output only on
         // SPA requests, the same condition under which it was disabled.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, so the page is marked as handling Ajax events on every request.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
