/*
 * Sets the starting property values for a web page listing authorization catalogue rows in a grid,
 * and tells the platform the page handles Ajax events. initialize_properties runs as one pass: set
 * the theme, apply generated defaults, then overwrite the properties of each control. These
 * controls are the grid columns, three dynamic filter rows, three confirmation panels, the column
 * selector, one column's title drop-down, the pagination bar and the form. Because this is a
 * partial class, the fields assigned here belong to the same instance as the rest of the page's
 * code.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Http;
using System.Web;
using System.Web.UI;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using Jayrock.Json;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class catautorizacionww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
    {
      /// <summary>
      /// Assigns fixed values only and reads no request data other than whether the request is a
      /// SPA request, so each call leaves the same control state.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before init_default_properties so that the defaults it applies and the
         // explicit values below take effect on top of this theme.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // JavaScript output is suspended for SPA requests while the properties are rewritten. The
         // same check near the end resumes it, so the disable and enable calls always come in
         // pairs.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs first so the explicit assignments below override whatever it sets. Moving it after
         // them would reset those values.
         init_default_properties( ) ;
         // Every Jsonclick string for the grid cells and filter inputs is cleared here, so no
         // click handler text carries over from an earlier setup.
         cmbCatAutorizacionEsDefinitiva_Jsonclick = "";
         edtCatAutorizacionFechaRegistro_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatAutorizacionDescripcion_Jsonclick = "";
         edtCatAutorizacionNivel_Jsonclick = "";
         edtCatAutorizacionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The actions combo and the grid columns use -1 for Visible, while the filter and
         // ordering controls further down use 1. The values are kept exactly as assigned.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         cmbavCatautorizacionesdefinitiva1_Jsonclick = "";
         cmbavCatautorizacionesdefinitiva1.Enabled = 1;
         edtavCatautorizaciondescripcion1_Jsonclick = "";
         edtavCatautorizaciondescripcion1_Enabled = 1;
         edtavCatautorizacionnivel1_Jsonclick = "";
         edtavCatautorizacionnivel1_Enabled = 1;
         edtavCattramitesduvariantedescripcion1_Enabled = 1;
         edtavCattramitesdudescripcion1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Rows one and two each get visible add and remove icons. Row three only gets its
         // operator, value and selector controls, with no add or remove icon set here.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         cmbavCatautorizacionesdefinitiva2_Jsonclick = "";
         cmbavCatautorizacionesdefinitiva2.Enabled = 1;
         edtavCatautorizaciondescripcion2_Jsonclick = "";
         edtavCatautorizaciondescripcion2_Enabled = 1;
         edtavCatautorizacionnivel2_Jsonclick = "";
         edtavCatautorizacionnivel2_Enabled = 1;
         edtavCattramitesduvariantedescripcion2_Enabled = 1;
         edtavCattramitesdudescripcion2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         cmbavCatautorizacionesdefinitiva3_Jsonclick = "";
         cmbavCatautorizacionesdefinitiva3.Enabled = 1;
         edtavCatautorizaciondescripcion3_Jsonclick = "";
         edtavCatautorizaciondescripcion3_Enabled = 1;
         edtavCatautorizacionnivel3_Jsonclick = "";
         edtavCatautorizacionnivel3_Enabled = 1;
         edtavCattramitesduvariantedescripcion3_Enabled = 1;
         edtavCattramitesdudescripcion3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Every value control in each of the three filter rows starts visible and enabled. Any
         // narrowing to the field picked in a row's selector must happen elsewhere, after this
         // method runs.
         cmbavDynamicfiltersoperator3.Visible = 1;
         cmbavCatautorizacionesdefinitiva3.Visible = 1;
         edtavCatautorizaciondescripcion3_Visible = 1;
         edtavCatautorizacionnivel3_Visible = 1;
         edtavCattramitesduvariantedescripcion3_Visible = 1;
         edtavCattramitesdudescripcion3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         cmbavCatautorizacionesdefinitiva2.Visible = 1;
         edtavCatautorizaciondescripcion2_Visible = 1;
         edtavCatautorizacionnivel2_Visible = 1;
         edtavCattramitesduvariantedescripcion2_Visible = 1;
         edtavCattramitesdudescripcion2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         cmbavCatautorizacionesdefinitiva1.Visible = 1;
         edtavCatautorizaciondescripcion1_Visible = 1;
         edtavCatautorizacionnivel1_Visible = 1;
         edtavCattramitesduvariantedescripcion1_Visible = 1;
         edtavCattramitesdudescripcion1_Visible = 1;
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // Only the caption of this label is set here, to a fixed literal.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting are all switched off on the grid itself. Sorting is
         // offered through the column title drop-down configured below instead.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         cmbCatAutorizacionEsDefinitiva_Titleformat = 0;
         // This column's title is set through its Title.Text property. The other columns below
         // assign a separate _Title field.
         cmbCatAutorizacionEsDefinitiva.Title.Text = "¿Es Autorización Definitiva?";
         cmbCatAutorizacionEsDefinitiva.Visible = -1;
         edtCatAutorizacionDescripcion_Titleformat = 0;
         edtCatAutorizacionDescripcion_Title = "Descripción de Autorización";
         edtCatAutorizacionDescripcion_Visible = -1;
         edtCatAutorizacionNivel_Titleformat = 0;
         edtCatAutorizacionNivel_Title = "Nivel de Autorización";
         edtCatAutorizacionNivel_Visible = -1;
         edtCatTramitesDUVarianteVersionId_Titleformat = 0;
         edtCatTramitesDUVarianteVersionId_Title = "Versión";
         edtCatTramitesDUVarianteVersionId_Visible = -1;
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Variante";
         edtCatTramitesDUVarianteDescripcion_Visible = -1;
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Trámite";
         edtCatTramitesDUDescripcion_Visible = -1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The three confirmation panels share the same confirm type, button position and button
         // captions. Only their confirmation text differs: lowering the level, raising the level,
         // and marking an authorization as definitive.
         Dvelop_confirmpanel_bajarnivel_Confirmtype = "1";
         Dvelop_confirmpanel_bajarnivel_Yesbuttonposition = "left";
         Dvelop_confirmpanel_bajarnivel_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_bajarnivel_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_bajarnivel_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_bajarnivel_Confirmationtext = "¿Está Seguro de Bajar el Nivel de la Autorización?";
         Dvelop_confirmpanel_bajarnivel_Title = "Advertencia";
         Dvelop_confirmpanel_subirnivel_Confirmtype = "1";
         Dvelop_confirmpanel_subirnivel_Yesbuttonposition = "left";
         Dvelop_confirmpanel_subirnivel_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_subirnivel_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_subirnivel_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_subirnivel_Confirmationtext = "¿Está Seguro de Subir el Nivel de la Autorización?";
         Dvelop_confirmpanel_subirnivel_Title = "Advertencia";
         Dvelop_confirmpanel_definitiva_Confirmtype = "1";
         Dvelop_confirmpanel_definitiva_Yesbuttonposition = "left";
         Dvelop_confirmpanel_definitiva_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_definitiva_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_definitiva_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_definitiva_Confirmationtext = "¿Está seguro definir como autorización definitiva?";
         Dvelop_confirmpanel_definitiva_Title = "Advertencia";
         // Column selector drop-down. The "hidden-xs" class in Cls is added alongside
         // "ColumnsSelector".
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // Title drop-down for the procedure description column. It enables ascending and
         // descending sort plus a character filter, and does not use a range.
         Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdudescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdudescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters = 0;
         // With the data list type "Dynamic", suggestions for the filter come from this named
         // procedure. With a minimum of zero characters, an update can start on an empty entry.
         Ddo_cattramitesdudescripcion_Datalistproc = "CALQUE.CatAutorizacionWWGetFilterData";
         Ddo_cattramitesdudescripcion_Datalisttype = "Dynamic";
         // Convert.ToBoolean treats any nonzero value as true, so -1 means true and the 0 on the
         // next line means false.
         Ddo_cattramitesdudescripcion_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_cattramitesdudescripcion_Filtertype = "Character";
         Ddo_cattramitesdudescripcion_Includefilter = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdudescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdudescripcion_Caption = "";
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The angle-bracket tokens are kept as literal text in the caption string. Only the
         // surrounding Spanish words are fixed.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // The options are comma-separated pairs in the form value:label, giving page sizes 5, 10,
         // 20 and 50. The selected value of 10 on the next line matches one of these pairs. If it
         // matched none, the selector would start on a size that is not in its list.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Sets the number of page buttons to 5, and turns on the first, previous, next and last
         // buttons.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The colour is written as a hex RGB integer, where 0xFFFFFF is white. The text colour is
         // set to 0 on the line before.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = " Catálogo de Autorización de Trámite";
         // Grid rows is set to 0 at the end of the method, separately from the 10-row page size
         // chosen in the pagination bar.
         subGrid_Rows = 0;
         // Sets the message list display mode to 1 for this request context.
         context.GX_msglist.DisplayMode = 1;
         // Mirrors the earlier SPA check, turning JavaScript output back on only if it was
         // switched off at the start.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, so this page is reported to the platform as one that supports Ajax
      /// events.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
