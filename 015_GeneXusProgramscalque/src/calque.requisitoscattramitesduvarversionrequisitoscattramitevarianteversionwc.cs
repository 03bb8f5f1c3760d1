/*
 * Handles sort requests from the header drop-down controls of a grid in a web component, one
 * handler per column. When a control's active event key is the ascending or descending order
 * token, its handler calls S192 and returns early if returnInSub is then set. Otherwise it stores
 * the column number in AV15OrderedBy and the direction in AV16OrderedDsc, echoes both to the
 * client, marks the control's SortedStatus and requests a refresh of the component. Every handler
 * that does not return early then writes thirteen title filter collections, the manage-filters
 * data and the grid state into the Ajax response.
 */
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mock;
using GeneXus.Mock.Mail;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Webservice;
using GeneXus.XML;
using GeneXus.XMLWriter;
using GeneXus.XSLT;
using GeneXus.Windows;
using GeneXus.Search.Lucene;
using System.Data.Common;
using System.Data.SqlClient;
using GeneXus.Encryption;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reports;
using GeneXus.Printer;
namespace GeneXus.Programs.calque {
   public partial class requisitoscattramitesduvarversionrequisitoscattramitevarianteversionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles an event from the drop-down on the cattramitesduvarianteid column. A sort request
      /// from this control makes column number 2 the grid's sort key; any other event key leaves
      /// the sort alone and only refreshes the response data.
      /// </summary>
      protected void E143Z2( )
      {
         // Only the two order tokens start a re-sort. Any other key skips the whole block, so
         // AV15OrderedBy, AV16OrderedDsc and the SortedStatus stay as they were, and only the
         // response assignments further down run.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs before the new column and direction are stored. While it runs,
            // AV15OrderedBy and AV16OrderedDsc still hold the previous sort choice.
            S192( ) ;
            // If S192 leaves returnInSub set, the handler ends here and the flag stays set. No
            // sort value is changed and no refresh is requested. The trailing response assignments
            // are skipped as well, because the return comes before them.
            if (returnInSub)
            {
               returnInSub = true;
               if (true) return;
            }
            // Column numbers used by the handlers shown: 1 varianteversionaltafecha, 2 varianteid,
            // 3 varianteversionid, 4 dudescripcion, 5 variantedescripcion, 6
            // varversiondatocalculo. Each handler writes a different value, so the number alone
            // tells which column was picked.
            AV15OrderedBy = 2;
            // The number goes to the client as text. LTrimStr formats it with up to 4 digits and 0
            // decimals and trims the leading spaces, so 2 is sent as "2".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The block is entered only for the two order tokens, so this test is a plain choice:
            // "<#OrderASC#>" gives false and "<#OrderDSC#>" gives true.
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The same test picks the text the control shows as its sort state, "ASC" or "DSC".
            // This keeps the control's state in step with AV16OrderedDsc.
            Ddo_cattramitesduvarianteid_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Pushes the new SortedStatus to this control's client instance. The control is
            // addressed through sPrefix together with its internal name.
            ucDdo_cattramitesduvarianteid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
            // Runs after all the sort state is stored and before the refresh request on the next
            // line.
            subgrid_firstpage( ) ;
            // Requests an Ajax refresh of the component identified by sPrefix, so it is redrawn
            // with the column and direction just stored.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Everything from here on runs for any event key, sort or not, as long as the handler did
         // not return early. Each title filter collection is written into the Ajax response under
         // its variable name, so the response carries the current values even when no sort was
         // applied.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteVersionIdTitleFilterData", AV35CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUDescripcionTitleFilterData", AV36CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteDescripcionTitleFilterData", AV37CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoFijoTitleFilterData", AV41CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoVariableTitleFilterData", AV42CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         // The manage-filters data and the grid state are the last two items written, after the
         // thirteen title filter collections.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Same flow as the varianteid handler, for the drop-down on the
      /// cattramitesduvarianteversionid column. A sort request here maps to column number 3.
      /// </summary>
      protected void E153Z2( )
      {
         // Trace: an event with "<#OrderDSC#>" passes this test. The block then ends with
         // AV15OrderedBy 3, AV16OrderedDsc true and SortedStatus "DSC".
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs here while the previous sort values are still stored.
            S192( ) ;
            // A set returnInSub ends the handler before any sort value or response item is
            // written.
            if (returnInSub)
            {
               returnInSub = true;
               if (true) return;
            }
            // 3 selects the varianteversionid column.
            AV15OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // With "<#OrderDSC#>" the test against the ascending token fails, so the direction
            // becomes true.
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The same key yields "DSC" here, matching the true stored just above.
            Ddo_cattramitesduvarianteversionid_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // The control receives its new sort state before the grid is refreshed.
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
            // The paging call, then the refresh request, in the same order as in the other
            // handlers.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These assignments run even when the event key was not a sort token.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteVersionIdTitleFilterData", AV35CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUDescripcionTitleFilterData", AV36CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteDescripcionTitleFilterData", AV37CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoFijoTitleFilterData", AV41CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoVariableTitleFilterData", AV42CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handles the drop-down on the cattramitesdudescripcion column. A sort request here maps to
      /// column number 4.
      /// </summary>
      protected void E163Z2( )
      {
         // Trace: with "<#OrderASC#>" the block runs and ends with AV15OrderedBy 4, AV16OrderedDsc
         // false and SortedStatus "ASC".
         if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 is called first, as in every handler, with the previous sort still stored.
            S192( ) ;
            // Returning here also skips the response assignments below.
            if (returnInSub)
            {
               returnInSub = true;
               if (true) return;
            }
            // 4 selects the dudescripcion column.
            AV15OrderedBy = 4;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // "<#OrderASC#>" matches the ascending token, so the direction becomes false.
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The same key gives "ASC" as the shown sort state.
            Ddo_cattramitesdudescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_cattramitesdudescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            // The paging call comes before the component refresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Runs for every event key that reaches this point, whether or not it is a sort token.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteVersionIdTitleFilterData", AV35CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUDescripcionTitleFilterData", AV36CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteDescripcionTitleFilterData", AV37CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoFijoTitleFilterData", AV41CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoVariableTitleFilterData", AV42CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handles the drop-down on the cattramitesduvariantedescripcion column. A sort request here
      /// maps to column number 5.
      /// </summary>
      protected void E173Z2( )
      {
         // Any key other than the two order tokens leaves the stored sort as it is.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs before the column and direction change.
            S192( ) ;
            // A set flag stops the handler here, with nothing written to the response.
            if (returnInSub)
            {
               returnInSub = true;
               if (true) return;
            }
            // 5 selects the variantedescripcion column.
            AV15OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Yields true only for "<#OrderDSC#>", since only the two tokens reach this line.
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Pushes "ASC" or "DSC" to this column's control through sPrefix and its internal
            // name.
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            // Refreshes only the component named by sPrefix.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The response assignments repeat those of the other handlers, in the same order.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteVersionIdTitleFilterData", AV35CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUDescripcionTitleFilterData", AV36CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteDescripcionTitleFilterData", AV37CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoFijoTitleFilterData", AV41CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoVariableTitleFilterData", AV42CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handles the drop-down on the cattramitesduvarianteversionaltafecha column. Unlike the
      /// handlers above, a sort request here maps to column number 1.
      /// </summary>
      protected void E183Z2( )
      {
         // Trace: with "<#OrderDSC#>" the block ends with AV15OrderedBy 1, AV16OrderedDsc true and
         // SortedStatus "DSC".
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionaltafecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarianteversionaltafecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs while AV15OrderedBy still holds the earlier column number.
            S192( ) ;
            // Returning here leaves the earlier sort in place and skips the response assignments.
            if (returnInSub)
            {
               returnInSub = true;
               if (true) return;
            }
            // 1 selects the varianteversionaltafecha column. No other shown handler uses this
            // number.
            AV15OrderedBy = 1;
            // Sent as the text "1" after LTrimStr trims the formatted number.
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The direction follows the same two-way test as in the other handlers.
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_cattramitesduvarianteversionaltafecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_cattramitesduvarianteversionaltafecha_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarianteversionaltafecha_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Keeps this column's control showing the direction just chosen.
            ucDdo_cattramitesduvarianteversionaltafecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionaltafecha_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionaltafecha_Sortedstatus);
            // The paging call is made before the component refresh request.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These writes happen whether or not the block above ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteVersionIdTitleFilterData", AV35CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUDescripcionTitleFilterData", AV36CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteDescripcionTitleFilterData", AV37CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoFijoTitleFilterData", AV41CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoVariableTitleFilterData", AV42CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handles the drop-down on the cattramitesduvarversiondatocalculo column. A sort request
      /// here maps to column number 6, the highest value the shown handlers use.
      /// </summary>
      protected void E193Z2( )
      {
         // Only the ascending or descending token enters the block; any other key falls through to
         // the response assignments.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversiondatocalculo_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarversiondatocalculo_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs before the new sort is stored, as in the other handlers.
            S192( ) ;
            // When the flag is set, nothing below runs, including the response assignments.
            if (returnInSub)
            {
               returnInSub = true;
               if (true) return;
            }
            // 6 selects the varversiondatocalculo column.
            AV15OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // "<#OrderASC#>" gives false and "<#OrderDSC#>" gives true.
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_cattramitesduvarversiondatocalculo_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_cattramitesduvarversiondatocalculo_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversiondatocalculo_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // The control's new SortedStatus goes to the client before the refresh.
            ucDdo_cattramitesduvarversiondatocalculo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversiondatocalculo_Internalname, "SortedStatus", Ddo_cattramitesduvarversiondatocalculo_Sortedstatus);
            subgrid_firstpage( ) ;
            // The refresh covers only this component instance.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The response again carries all thirteen title filter collections, whatever the event
         // key.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteVersionIdTitleFilterData", AV35CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUDescripcionTitleFilterData", AV36CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteDescripcionTitleFilterData", AV37CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoFijoTitleFilterData", AV41CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoVariableTitleFilterData", AV42CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         // The grid state is the last item written, as in every handler here.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

   }
}
