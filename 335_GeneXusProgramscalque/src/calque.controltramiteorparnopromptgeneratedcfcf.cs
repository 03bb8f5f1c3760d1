/*
 * Handles the user actions of a prompt page that lists records in a grid: sort requests from three
 * column-header dropdowns, the loading of each grid row, and the Enter action that hands the
 * chosen row back to the caller. The three sort handlers share one pattern. On an ascending or
 * descending event key they run S162, store a column number and a direction in AV15OrderedBy and
 * AV16OrderedDsc, echo the sort status to the dropdown, and jump to the first page before an Ajax
 * refresh. Unless S162 asks for an early return, they then resend the title filter collections and
 * the operator combo values. The returnInSub flag links subroutines and events: it ends a handler
 * early, and E498Z2 sets it once the return values are in place.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServer;
using GeneXus.XML;
using GeneXus.Reports;

namespace GeneXus.Programs.calque
{
  public partial class controltramiteorusosueloprompt : GXDataArea, IRequiresSessionState
  {
    /// <summary>
    /// Sort event of the solicitante full-name column dropdown. Only the two order keys change the
    /// sort. Any other key skips to the resend of filter data and combo values at the end.
    /// </summary>
    protected void E348Z2()
    {
      // The event key must match one of the two literal order keys exactly. Any other action from
      // the dropdown bypasses the whole sort block.
      if ((StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>") == 0) || (StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderDSC#>") == 0)) {
        // S162 runs before the new sort column is stored, so it still sees the previous
        // AV15OrderedBy and AV16OrderedDsc values.
        S162();
        // If S162 set returnInSub, the handler stops here. The sort state, the grid page and the
        // resend of filter data and combo values below are all skipped for this request.
        if (returnInSub) {
          returnInSub = true;
          return;
        }
        // Column number 22 stands for this column in AV15OrderedBy. The other two handlers use 23
        // and 24, so each sortable column needs its own distinct number.
        AV15OrderedBy = 22;
        // The number is sent to the client as trimmed text of up to four digits, so 22 is sent as
        // "22".
        AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr((decimal) (AV15OrderedBy), 4, 0));
        // Direction is true for any key other than the ascending one. For example, "<#OrderDSC#>"
        // gives AV16OrderedDsc = true and "<#OrderASC#>" gives false.
        AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>") != 0);
        AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
        // Inside this block the key is one of the two order keys, so the status is "ASC" for the
        // ascending key and "DSC" for the descending key. It agrees with AV16OrderedDsc.
        Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
        // Pushes the new status to the dropdown control on the client so its header shows the
        // active sort direction.
        ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
        // The grid goes back to its first page because the new order makes the previous page
        // position meaningless.
        subgrid_firstpage( ) ;
        // Asks for an Ajax refresh so the grid is reloaded with the new order on the client.
        context.DoAjaxRefresh();
      }
      // Every title filter collection, from AV40 through AV63, is written back into the Ajax
      // response. The client-side data therefore stays current whether or not the sort changed.
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEntidadControlTitleFilterData", AV41CveEntidadControlTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42ControlTramiteORIdTitleFilterData", AV42ControlTramiteORIdTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ControlTramiteORDocumentoFolioTitleFilterData", AV43ControlTramiteORDocumentoFolioTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ControlTramiteORDescripcionTitleFilterData", AV44ControlTramiteORDescripcionTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUDescripcionTitleFilterData", AV45CatTramitesDUDescripcionTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarianteIDTitleFilterData", AV46CatTramitesDUVarianteIDTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteVersionIdTitleFilterData", AV48CatTramitesDUVarianteVersionIdTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteOREstatusTitleFilterData", AV51ControlTramiteOREstatusTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ControlTramiteORPagoEstatusTitleFilterData", AV52ControlTramiteORPagoEstatusTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteORResolutivoEstatusTitleFilterData", AV53ControlTramiteORResolutivoEstatusTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORDocumentoEstatusTitleFilterData", AV54ControlTramiteORDocumentoEstatusTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORPropietarioPersonaIdTitleFilterData", AV55ControlTramiteORPropietarioPersonaIdTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPropietarioRFCTitleFilterData", AV58ControlTramiteORPropietarioRFCTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORSolicitantePersonaIdTitleFilterData", AV60ControlTramiteORSolicitantePersonaIdTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORSolicitanteRFCTitleFilterData", AV63ControlTramiteORSolicitanteRFCTitleFilterData);
      // Each dynamic filter operator combo is set to its numeric variable as trimmed text. For
      // example, operator value 1 becomes the current value "1".
      cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
      // Sends the combo's value list and current value to the client. This keeps the three filter
      // rows consistent after the response.
      AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
    }

    /// <summary>
    /// Sort event of the solicitante tipo persona column dropdown. It follows the same steps as
    /// E348Z2 and differs only in its dropdown fields and its column number.
    /// </summary>
    protected void E358Z2()
    {
      if ((StringUtil.StrCmp(Ddo_controltramiteorsolicitantetipopersona_Activeeventkey, "<#OrderASC#>") == 0) || (StringUtil.StrCmp(Ddo_controltramiteorsolicitantetipopersona_Activeeventkey, "<#OrderDSC#>") == 0)) {
        S162();
        if (returnInSub) {
          returnInSub = true;
          return;
        }
        // Column number 23 stands for this column in AV15OrderedBy.
        AV15OrderedBy = 23;
        AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr((decimal) (AV15OrderedBy), 4, 0));
        // The direction is descending unless the key is the ascending one, so "<#OrderDSC#>" gives
        // true.
        AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorsolicitantetipopersona_Activeeventkey, "<#OrderASC#>") != 0);
        AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
        // The status shown by this dropdown is "ASC" or "DSC", matching the direction stored just
        // above.
        Ddo_controltramiteorsolicitantetipopersona_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorsolicitantetipopersona_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
        ucDdo_controltramiteorsolicitantetipopersona.SendProperty(context, "", false, Ddo_controltramiteorsolicitantetipopersona_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantetipopersona_Sortedstatus);
        // The grid returns to the first page and then refreshes, in the same order as the other
        // sort handlers.
        subgrid_firstpage( ) ;
        context.DoAjaxRefresh();
      }
      // The title filter collections are resent here too, even when the event was not a sort.
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEntidadControlTitleFilterData", AV41CveEntidadControlTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42ControlTramiteORIdTitleFilterData", AV42ControlTramiteORIdTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ControlTramiteORDocumentoFolioTitleFilterData", AV43ControlTramiteORDocumentoFolioTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ControlTramiteORDescripcionTitleFilterData", AV44ControlTramiteORDescripcionTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUDescripcionTitleFilterData", AV45CatTramitesDUDescripcionTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarianteIDTitleFilterData", AV46CatTramitesDUVarianteIDTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteVersionIdTitleFilterData", AV48CatTramitesDUVarianteVersionIdTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteOREstatusTitleFilterData", AV51ControlTramiteOREstatusTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ControlTramiteORPagoEstatusTitleFilterData", AV52ControlTramiteORPagoEstatusTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteORResolutivoEstatusTitleFilterData", AV53ControlTramiteORResolutivoEstatusTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORDocumentoEstatusTitleFilterData", AV54ControlTramiteORDocumentoEstatusTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORPropietarioPersonaIdTitleFilterData", AV55ControlTramiteORPropietarioPersonaIdTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPropietarioRFCTitleFilterData", AV58ControlTramiteORPropietarioRFCTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORSolicitantePersonaIdTitleFilterData", AV60ControlTramiteORSolicitantePersonaIdTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORSolicitanteRFCTitleFilterData", AV63ControlTramiteORSolicitanteRFCTitleFilterData);
      // The operator combos are resynced from AV18, AV25 and AV32, as in the other sort handlers.
      cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
    }

    /// <summary>
    /// Sort event of the solicitante RFC column dropdown, handled in the same way as the other two
    /// columns.
    /// </summary>
    protected void E368Z2()
    {
      if ((StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderASC#>") == 0) || (StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderDSC#>") == 0)) {
        // As above, S162 may stop the handler through returnInSub before any sort state changes.
        S162();
        if (returnInSub) {
          returnInSub = true;
          return;
        }
        // Column number 24 stands for this column in AV15OrderedBy.
        AV15OrderedBy = 24;
        AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr((decimal) (AV15OrderedBy), 4, 0));
        AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderASC#>") != 0);
        AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
        // This dropdown's status is "ASC" only for the ascending key; the descending key gives
        // "DSC".
        Ddo_controltramiteorsolicitanterfc_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
        ucDdo_controltramiteorsolicitanterfc.SendProperty(context, "", false, Ddo_controltramiteorsolicitanterfc_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanterfc_Sortedstatus);
        subgrid_firstpage( ) ;
        // The refresh happens only inside the sort block. Other event keys return the filter data
        // without a grid refresh.
        context.DoAjaxRefresh();
      }
      // The title filter collections are resent for every event that was not cut short by S162.
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEntidadControlTitleFilterData", AV41CveEntidadControlTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42ControlTramiteORIdTitleFilterData", AV42ControlTramiteORIdTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ControlTramiteORDocumentoFolioTitleFilterData", AV43ControlTramiteORDocumentoFolioTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ControlTramiteORDescripcionTitleFilterData", AV44ControlTramiteORDescripcionTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUDescripcionTitleFilterData", AV45CatTramitesDUDescripcionTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarianteIDTitleFilterData", AV46CatTramitesDUVarianteIDTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteVersionIdTitleFilterData", AV48CatTramitesDUVarianteVersionIdTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteOREstatusTitleFilterData", AV51ControlTramiteOREstatusTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ControlTramiteORPagoEstatusTitleFilterData", AV52ControlTramiteORPagoEstatusTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteORResolutivoEstatusTitleFilterData", AV53ControlTramiteORResolutivoEstatusTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORDocumentoEstatusTitleFilterData", AV54ControlTramiteORDocumentoEstatusTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORPropietarioPersonaIdTitleFilterData", AV55ControlTramiteORPropietarioPersonaIdTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPropietarioRFCTitleFilterData", AV58ControlTramiteORPropietarioRFCTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORSolicitantePersonaIdTitleFilterData", AV60ControlTramiteORSolicitantePersonaIdTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORSolicitanteRFCTitleFilterData", AV63ControlTramiteORSolicitanteRFCTitleFilterData);
      // The dynamic filter operator combos are resynced last, after any sort change.
      cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
    }

    /// <summary>
    /// Runs once for each row loaded into the grid. It fills the row's select cell, emits the row
    /// and counts it.
    /// </summary>
    private void E488Z2( )
    {
      /* Grid_Load Routine */
      AV69Select = "<i class=\"fas fa-check\"></i>";
      // Every row carries the same select icon markup, which is assigned before the row is sent.
      AssignAttri("", false, edtavSelect_Internalname, AV69Select);
      // wbStart is set to 120 only when it is not -1, so a value of -1 is left unchanged. 120 is
      // also the grid number used in the Ajax load below.
      if ( wbStart != -1 )
      {
         wbStart = 120;
      }
      // The row is emitted with the current record values, so all fields for the row must be set
      // before this call.
      sendrow_1202( ) ;
      // The loaded-row counter goes up by one after each row is sent. For example, after three
      // rows it has risen by 3 from where it started.
      GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      // The row is loaded through Ajax only in full Ajax mode and only when grid 120 is not being
      // refreshed. In other cases sendrow_1202 alone delivers the row.
      if ( isFullAjaxMode() && ! bGXsfl_120_Refreshing )
      {
         context.DoAjaxLoad(120, GridRow);
      }
   }

    /// <summary>
    /// Entry point for the Enter action. It delegates to the user event E498Z2.
    /// </summary>
    public void GXEnter( )
    {
      /* Execute user event: E498Z2 */
      E498Z2 ();
      // Stops when the event set returnInSub. E498Z2 always sets it, so nothing after the call
      // runs.
      if (returnInSub) return;
    }

    /// <summary>
    /// Returns the current row to the caller of this prompt. The row's key and folio become the
    /// page's output parameters and the page is closed.
    /// </summary>
    protected void E498Z2( )
    {
      // Copies the key of the current record (A528) into the in-out variable. The value must
      // already hold the chosen row.
      AV9InOutControlTramiteORId = A528ControlTramiteORId;
      // The key is echoed to the client as trimmed text of up to eight digits.
      AssignAttri("", false, "AV9InOutControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9InOutControlTramiteORId), 8, 0));
      // The folio of the same record is copied so the caller gets both values from one row.
      AV10InOutControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
      AssignAttri("", false, "AV10InOutControlTramiteORDocumentoFolio", AV10InOutControlTramiteORDocumentoFolio);
      // Sets the two return values in a fixed order: the id as a long, then the folio as a string.
      // The caller receives them by position.
      context.setWebReturnParms(new Object[] {(long)AV9InOutControlTramiteORId,(string)AV10InOutControlTramiteORDocumentoFolio});
      // Supplies the variable names in the same order as the values, so each returned value can be
      // matched to its name.
      context.setWebReturnParmsMetadata(new Object[] {"AV9InOutControlTramiteORId","AV10InOutControlTramiteORDocumentoFolio"});
      // Sets the context flag wjLocDisableFrm to 1 as part of ending the page after the selection.
      context.wjLocDisableFrm = 1;
      // Marks that the user has returned from the page, which lets the return values set above
      // take effect.
      context.nUserReturn = 1;
      // Sets returnInSub so GXEnter stops once this event ends.
      returnInSub = true;
    }

   }
}
