/*
 * Handles events for a web prompt page that lists records in a paged grid with sortable,
 * filterable columns. The refresh handler runs its body once per request, guarded by
 * gx_refresh_fired. It resets twenty-two column filter-data collections to empty, loads the WWP
 * context, rebuilds every column header as an HTML fragment tied to the grid's internal name, and
 * sends the current page, page count and collections back in the Ajax response. The pagination-bar
 * handlers move the grid between pages or change its page size. The sort handler for the CveFteMT
 * column sets the order variables, returns the grid to page one and refreshes it.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicasprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler that prepares column headers, paging counters and filter-data collections
      /// for the client. Each title is an HTML wrapper, and each collection is sent out empty, so
      /// any dropdown options must come from somewhere else. The paging values are read after the
      /// titles are set, from the grid functions at that moment.
      /// </summary>
      protected void E427E2( )
      {
         // Once gx_refresh_fired is true, later calls do nothing. Because the flag is only ever
         // set to true here, at most one call per lifetime of the flag does any work.
         if ( gx_refresh_fired )
         {
         }
         else
         {
            // The flag is raised before any work is done. A nested or repeated call reaching this
            // handler during the same pass then takes the empty branch instead of rebuilding
            // headers and resending data.
            gx_refresh_fired = true;
            // Each of the twenty-two collections, AV30 to AV51, gets a new empty instance built
            // with item name "Item" and an empty namespace. Whatever a collection held before is
            // dropped, so the values sent below are always empty lists.
            AV30CveFteMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV31VinculacionObrasPublicasIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV32VinculacionObrasPublicasEntidadControlTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV33VinculacionObrasPublicasControlTramiteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV34VinculacionObrasPublicasTramiteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV35VinculacionObrasPublicasVarianteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV36VinculacionObrasPublicasVersionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV37VinculacionObrasPublicasFolioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV41VinculacionObrasPublicasPredioIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV44VinculacionObrasPublicasPredioCalleTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV45VinculacionObrasPublicasPredioNumTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV46VinculacionObrasPublicasObservacionesTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV48VinculacionObrasPublicasStatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV49VinculacionObrasPublicasFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV50VinculacionObrasPublicasHoraTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV51VinculacionObrasPublicasUsuarioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            // Fills AV6WWPContext through an out parameter. The call replaces the whole variable
            // rather than changing a field of it.
            new loadwwpcontext(context ).execute( out  AV6WWPContext) ;
            // Title format 2 goes with a title that is an HTML string, not plain text. Every
            // column in this method follows the same three steps: set the format, build the HTML
            // title, then push it with AssignProp.
            edtCveFteMT_Titleformat = 2;
            // StringUtil.Format puts the caption in %1 and the grid's internal name in %2. For
            // example, with a grid name of "GRID" the inner div gets the id "GRID_CveFteMT". The
            // trailing empty strings fill the unused placeholder slots. The id suffix matches the
            // column name, so renaming a column without changing its suffix breaks the link
            // between header and element.
            edtCveFteMT_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveFteMT'></div>", "Fuente", AV52Grid_InternalName, "", "", "", "", "", "", "");
            // Sends the new Title property to the client for this control. The last argument is
            // the negation of bGXsfl_93_Refreshing, so its value flips while grid 93 is being
            // refreshed.
            AssignProp("", false, edtCveFteMT_Internalname, "Title", edtCveFteMT_Title, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasId_Titleformat = 2;
            edtVinculacionObrasPublicasId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasId'></div>", "Id", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasId_Internalname, "Title", edtVinculacionObrasPublicasId_Title, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasEntidadControl_Titleformat = 2;
            edtVinculacionObrasPublicasEntidadControl_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasEntidadControl'></div>", "Control", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasEntidadControl_Internalname, "Title", edtVinculacionObrasPublicasEntidadControl_Title, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasControlTramite_Titleformat = 2;
            edtVinculacionObrasPublicasControlTramite_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasControlTramite'></div>", "Tramite", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasControlTramite_Internalname, "Title", edtVinculacionObrasPublicasControlTramite_Title, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasTramite_Titleformat = 2;
            edtVinculacionObrasPublicasTramite_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasTramite'></div>", "Trámite", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasTramite_Internalname, "Title", edtVinculacionObrasPublicasTramite_Title, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasVariante_Titleformat = 2;
            edtVinculacionObrasPublicasVariante_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasVariante'></div>", "Variante", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasVariante_Internalname, "Title", edtVinculacionObrasPublicasVariante_Title, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasVersion_Titleformat = 2;
            edtVinculacionObrasPublicasVersion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasVersion'></div>", "Versión", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasVersion_Internalname, "Title", edtVinculacionObrasPublicasVersion_Title, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasFolio_Titleformat = 2;
            edtVinculacionObrasPublicasFolio_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasFolio'></div>", "Folio", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasFolio_Internalname, "Title", edtVinculacionObrasPublicasFolio_Title, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasSugerenciaCatastro_Titleformat = 2;
            // The caption passed here is a phrase fragment rather than a single word. Only %1
            // changes between columns; the id suffix still comes from the column's own name.
            edtVinculacionObrasPublicasSugerenciaCatastro_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasSugerenciaCatastro'></div>", "a Catastro", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasSugerenciaCatastro_Internalname, "Title", edtVinculacionObrasPublicasSugerenciaCatastro_Title, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasExpedicionFecha_Titleformat = 2;
            edtVinculacionObrasPublicasExpedicionFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasExpedicionFecha'></div>", "de Expedición", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasExpedicionFecha_Internalname, "Title", edtVinculacionObrasPublicasExpedicionFecha_Title, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasVigenciaFecha_Titleformat = 2;
            edtVinculacionObrasPublicasVigenciaFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasVigenciaFecha'></div>", "de Vigencia", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasVigenciaFecha_Internalname, "Title", edtVinculacionObrasPublicasVigenciaFecha_Title, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasPredioId_Titleformat = 2;
            edtVinculacionObrasPublicasPredioId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasPredioId'></div>", "Catastral", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasPredioId_Internalname, "Title", edtVinculacionObrasPublicasPredioId_Title, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasPredioColoniaId_Titleformat = 2;
            // This column and the next both use the caption "Colonia". Their div ids still differ,
            // PredioColoniaId versus PredioColoniaNombre, so the two headers stay separate
            // elements.
            edtVinculacionObrasPublicasPredioColoniaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasPredioColoniaId'></div>", "Colonia", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasPredioColoniaId_Internalname, "Title", edtVinculacionObrasPublicasPredioColoniaId_Title, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasPredioColoniaNombre_Titleformat = 2;
            edtVinculacionObrasPublicasPredioColoniaNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasPredioColoniaNombre'></div>", "Colonia", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasPredioColoniaNombre_Internalname, "Title", edtVinculacionObrasPublicasPredioColoniaNombre_Title, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasPredioCalle_Titleformat = 2;
            edtVinculacionObrasPublicasPredioCalle_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasPredioCalle'></div>", "Calle", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasPredioCalle_Internalname, "Title", edtVinculacionObrasPublicasPredioCalle_Title, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasPredioNum_Titleformat = 2;
            edtVinculacionObrasPublicasPredioNum_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasPredioNum'></div>", "Exterior", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasPredioNum_Internalname, "Title", edtVinculacionObrasPublicasPredioNum_Title, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasObservaciones_Titleformat = 2;
            edtVinculacionObrasPublicasObservaciones_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasObservaciones'></div>", "Observaciones", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasObservaciones_Internalname, "Title", edtVinculacionObrasPublicasObservaciones_Title, !bGXsfl_93_Refreshing);
            // Combo-box columns keep their header in Title.Text on the control object instead of
            // in a separate _Title string field. Their AssignProp call therefore reads the value
            // back from that property.
            cmbVinculacionObrasPublicasStatusOpCatastral_Titleformat = 2;
            cmbVinculacionObrasPublicasStatusOpCatastral.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasStatusOpCatastral'></div>", "Operación Catastral", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, cmbVinculacionObrasPublicasStatusOpCatastral_Internalname, "Title", cmbVinculacionObrasPublicasStatusOpCatastral.Title.Text, !bGXsfl_93_Refreshing);
            cmbVinculacionObrasPublicasStatus_Titleformat = 2;
            cmbVinculacionObrasPublicasStatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasStatus'></div>", "Estatus", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, cmbVinculacionObrasPublicasStatus_Internalname, "Title", cmbVinculacionObrasPublicasStatus.Title.Text, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasFecha_Titleformat = 2;
            edtVinculacionObrasPublicasFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasFecha'></div>", "Fecha", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasFecha_Internalname, "Title", edtVinculacionObrasPublicasFecha_Title, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasHora_Titleformat = 2;
            edtVinculacionObrasPublicasHora_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasHora'></div>", "Hora", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasHora_Internalname, "Title", edtVinculacionObrasPublicasHora_Title, !bGXsfl_93_Refreshing);
            edtVinculacionObrasPublicasUsuario_Titleformat = 2;
            edtVinculacionObrasPublicasUsuario_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_VinculacionObrasPublicasUsuario'></div>", "Usuario", AV52Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp("", false, edtVinculacionObrasPublicasUsuario_Internalname, "Title", edtVinculacionObrasPublicasUsuario_Title, !bGXsfl_93_Refreshing);
            // The current page and page count are read after the headers are set. They come from
            // the grid's own functions, so they reflect the page size and position the grid holds
            // at this moment.
            AV55GridCurrentPage = subGrid_fnc_Currentpage( );
            // LTrimStr turns the number into text with up to 10 digits, no decimals and leading
            // spaces removed. For example, page 3 is sent as "3".
            AssignAttri("", false, "AV55GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV55GridCurrentPage), 10, 0));
            AV56GridPageCount = subGrid_fnc_Pagecount( );
            AssignAttri("", false, "AV56GridPageCount", StringUtil.LTrimStr( (decimal)(AV56GridPageCount), 10, 0));
            // Serialises each collection into the Ajax response under its variable name. Since all
            // twenty-two were just replaced, the client receives twenty-two empty option lists.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30CveFteMTTitleFilterData", AV30CveFteMTTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31VinculacionObrasPublicasIdTitleFilterData", AV31VinculacionObrasPublicasIdTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32VinculacionObrasPublicasEntidadControlTitleFilterData", AV32VinculacionObrasPublicasEntidadControlTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33VinculacionObrasPublicasControlTramiteTitleFilterData", AV33VinculacionObrasPublicasControlTramiteTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34VinculacionObrasPublicasTramiteTitleFilterData", AV34VinculacionObrasPublicasTramiteTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35VinculacionObrasPublicasVarianteTitleFilterData", AV35VinculacionObrasPublicasVarianteTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36VinculacionObrasPublicasVersionTitleFilterData", AV36VinculacionObrasPublicasVersionTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37VinculacionObrasPublicasFolioTitleFilterData", AV37VinculacionObrasPublicasFolioTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData", AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData", AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData", AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41VinculacionObrasPublicasPredioIdTitleFilterData", AV41VinculacionObrasPublicasPredioIdTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData", AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData", AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44VinculacionObrasPublicasPredioCalleTitleFilterData", AV44VinculacionObrasPublicasPredioCalleTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45VinculacionObrasPublicasPredioNumTitleFilterData", AV45VinculacionObrasPublicasPredioNumTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46VinculacionObrasPublicasObservacionesTitleFilterData", AV46VinculacionObrasPublicasObservacionesTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData", AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48VinculacionObrasPublicasStatusTitleFilterData", AV48VinculacionObrasPublicasStatusTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49VinculacionObrasPublicasFechaTitleFilterData", AV49VinculacionObrasPublicasFechaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50VinculacionObrasPublicasHoraTitleFilterData", AV50VinculacionObrasPublicasHoraTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
         }
      }

      /// <summary>
      /// Handles a page change from the pagination bar. The selected value is either the literal
      /// "Previous", the literal "Next", or a page number as text, and it is checked in that order.
      /// </summary>
      protected void E117E2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // StrCmp returning 0 means an exact match, so "Previous" with any other capitalisation
            // falls through to the numeric branch.
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            // Moves forward one page, matched by the same exact comparison with "Next".
            subgrid_nextpage( ) ;
         }
         else
         {
            // Any other value is parsed as a number using "." as the decimal separator, then cast
            // to int. For example, "4" becomes 4 and the grid goes to page 4. A fractional text
            // such as "4.7" loses its fraction in the cast and gives 4.
            AV54PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            // The parsed page number goes to the grid's go-to-page routine unchanged. No range
            // check on AV54PageToGo happens in this handler.
            subgrid_gotopage( AV54PageToGo) ;
         }
      }

      /// <summary>
      /// Handles a new rows-per-page choice from the pagination bar. It adopts the selected value
      /// as the grid's row count before moving to the first page.
      /// </summary>
      protected void E127E2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // Writes the new row count into the GRID_Rows hidden form field as text with up to 6
         // digits and no decimals. For example, 25 becomes "25", so the page size is carried with
         // the form on later posts.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Goes back to the first page after the size change, so the grid starts again from page
         // one under the new page size instead of keeping an old page position.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Handles a click on the CveFteMT column's dropdown options. Only the two sort keys change
      /// the order. Every click, sort or not, ends by resending all twenty-two filter-data
      /// collections.
      /// </summary>
      protected void E137E2( )
      {
         /* Ddo_cveftemt_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Subroutine S162 runs before the new order is applied. If it sets returnInSub, the
            // handler returns at once, so neither the order change nor the collection resend below
            // happens.
            S162 ();
            if (returnInSub) return;
            // Code 2 is the ordering value this handler stores for the CveFteMT column. It is
            // pushed to the client as text of up to 4 digits.
            AV14OrderedBy = 2;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Descending is false only for the exact "<#OrderASC#>" key. Inside this branch the
            // key is either ASC or DSC, so "<#OrderDSC#>" gives true.
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The sort status string is worked out from the same key, "ASC" or "DSC". It is then
            // sent to the dropdown control so the column header shows the direction just chosen.
            Ddo_cveftemt_Sortedstatus = (StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
            // Returns to the first page before refreshing, so the newly ordered rows are shown
            // from the start. DoAjaxRefresh then asks for the grid to be reloaded under the new
            // order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Reached after a sort and also after any other option key. The current contents of all
         // twenty-two collections, as last set by the refresh handler, are serialised into the
         // response again.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30CveFteMTTitleFilterData", AV30CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31VinculacionObrasPublicasIdTitleFilterData", AV31VinculacionObrasPublicasIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32VinculacionObrasPublicasEntidadControlTitleFilterData", AV32VinculacionObrasPublicasEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33VinculacionObrasPublicasControlTramiteTitleFilterData", AV33VinculacionObrasPublicasControlTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34VinculacionObrasPublicasTramiteTitleFilterData", AV34VinculacionObrasPublicasTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35VinculacionObrasPublicasVarianteTitleFilterData", AV35VinculacionObrasPublicasVarianteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36VinculacionObrasPublicasVersionTitleFilterData", AV36VinculacionObrasPublicasVersionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37VinculacionObrasPublicasFolioTitleFilterData", AV37VinculacionObrasPublicasFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData", AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData", AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData", AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41VinculacionObrasPublicasPredioIdTitleFilterData", AV41VinculacionObrasPublicasPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData", AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData", AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44VinculacionObrasPublicasPredioCalleTitleFilterData", AV44VinculacionObrasPublicasPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45VinculacionObrasPublicasPredioNumTitleFilterData", AV45VinculacionObrasPublicasPredioNumTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46VinculacionObrasPublicasObservacionesTitleFilterData", AV46VinculacionObrasPublicasObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData", AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48VinculacionObrasPublicasStatusTitleFilterData", AV48VinculacionObrasPublicasStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49VinculacionObrasPublicasFechaTitleFilterData", AV49VinculacionObrasPublicasFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50VinculacionObrasPublicasHoraTitleFilterData", AV50VinculacionObrasPublicasHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
      }
   }
}
