/*
 * Sets the starting display properties of a web component that lists visit event history rows in a
 * paginated, sortable grid. Column titles, per-column dropdown settings for sorting, filtering and
 * value lists, and pagination bar captions and options are all assigned in one pass by
 * initialize_properties. Whether the component has an empty sPrefix decides two things: whether
 * the default theme is applied, and whether JavaScript output is switched off and back on around
 * the assignments during SPA requests. SupportAjaxEvent reports Ajax support unconditionally.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class ctorvisitashistoricoeventos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns every default in a fixed order: theme, base defaults, control click handlers, grid
      /// and column titles, column dropdowns, pagination bar, and message display mode. Later
      /// assignments overwrite anything init_default_properties set for the same fields.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set only when sPrefix is empty, so a component running with a non-empty
         // prefix leaves the theme to whatever context it is hosted in.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // During an SPA request with an empty prefix, JavaScript output is turned off for the
         // duration of the property assignments. The matching check at the end turns it back on,
         // so the two blocks must keep the same conditions.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Runs before the explicit assignments below, so any of these fields it also sets end up
         // with the values written here.
         init_default_properties( ) ;
         // Each Jsonclick handler string starts empty, so none of these grid and filter controls
         // has a client click action until other code assigns one.
         edtCTORVIsitasHistEventoObservaciones_Jsonclick = "";
         cmbCTORVIsitasHistEventoEstatus_Jsonclick = "";
         edtCTORVIsitasHistEventoUsuario_Jsonclick = "";
         edtCTORVIsitasHistEventoHora_Jsonclick = "";
         edtCTORVIsitasHistEventoFecha_Jsonclick = "";
         edtCTORVIsitasHistEventoId_Jsonclick = "";
         edtCTORBitacoraVisitaId_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         edtCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtavDdo_ctorvisitashisteventofechaauxdateto_Jsonclick = "";
         edtavDdo_ctorvisitashisteventofechaauxdate_Jsonclick = "";
         edtavOrdereddsc_Jsonclick = "";
         // OrderedBy and OrderedDsc start visible (1). They carry the current sort column and
         // direction.
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // Collapsing, row selection and built-in header sorting are all disabled (0). Sorting
         // goes through the per-column dropdowns configured below instead.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Title format 0 pairs with a plain text title for each column. The status column is a
         // combo, so its title goes through Title.Text rather than a separate title field.
         edtCTORVIsitasHistEventoObservaciones_Titleformat = 0;
         edtCTORVIsitasHistEventoObservaciones_Title = "Observaciones";
         cmbCTORVIsitasHistEventoEstatus_Titleformat = 0;
         cmbCTORVIsitasHistEventoEstatus.Title.Text = "Estatus";
         edtCTORVIsitasHistEventoUsuario_Titleformat = 0;
         edtCTORVIsitasHistEventoUsuario_Title = "Usuario";
         edtCTORVIsitasHistEventoHora_Titleformat = 0;
         edtCTORVIsitasHistEventoHora_Title = "Hora";
         edtCTORVIsitasHistEventoFecha_Titleformat = 0;
         edtCTORVIsitasHistEventoFecha_Title = "Fecha";
         edtCTORVIsitasHistEventoId_Titleformat = 0;
         edtCTORVIsitasHistEventoId_Title = "Reg.";
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The WWP_TS values are keys rather than display text. Observaciones, Usuario and Hora
         // share the same dropdown layout: a free text Character filter, ascending and descending
         // sort, and a dynamic value list.
         Ddo_ctorvisitashisteventoobservaciones_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_ctorvisitashisteventoobservaciones_Noresultsfound = "WWP_TSNoResults";
         Ddo_ctorvisitashisteventoobservaciones_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_ctorvisitashisteventoobservaciones_Loadingdata = "WWP_TSLoading";
         Ddo_ctorvisitashisteventoobservaciones_Sortdsc = "WWP_TSSortDSC";
         Ddo_ctorvisitashisteventoobservaciones_Sortasc = "WWP_TSSortASC";
         // A minimum of 0 characters means the dynamic value list can be requested before the user
         // types anything.
         Ddo_ctorvisitashisteventoobservaciones_Datalistupdateminimumcharacters = 0;
         // Observaciones, Usuario and Hora all fetch their dynamic value lists from the same
         // procedure name. Any one of these columns changes if that procedure name changes.
         Ddo_ctorvisitashisteventoobservaciones_Datalistproc = "CALQUE.CTORVIsitasHistoricoEventosGetFilterData";
         Ddo_ctorvisitashisteventoobservaciones_Datalisttype = "Dynamic";
         // Convert.ToBoolean turns any non-zero integer into true, so -1 yields true and 0 yields
         // false. That pattern holds throughout this method.
         Ddo_ctorvisitashisteventoobservaciones_Includedatalist = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventoobservaciones_Filterisrange = Convert.ToBoolean( 0);
         Ddo_ctorvisitashisteventoobservaciones_Filtertype = "Character";
         Ddo_ctorvisitashisteventoobservaciones_Includefilter = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventoobservaciones_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventoobservaciones_Includesortasc = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventoobservaciones_Titlecontrolidtoreplace = "";
         Ddo_ctorvisitashisteventoobservaciones_Dropdownoptionstype = "GridTitleSettings";
         Ddo_ctorvisitashisteventoobservaciones_Cls = "ColumnSettings";
         Ddo_ctorvisitashisteventoobservaciones_Tooltip = "WWP_TSColumnOptions";
         Ddo_ctorvisitashisteventoobservaciones_Caption = "";
         // The status dropdown has no free text filter (Includefilter is false). Users filter by
         // choosing from a fixed list, and its button caption key differs from the other columns.
         Ddo_ctorvisitashisteventoestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_ctorvisitashisteventoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_ctorvisitashisteventoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_ctorvisitashisteventoestatus_Sortasc = "WWP_TSSortASC";
         // The fixed values are comma-separated code:label pairs. For example, "VN:Vencida" shows
         // the label Vencida and filters on code VN. These codes should match the options of the
         // status combo in the grid.
         Ddo_ctorvisitashisteventoestatus_Datalistfixedvalues = "ER:En Regla,VN:Vencida,IR:Irregular";
         // With multiple selection allowed, more than one status code can be chosen at once, such
         // as ER and IR together.
         Ddo_ctorvisitashisteventoestatus_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventoestatus_Datalisttype = "FixedValues";
         Ddo_ctorvisitashisteventoestatus_Includedatalist = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventoestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_ctorvisitashisteventoestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventoestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventoestatus_Titlecontrolidtoreplace = "";
         Ddo_ctorvisitashisteventoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_ctorvisitashisteventoestatus_Cls = "ColumnSettings";
         Ddo_ctorvisitashisteventoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_ctorvisitashisteventoestatus_Caption = "";
         Ddo_ctorvisitashisteventousuario_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_ctorvisitashisteventousuario_Noresultsfound = "WWP_TSNoResults";
         Ddo_ctorvisitashisteventousuario_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_ctorvisitashisteventousuario_Loadingdata = "WWP_TSLoading";
         Ddo_ctorvisitashisteventousuario_Sortdsc = "WWP_TSSortDSC";
         Ddo_ctorvisitashisteventousuario_Sortasc = "WWP_TSSortASC";
         Ddo_ctorvisitashisteventousuario_Datalistupdateminimumcharacters = 0;
         Ddo_ctorvisitashisteventousuario_Datalistproc = "CALQUE.CTORVIsitasHistoricoEventosGetFilterData";
         Ddo_ctorvisitashisteventousuario_Datalisttype = "Dynamic";
         Ddo_ctorvisitashisteventousuario_Includedatalist = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventousuario_Filterisrange = Convert.ToBoolean( 0);
         Ddo_ctorvisitashisteventousuario_Filtertype = "Character";
         Ddo_ctorvisitashisteventousuario_Includefilter = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventousuario_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventousuario_Includesortasc = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventousuario_Titlecontrolidtoreplace = "";
         Ddo_ctorvisitashisteventousuario_Dropdownoptionstype = "GridTitleSettings";
         Ddo_ctorvisitashisteventousuario_Cls = "ColumnSettings";
         Ddo_ctorvisitashisteventousuario_Tooltip = "WWP_TSColumnOptions";
         Ddo_ctorvisitashisteventousuario_Caption = "";
         Ddo_ctorvisitashisteventohora_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_ctorvisitashisteventohora_Noresultsfound = "WWP_TSNoResults";
         Ddo_ctorvisitashisteventohora_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_ctorvisitashisteventohora_Loadingdata = "WWP_TSLoading";
         Ddo_ctorvisitashisteventohora_Sortdsc = "WWP_TSSortDSC";
         Ddo_ctorvisitashisteventohora_Sortasc = "WWP_TSSortASC";
         Ddo_ctorvisitashisteventohora_Datalistupdateminimumcharacters = 0;
         Ddo_ctorvisitashisteventohora_Datalistproc = "CALQUE.CTORVIsitasHistoricoEventosGetFilterData";
         Ddo_ctorvisitashisteventohora_Datalisttype = "Dynamic";
         Ddo_ctorvisitashisteventohora_Includedatalist = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventohora_Filterisrange = Convert.ToBoolean( 0);
         Ddo_ctorvisitashisteventohora_Filtertype = "Character";
         Ddo_ctorvisitashisteventohora_Includefilter = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventohora_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventohora_Includesortasc = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventohora_Titlecontrolidtoreplace = "";
         Ddo_ctorvisitashisteventohora_Dropdownoptionstype = "GridTitleSettings";
         Ddo_ctorvisitashisteventohora_Cls = "ColumnSettings";
         Ddo_ctorvisitashisteventohora_Tooltip = "WWP_TSColumnOptions";
         Ddo_ctorvisitashisteventohora_Caption = "";
         // The date column uses a From/To range filter instead of a value list (Includedatalist
         // false, Filterisrange true). The two date-to fields further up hold the range bounds.
         Ddo_ctorvisitashisteventofecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_ctorvisitashisteventofecha_Rangefilterto = "WWP_TSTo";
         Ddo_ctorvisitashisteventofecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_ctorvisitashisteventofecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_ctorvisitashisteventofecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_ctorvisitashisteventofecha_Sortasc = "WWP_TSSortASC";
         Ddo_ctorvisitashisteventofecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_ctorvisitashisteventofecha_Filterisrange = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventofecha_Filtertype = "Date";
         Ddo_ctorvisitashisteventofecha_Includefilter = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventofecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventofecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventofecha_Titlecontrolidtoreplace = "";
         Ddo_ctorvisitashisteventofecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_ctorvisitashisteventofecha_Cls = "ColumnSettings";
         Ddo_ctorvisitashisteventofecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_ctorvisitashisteventofecha_Caption = "";
         // The record id column is a numeric From/To range. A range such as 10 to 20 suits a
         // sequential id better than a value list.
         Ddo_ctorvisitashisteventoid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_ctorvisitashisteventoid_Rangefilterto = "WWP_TSTo";
         Ddo_ctorvisitashisteventoid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_ctorvisitashisteventoid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_ctorvisitashisteventoid_Sortdsc = "WWP_TSSortDSC";
         Ddo_ctorvisitashisteventoid_Sortasc = "WWP_TSSortASC";
         Ddo_ctorvisitashisteventoid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_ctorvisitashisteventoid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventoid_Filtertype = "Numeric";
         Ddo_ctorvisitashisteventoid_Includefilter = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventoid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventoid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_ctorvisitashisteventoid_Titlecontrolidtoreplace = "";
         Ddo_ctorvisitashisteventoid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_ctorvisitashisteventoid_Cls = "ColumnSettings";
         Ddo_ctorvisitashisteventoid_Tooltip = "WWP_TSColumnOptions";
         Ddo_ctorvisitashisteventoid_Caption = "";
         // The Rowsperpagecaption key and the option labels below are translation keys. The
         // empty-grid message and navigation captions are literal Spanish text.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // <CURRENT_PAGE> and <TOTAL_PAGES> are placeholders. With 35 rows at 10 per page, on the
         // second page this reads "Página 2 de 4".
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Each option is a row count and a label key. The selected value of 10 below is one of
         // these options, so the selector starts on a valid entry.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // At most 5 page number buttons appear at once, next to the First, Previous, Next and
         // Last buttons enabled below.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // subGrid_Rows starts at 0 here, independent of the pagination bar's selected value of
         // 10.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = (short)(1);
         // Re-enables the JavaScript output that was disabled at the start of the method, under
         // the same prefix and SPA conditions. Without this, later output in the SPA request would
         // stay suppressed.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Returns true unconditionally, so the component reports Ajax event support whatever the
      /// request or prefix.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }
}
