/*
 * Sorts a paged grid inside a web component when a column header dropdown asks for it, with one
 * handler per column. Each handler reads its dropdown's active event key. For an ascending or
 * descending order key it runs S192 and stops if that leaves returnInSub set. Otherwise it stores
 * the column's order number in AV16OrderedBy and the direction in AV17OrderedDsc, echoes the sort
 * state back to the dropdown, returns to the first page and asks for a component refresh. Unless
 * stopped, each handler ends by sending the same filter data collections, the manage filters data
 * and the grid state to the client.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Webservice;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Db;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sort handler for the column with order number 5. The three handlers below repeat these
      /// steps with numbers 6, 7 and 8. Only the dropdown fields they read and write and the stored
      /// number differ, so a change to the flow usually has to be made in all four.
      /// </summary>
      protected void E184P2( )
      {
         // Only the two order keys start a re-sort. Any other key skips the block and goes
         // straight to the response assignments at the end, leaving AV16OrderedBy, AV17OrderedDsc
         // and the page untouched.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs before the order fields are overwritten, so anything it reads still holds
            // the previous column number and direction.
            S192 ();
            // When S192 leaves returnInSub set, the handler leaves here with the flag still true.
            // The order is not changed, the grid is not reset or refreshed, and none of the
            // response assignments at the end are made.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // This number is what identifies the sorted column for code that reads AV16OrderedBy.
            // Each handler uses its own value (5, 6, 7, 8), so two columns must never share one.
            AV16OrderedBy = 5;
            // The client receives the number as text: LTrimStr with length 4 and no decimals turns
            // 5 into "5", with no leading blanks.
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // The direction is found by ruling out ascending. "<#OrderASC#>" gives false. Inside
            // this block the only other key is "<#OrderDSC#>", which gives true.
            AV17OrderedDsc = StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            // The same test is turned into the text the dropdown expects: "<#OrderASC#>" becomes
            // "ASC" and "<#OrderDSC#>" becomes "DSC". It is kept in the field as well as sent, so
            // the state stays on the component.
            Ddo_cattramitesduvarianteversionid_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            // Sends the new SortedStatus to this column's dropdown control under sPrefix, so the
            // header's shown direction agrees with AV17OrderedDsc.
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
            // Paging goes back to the first page before the refresh. A page position kept from the
            // previous order would otherwise land somewhere arbitrary in the re-sorted rows.
            subgrid_firstpage( ) ;
            // Asks for an Ajax refresh of the component named by sPrefix. The grid then reloads
            // with the order number and direction set above, so this call must come after them.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // From here on, the title filter data of every column is written to the response, not
         // just this column's. This happens both after a re-sort and when the key was not an order
         // key.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatTramitesDUDescripcionTitleFilterData", AV33CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteDescripcionTitleFilterData", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteOREstatusTitleFilterData", AV39ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteORPagoEstatusTitleFilterData", AV40ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORResolutivoEstatusTitleFilterData", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORDocumentoEstatusTitleFilterData", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORPropietarioPersonaIdTitleFilterData", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioRFCTitleFilterData", AV46ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitantePersonaIdTitleFilterData", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteRFCTitleFilterData", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteEmailTitleFilterData", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
         // The manage filters data goes into the response next, after the column collections, in
         // the same order as in the other three handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
         // The grid state is sent last. Like the lines above it, it is sent whether or not this
         // event changed the order.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Sort handler for the column with order number 6, driven by the
      /// Ddo_cattramitesduvarversionviginifecha fields. It follows the same sequence as the handler
      /// above.
      /// </summary>
      protected void E194P2( )
      {
         // Example: for the key "<#OrderDSC#>" the block runs and, unless S192 sets returnInSub,
         // ends with AV16OrderedBy 6, AV17OrderedDsc true and a SortedStatus of "DSC".
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // This must come first here as well, so the order fields are only changed once the
            // returnInSub check has passed.
            S192 ();
            // A set flag ends this handler before any order field, page or response value is
            // touched.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // 6 is this column's own order number, different from those of the three other
            // handlers.
            AV16OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // True only when the key is not "<#OrderASC#>". Within this block that means the
            // descending key.
            AV17OrderedDsc = StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            // Only this column's stored SortedStatus is updated. The stored status of the other
            // columns' dropdowns is not changed here.
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
            // Paging returns to the first page before the refresh, as in every sort handler.
            subgrid_firstpage( ) ;
            // The refresh is asked for only after the number, direction and page have been set, so
            // the reload sees the new order.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // This list of response assignments is the same as in the handler above and runs for any
         // key, unless returnInSub stopped the handler earlier.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatTramitesDUDescripcionTitleFilterData", AV33CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteDescripcionTitleFilterData", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteOREstatusTitleFilterData", AV39ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteORPagoEstatusTitleFilterData", AV40ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORResolutivoEstatusTitleFilterData", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORDocumentoEstatusTitleFilterData", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORPropietarioPersonaIdTitleFilterData", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioRFCTitleFilterData", AV46ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitantePersonaIdTitleFilterData", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteRFCTitleFilterData", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteEmailTitleFilterData", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
         // Manage filters data and grid state follow the column collections, exactly as in the
         // first handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Sort handler for the column with order number 7, using the
      /// Ddo_cattramitesduvarversionvigfinfecha fields. The steps match the handler for number 5.
      /// </summary>
      protected void E204P2( )
      {
         // Example: for "<#OrderASC#>" the block runs and ends with AV16OrderedBy 7,
         // AV17OrderedDsc false and "ASC" sent to the dropdown. A non-order key leaves the current
         // sort unchanged.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 still sees the previous sort values, because AV16OrderedBy is only overwritten
            // after this call.
            S192 ();
            // If the flag is set, the handler returns at once and sends none of the data below.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // 7 marks this column in AV16OrderedBy. Reusing a number from another handler would
            // make the two columns sort the same way.
            AV16OrderedBy = 7;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // False for the ascending key and true for the descending one. The outer condition has
            // already excluded every other key.
            AV17OrderedDsc = StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            // The text form of the direction, kept in this column's own status field.
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            // Pushes the status to this column's dropdown only.
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
            // The grid restarts at its first page so the new order is shown from the top.
            subgrid_firstpage( ) ;
            // The component refresh comes last in the block, once the sort and page have been
            // updated.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The full set of filter data collections is sent again in the same order, whether or not
         // a re-sort happened.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatTramitesDUDescripcionTitleFilterData", AV33CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteDescripcionTitleFilterData", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteOREstatusTitleFilterData", AV39ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteORPagoEstatusTitleFilterData", AV40ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORResolutivoEstatusTitleFilterData", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORDocumentoEstatusTitleFilterData", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORPropietarioPersonaIdTitleFilterData", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioRFCTitleFilterData", AV46ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitantePersonaIdTitleFilterData", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteRFCTitleFilterData", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteEmailTitleFilterData", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
         // These last two response values close every handler, so the client gets the same set of
         // values after every one of them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Sort handler for the column with order number 8, using the Ddo_controltramiteorestatus
      /// fields. It is the last of the four handlers with the same flow.
      /// </summary>
      protected void E214P2( )
      {
         // Example: for the key "<#OrderDSC#>" the block runs and, unless S192 sets returnInSub,
         // ends with AV16OrderedBy 8, AV17OrderedDsc true and "DSC" sent to the dropdown.
         if ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs before any order field is changed, as in the three handlers above.
            S192 ();
            // A set flag ends this handler, leaving the sort, the page and the response untouched.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // 8 marks this column in AV16OrderedBy and must stay distinct from 5, 6 and 7.
            AV16OrderedBy = 8;
            // Sent as text; LTrimStr turns 8 into "8".
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // True exactly when the key is not "<#OrderASC#>", which inside this block means
            // descending.
            AV17OrderedDsc = StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            // "ASC" or "DSC" is stored in this column's own status field before it is sent.
            Ddo_controltramiteorestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            // Only this column's dropdown receives the new SortedStatus.
            ucDdo_controltramiteorestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
            // Paging returns to the first page before the refresh.
            subgrid_firstpage( ) ;
            // The refresh runs after the new order and page are in place.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The same filter data collections as in the other handlers are sent here, for any key,
         // unless S192 set returnInSub.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatTramitesDUDescripcionTitleFilterData", AV33CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteDescripcionTitleFilterData", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteOREstatusTitleFilterData", AV39ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteORPagoEstatusTitleFilterData", AV40ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORResolutivoEstatusTitleFilterData", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORDocumentoEstatusTitleFilterData", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORPropietarioPersonaIdTitleFilterData", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioRFCTitleFilterData", AV46ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitantePersonaIdTitleFilterData", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteRFCTitleFilterData", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteEmailTitleFilterData", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
         // The grid state is still the final value sent, matching the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }
   }
}
