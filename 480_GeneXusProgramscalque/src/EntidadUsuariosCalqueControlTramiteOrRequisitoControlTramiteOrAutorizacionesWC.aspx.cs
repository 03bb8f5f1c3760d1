/*
 * Handles sort requests from four option controls of a paged grid in a web component. Each handler
 * first checks whether its control's active event key is the ascending or descending order key. If
 * it is, the handler stores a column code from 9 to 12 in AV15OrderedBy and the direction in
 * AV16OrderedDsc, sends both to the client and marks the control with its sorted status. It then
 * returns the grid to its first page and asks for an AJAX refresh of the component. All four
 * handlers write the same two ordering fields, so the last one to fire decides the grid order.
 * Unless the early return after S192 is taken, each handler ends by sending the title filter data
 * collections, the manage filters data and the grid state in the AJAX response.
 */
using GeneXus.Application;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
   public partial class entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Event handler for the control behind Ddo_cattramitesduvarversionvigfinfecha. It changes
      /// the grid order only when the active event key is one of the two order keys; otherwise it
      /// just sends the current state back to the client.
      /// </summary>
      protected void E226Z2( )
      {
         // Both tests are exact text comparisons that must return 0. Any other key, including an
         // empty one, skips the whole block, so there is no sort change, no page reset and no
         // refresh request, but the outputs below are still sent.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs before the new order is stored, so it still sees the previous
            // AV15OrderedBy and AV16OrderedDsc values.
            S192 ();
            // If S192 set returnInSub, the handler ends here: the order stays as it was and none
            // of the outputs at the end of the method go into this response.
            if (returnInSub) return;
            // Code 9 stands for this control's column. Each handler in this class writes its own
            // fixed code (9, 10, 11 or 12) into the same field, so only one sort column is held at
            // a time.
            AV15OrderedBy = 9;
            // Sends the new value to the client under sPrefix as text with no decimals and no
            // leading blanks, so 9 is sent as "9".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Inside this block the key can only be ASC or DSC, so the flag is false for
            // "<#OrderASC#>" and true for "<#OrderDSC#>".
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // Turns the flag into the status text for the control: true gives "DSC" and false
            // gives "ASC".
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            // Sends the status as the control's SortedStatus property so its display matches the
            // stored direction.
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
            // Resets paging so that, after a reorder, the grid shows the start of the new order
            // instead of keeping the old page number.
            subgrid_firstpage( ) ;
            // Asks for an AJAX refresh of the component with this prefix. This runs only when the
            // order has actually changed.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ControlTramiteORIdTitleFilterData", AV31ControlTramiteORIdTitleFilterData);
         // This line and the others down to AV12GridState run on every path that reaches them.
         // They send each title filter data collection as an SDT attribute under sPrefix, so the
         // response carries them even when no sort took place.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDocumentoFolioTitleFilterData", AV32ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORDescripcionTitleFilterData", AV33ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUDescripcionTitleFilterData", AV34CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteIDTitleFilterData", AV35CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteDescripcionTitleFilterData", AV36CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteOREstatusTitleFilterData", AV40ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORPagoEstatusTitleFilterData", AV41ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORResolutivoEstatusTitleFilterData", AV42ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORDocumentoEstatusTitleFilterData", AV43ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioPersonaIdTitleFilterData", AV44ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORPropietarioRFCTitleFilterData", AV47ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitantePersonaIdTitleFilterData", AV49ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteRFCTitleFilterData", AV52ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteEmailTitleFilterData", AV53ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         // The manage filters data is sent along with the filter collections on every pass through
         // the handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ManageFiltersData", AV28ManageFiltersData);
         // Grid state is the last output. It goes out after the ordering fields were changed
         // above, so in a sort response it is sent after them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Same pattern for the Ddo_controltramiteorestatus control, using column code 10. Traced
      /// with key "&lt;#OrderDSC#&gt;": S192 runs, AV15OrderedBy becomes 10 and is sent as "10",
      /// AV16OrderedDsc becomes true, the status becomes "DSC", the grid goes to page one and a
      /// refresh is requested.
      /// </summary>
      protected void E236Z2( )
      {
         // Only the two order keys lead into the block; every other key falls through to the
         // outputs.
         if ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 again runs before any ordering field changes.
            S192 ();
            // An early return here also skips the outputs at the end.
            if (returnInSub) return;
            // Code 10 replaces whatever column code the previous sort stored.
            AV15OrderedBy = 10;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The flag is true only when the key is not the ascending one, which inside this block
            // means descending.
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The direction text must be one of "DSC" or "ASC" to match the flag just set.
            Ddo_controltramiteorestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
            // Back to the first page before the refresh, so the refresh shows the first rows of
            // the new order.
            subgrid_firstpage( ) ;
            // The refresh is requested only after the new code, direction and page have all been
            // set.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ControlTramiteORIdTitleFilterData", AV31ControlTramiteORIdTitleFilterData);
         // These outputs are the same set and order as in the other handlers. A change to the list
         // in one handler should be made in all four.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDocumentoFolioTitleFilterData", AV32ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORDescripcionTitleFilterData", AV33ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUDescripcionTitleFilterData", AV34CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteIDTitleFilterData", AV35CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteDescripcionTitleFilterData", AV36CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteOREstatusTitleFilterData", AV40ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORPagoEstatusTitleFilterData", AV41ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORResolutivoEstatusTitleFilterData", AV42ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORDocumentoEstatusTitleFilterData", AV43ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioPersonaIdTitleFilterData", AV44ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORPropietarioRFCTitleFilterData", AV47ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitantePersonaIdTitleFilterData", AV49ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteRFCTitleFilterData", AV52ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteEmailTitleFilterData", AV53ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         // Manage filters data is sent whether or not the sort changed.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ManageFiltersData", AV28ManageFiltersData);
         // Grid state closes the response here as in the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Same pattern for the Ddo_controltramiteorpagoestatus control, using column code 11. With
      /// key "&lt;#OrderASC#&gt;" the flag becomes false and the status becomes "ASC".
      /// </summary>
      protected void E246Z2( )
      {
         // A key that matches neither order key leaves AV15OrderedBy and AV16OrderedDsc unchanged.
         if ( StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs first, as in every handler here.
            S192 ();
            // Leaving here keeps the previous order and sends none of the outputs below.
            if (returnInSub) return;
            // Code 11 belongs to this control only. Reusing it in another handler would make two
            // controls map to one order.
            AV15OrderedBy = 11;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Exactly "<#OrderASC#>" gives false; the only other key that can reach this line is
            // "<#OrderDSC#>", which gives true.
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The text sent to the control follows the flag, not the raw key.
            Ddo_controltramiteorpagoestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            // The property goes to this control alone under its internal name.
            ucDdo_controltramiteorpagoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
            // A page reset is needed because the row positions change under the new order.
            subgrid_firstpage( ) ;
            // The refresh is the last step of the sort branch.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ControlTramiteORIdTitleFilterData", AV31ControlTramiteORIdTitleFilterData);
         // These outputs are sent under sPrefix, the same prefix used for the sort assignments
         // above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDocumentoFolioTitleFilterData", AV32ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORDescripcionTitleFilterData", AV33ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUDescripcionTitleFilterData", AV34CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteIDTitleFilterData", AV35CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteDescripcionTitleFilterData", AV36CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteOREstatusTitleFilterData", AV40ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORPagoEstatusTitleFilterData", AV41ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORResolutivoEstatusTitleFilterData", AV42ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORDocumentoEstatusTitleFilterData", AV43ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioPersonaIdTitleFilterData", AV44ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORPropietarioRFCTitleFilterData", AV47ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitantePersonaIdTitleFilterData", AV49ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteRFCTitleFilterData", AV52ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteEmailTitleFilterData", AV53ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         // Manage filters data is sent in each response from this handler that reaches this point.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ManageFiltersData", AV28ManageFiltersData);
         // Grid state is sent last, after any ordering change made above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Same pattern for the Ddo_controltramiteorresolutivoestatus control, using column code 12,
      /// the highest of the four codes in this class.
      /// </summary>
      protected void E256Z2( )
      {
         // The two comparisons accept only the exact order keys, so a key in different case does
         // not match.
         if ( StringUtil.StrCmp(Ddo_controltramiteorresolutivoestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorresolutivoestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs before the order changes here too.
            S192 ();
            // When returnInSub is set, the method ends with nothing sent.
            if (returnInSub) return;
            // Code 12 is stored in the field that all four handlers share, replacing 9, 10 or 11
            // if one of those was set.
            AV15OrderedBy = 12;
            // Sent as "12", with no decimals and no leading blanks.
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Descending gives true and ascending gives false.
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorresolutivoestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // "DSC" or "ASC" is chosen from the flag that was just stored.
            Ddo_controltramiteorresolutivoestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            // The control receives its new SortedStatus so its display agrees with the stored
            // order.
            ucDdo_controltramiteorresolutivoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorresolutivoestatus_Internalname, "SortedStatus", Ddo_controltramiteorresolutivoestatus_Sortedstatus);
            // Paging starts over at the first page.
            subgrid_firstpage( ) ;
            // Refresh is requested only on the sort path.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ControlTramiteORIdTitleFilterData", AV31ControlTramiteORIdTitleFilterData);
         // The same list of filter collections is sent as in the other three handlers, whatever
         // the event key was.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDocumentoFolioTitleFilterData", AV32ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORDescripcionTitleFilterData", AV33ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUDescripcionTitleFilterData", AV34CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteIDTitleFilterData", AV35CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteDescripcionTitleFilterData", AV36CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteOREstatusTitleFilterData", AV40ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORPagoEstatusTitleFilterData", AV41ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORResolutivoEstatusTitleFilterData", AV42ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORDocumentoEstatusTitleFilterData", AV43ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioPersonaIdTitleFilterData", AV44ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORPropietarioRFCTitleFilterData", AV47ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitantePersonaIdTitleFilterData", AV49ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteRFCTitleFilterData", AV52ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteEmailTitleFilterData", AV53ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         // Manage filters data goes with every response that reaches this line.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ManageFiltersData", AV28ManageFiltersData);
         // Grid state is the final output of this handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }
   }
}
