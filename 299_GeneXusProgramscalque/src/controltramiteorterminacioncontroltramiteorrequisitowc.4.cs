/*
 * Sets the starting property values for a web component that shows a paged grid of requisite
 * records, with per-column sort options and a pagination bar, and reports that the component
 * accepts Ajax events. initialize_properties works in a fixed order. It first applies a theme and
 * turns JavaScript output off, but only when sPrefix is empty. It then calls
 * init_default_properties and assigns click handlers, column titles, column dropdown settings and
 * pagination bar settings. Finally it turns JavaScript output back on under the same test, so all
 * the assignments happen between the disable and enable calls.
 */
using System.Drawing.Imaging;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Db;
using GeneXus.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacioncontroltramiteorrequisitowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public override void initialize_properties( )
      {
         // The theme is set only when sPrefix has length 0; any non-empty prefix skips this step.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Output is turned off only for an SPA request with an empty prefix. The check before
            // the closing brace of this method repeats both tests, so the disable and enable calls
            // always pair up. Changing one condition without the other would leave the disable
            // unmatched.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // This runs before the explicit assignments below, so any of these fields it sets are
         // overwritten by the values that follow.
         init_default_properties( );
         // Every Jsonclick handler field, including the one for the status combo, starts as an
         // empty string, as do the file column's parameters, content type and file type.
         edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Parameters = "";
         edtControlTramiteORRequisitoArchivo_Contenttype = "";
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
         edtControlTramiteORRequisitoFecha_Jsonclick = "";
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
         edtRequisitoOpcionId_Jsonclick = "";
         edtRequisitoDescripcion_Jsonclick = "";
         edtRequisitoId_Jsonclick = "";
         edtControlTramiteORRequisitoId_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         edtControlTramiteORId_Jsonclick = "";
         // The three leading key columns start visible, with visibility set to 1; no other
         // column's visibility is set in this method.
         edtControlTramiteORId_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // Collapsing, selection and sorting flags on the grid itself are all 0, and the header
         // text is empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each of the six grid columns gets title format 0 and a literal title. The status column
         // differs: its title goes through the combo's Title.Text object rather than a separate
         // string field.
         edtControlTramiteORRequisitoObservaciones_Titleformat = 0;
         edtControlTramiteORRequisitoObservaciones_Title = "Observaciones";
         edtControlTramiteORRequisitoFecha_Titleformat = 0;
         edtControlTramiteORRequisitoFecha_Title = "Fecha de Ultima Operación";
         cmbControlTramiteORRequisitoEstatus_Titleformat = 0;
         cmbControlTramiteORRequisitoEstatus.Title.Text = "Estatus";
         edtRequisitoOpcionId_Titleformat = 0;
         edtRequisitoOpcionId_Title = "Opción de Cumplimiento";
         edtRequisitoDescripcion_Titleformat = 0;
         edtRequisitoDescripcion_Title = "Requisito";
         edtRequisitoId_Titleformat = 0;
         edtRequisitoId_Title = "ID";
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The six column dropdowns receive identical settings. Each keeps both ascending and
         // descending sort, excludes the data list and the filter, leaves its caption and title
         // control id empty, and uses the same keyed button, tooltip and class strings.
         Ddo_controltramiteorrequisitoobservaciones_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorrequisitoobservaciones_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorrequisitoobservaciones_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorrequisitoobservaciones_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorrequisitoobservaciones_Includedatalist = false;
         Ddo_controltramiteorrequisitoobservaciones_Includefilter = false;
         Ddo_controltramiteorrequisitoobservaciones_Includesortdsc = true;
         Ddo_controltramiteorrequisitoobservaciones_Includesortasc = true;
         Ddo_controltramiteorrequisitoobservaciones_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorrequisitoobservaciones_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorrequisitoobservaciones_Cls = "ColumnSettings";
         Ddo_controltramiteorrequisitoobservaciones_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorrequisitoobservaciones_Caption = "";
         // Same settings as the block above, applied to the date column.
         Ddo_controltramiteorrequisitofecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorrequisitofecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorrequisitofecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorrequisitofecha_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorrequisitofecha_Includedatalist = false;
         Ddo_controltramiteorrequisitofecha_Includefilter = false;
         Ddo_controltramiteorrequisitofecha_Includesortdsc = true;
         Ddo_controltramiteorrequisitofecha_Includesortasc = true;
         Ddo_controltramiteorrequisitofecha_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorrequisitofecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorrequisitofecha_Cls = "ColumnSettings";
         Ddo_controltramiteorrequisitofecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorrequisitofecha_Caption = "";
         // Same settings again, applied to the status column.
         Ddo_controltramiteorrequisitoestatus_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorrequisitoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorrequisitoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorrequisitoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorrequisitoestatus_Includedatalist = false;
         Ddo_controltramiteorrequisitoestatus_Includefilter = false;
         Ddo_controltramiteorrequisitoestatus_Includesortdsc = true;
         Ddo_controltramiteorrequisitoestatus_Includesortasc = true;
         Ddo_controltramiteorrequisitoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorrequisitoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorrequisitoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorrequisitoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorrequisitoestatus_Caption = "";
         // The last three dropdown blocks repeat the same pattern for the option, description and
         // id columns.
         Ddo_requisitoopcionid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_requisitoopcionid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_requisitoopcionid_Sortdsc = "WWP_TSSortDSC";
         Ddo_requisitoopcionid_Sortasc = "WWP_TSSortASC";
         Ddo_requisitoopcionid_Includedatalist = false;
         Ddo_requisitoopcionid_Includefilter = false;
         Ddo_requisitoopcionid_Includesortdsc = true;
         Ddo_requisitoopcionid_Includesortasc = true;
         Ddo_requisitoopcionid_Titlecontrolidtoreplace = "";
         Ddo_requisitoopcionid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_requisitoopcionid_Cls = "ColumnSettings";
         Ddo_requisitoopcionid_Tooltip = "WWP_TSColumnOptions";
         Ddo_requisitoopcionid_Caption = "";
         Ddo_requisitodescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_requisitodescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_requisitodescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_requisitodescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_requisitodescripcion_Includedatalist = false;
         Ddo_requisitodescripcion_Includefilter = false;
         Ddo_requisitodescripcion_Includesortdsc = true;
         Ddo_requisitodescripcion_Includesortasc = true;
         Ddo_requisitodescripcion_Titlecontrolidtoreplace = "";
         Ddo_requisitodescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_requisitodescripcion_Cls = "ColumnSettings";
         Ddo_requisitodescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_requisitodescripcion_Caption = "";
         Ddo_requisitoid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_requisitoid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_requisitoid_Sortdsc = "WWP_TSSortDSC";
         Ddo_requisitoid_Sortasc = "WWP_TSSortASC";
         Ddo_requisitoid_Includedatalist = false;
         Ddo_requisitoid_Includefilter = false;
         Ddo_requisitoid_Includesortdsc = true;
         Ddo_requisitoid_Includesortasc = true;
         Ddo_requisitoid_Titlecontrolidtoreplace = "";
         Ddo_requisitoid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_requisitoid_Cls = "ColumnSettings";
         Ddo_requisitoid_Tooltip = "WWP_TSColumnOptions";
         Ddo_requisitoid_Caption = "";
         // Caption, button and selector texts for the pagination bar are stored exactly as
         // written; only the empty-grid caption is plain sentence text.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The two angle-bracket tokens are kept literally in this caption string; nothing here
         // replaces them.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // The options list holds comma-separated value:label pairs, offering 5, 10, 20 and 50
         // rows. The selected value of 10 matches one of these entries.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page buttons appear. Next and previous are shown, first and last are hidden,
         // the caption sits on the left and the buttons on the right.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = false;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = false;
         Gridpaginationbar_Class = "PaginationBar";
         // subGrid_Rows is reset to 0 on its own. It is not derived from the selected
         // rows-per-page value of 10 set above.
         subGrid_Rows = 0;
         // The message list display mode is set after every grid and pagination value, just before
         // the output-enable step.
         context.GX_msglist.DisplayMode = 1;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Always returns true, whatever the request, so Ajax events are accepted in every case.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
