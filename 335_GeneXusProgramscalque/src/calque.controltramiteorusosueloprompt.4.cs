/*
 * Handles sort requests from the column-header dropdowns of a grid of records and keeps the
 * client's copy of the grid state in step. Each of the three handlers has the same shape, and all
 * three use fields shared by the partial class. When the dropdown's active event key is one of the
 * two order keys, the handler does four things in order. It runs S162, stores a column-specific
 * code in AV15OrderedBy, sets the direction flag AV16OrderedDsc, and pushes the direction to the
 * dropdown before refreshing the grid. Then, sort or not, it re-sends 24 title filter data
 * collections and three dynamic filter operator combos to the Ajax response.
 */
using System;
using System.Threading;using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the event of the document folio column dropdown.
      /// Ddo_controltramiteordocumentofolio_Activeeventkey holds the key of the action picked in
      /// that dropdown. Only the two order keys change the sort. Any other value, empty included,
      /// skips straight to the part that re-sends the grid state.
      /// </summary>
      protected void E168Z2( )
      {
         // The key is matched by exact string comparison against both literals. A key that differs
         // in case or spacing falls through as a non-sort event.
         if ( StringUtil.StrCmp(Ddo_controltramiteordocumentofolio_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteordocumentofolio_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S162 runs before any order field is touched, so it sees the order that was in force
            // before this click.
            S162( ) ;
            // If S162 set returnInSub, the whole handler returns here. That skips the new order,
            // the refresh, and the re-sending of filter data and combos at the end of the method.
            if (returnInSub) return;
            // Order code 1 belongs to this column. The two sibling handlers store 5 and 6 instead,
            // so each dropdown selects a different sort in whatever reads AV15OrderedBy.
            AV15OrderedBy = 1;
            // The new order is mirrored to the client as a left-trimmed decimal string of up to 4
            // digits with no decimals. For example, 1 is sent as "1".
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The flag is true for every key except the exact ascending literal. Inside this
            // branch that leaves only the descending key, so "<#OrderDSC#>" gives true and
            // "<#OrderASC#>" gives false.
            AV16OrderedDsc = (bool)(!(StringUtil.StrCmp(Ddo_controltramiteordocumentofolio_Activeeventkey, "<#OrderASC#>")==0));
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // The status text is derived from the flag rather than from the key, so it always
            // agrees with AV16OrderedDsc: true maps to "DSC", false to "ASC".
            Ddo_controltramiteordocumentofolio_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            // Pushes the new SortedStatus property to the client-side dropdown control, addressed
            // by its internal name.
            ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "SortedStatus", Ddo_controltramiteordocumentofolio_Sortedstatus);
            // subgrid_firstpage is called only after AV15OrderedBy and AV16OrderedDsc hold their
            // new values. Moving it above the assignments would make it work with the previous
            // order.
            subgrid_firstpage( ) ;
            // Asks the Ajax context to refresh the page in this response, after the order and the
            // dropdown status are set.
            context.DoAjaxRefresh();
         }
         // This block and everything below it run on every non-returning call, whether or not the
         // sort branch was taken. Each collection from AV40 through AV63 is assigned to the Ajax
         // response under its own name, so the client receives the current title filter data for
         // all 24 columns.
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
         // Each operator combo's current value is rebuilt from its numeric variable. Str pads the
         // number to width 4 and Trim removes the padding, so operator 0 becomes "   0" and then
         // "0".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         // After CurrentValue is set, the combo's Values are sent as JavaScript source through
         // AssignProp. This keeps the client's list and selection in line with
         // AV18DynamicFiltersOperator1.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Same conversion for the second dynamic filter row, using AV25DynamicFiltersOperator2.
         // The trimmed string must match one of the combo's item values to be selected.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // Same conversion for the third row, using AV32DynamicFiltersOperator3. All three rows
         // are re-sent on every event, not only the row a user changed.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handles the description column dropdown in the same way as E168Z2, keyed on
      /// Ddo_controltramiteordescripcion_Activeeventkey. Only the order code and the dropdown it
      /// updates differ.
      /// </summary>
      protected void E178Z2( )
      {
         // Only the exact ascending or descending order keys enter the sort branch. Any other key
         // leaves the order unchanged and goes directly to re-sending the grid state.
         if ( StringUtil.StrCmp(Ddo_controltramiteordescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteordescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S162 again runs first. If it sets returnInSub, the following line leaves the handler
            // before any field or client property changes.
            S162( ) ;
            if (returnInSub) return;
            // Order code 5 selects this column. Clicking this dropdown after the folio one
            // replaces code 1 with 5 rather than adding a second sort key, because AV15OrderedBy
            // holds a single value.
            AV15OrderedBy = 5;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // A descending key yields true and an ascending key yields false. The value is
            // assigned back to the client on the next line so later requests carry the same
            // direction.
            AV16OrderedDsc = (bool)(!(StringUtil.StrCmp(Ddo_controltramiteordescripcion_Activeeventkey, "<#OrderASC#>")==0));
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // Only this column's dropdown gets the new SortedStatus. The folio and catalogue
            // description dropdowns keep whatever status they last received.
            Ddo_controltramiteordescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteordescripcion.SendProperty(context, "", false, Ddo_controltramiteordescripcion_Internalname, "SortedStatus", Ddo_controltramiteordescripcion_Sortedstatus);
            // Called with the updated order fields in place, then followed by the Ajax refresh,
            // the same sequence as in the other handlers.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The 24 filter data collections are re-sent unconditionally, exactly as in E168Z2. A
         // change to the set of filterable columns must be made in all three handlers.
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
         // The operator combos are re-synchronised from AV18, AV25 and AV32 with the same
         // trim-of-Str conversion used in the other two handlers.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handles the catalogue description column dropdown, keyed on
      /// Ddo_cattramitesdudescripcion_Activeeventkey. It follows the same sequence as the other two
      /// handlers, with order code 6.
      /// </summary>
      protected void E188Z2( )
      {
         // The branch is entered only for the two order literals. Other events from this dropdown
         // still re-send the filter data and operator combos below.
         if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S162 must come first, and an early return here means the client receives none of the
            // assignments that follow in this method.
            S162( ) ;
            if (returnInSub) return;
            // Order code 6 belongs to this column. It overwrites whatever code a previous dropdown
            // stored, since the page keeps one ordering at a time.
            AV15OrderedBy = 6;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The direction comes from a comparison against the ascending literal only. For
            // example, "<#OrderDSC#>" gives true, which turns into "DSC" on the next assignment.
            AV16OrderedDsc = (bool)(!(StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0));
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // The derived status text is kept in a field as well as sent to the control, so later
            // code in the class can read the direction this dropdown last displayed.
            Ddo_cattramitesdudescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            // The first-page call and the Ajax refresh follow the order assignments, as in the
            // folio and description handlers.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Runs for every event of this dropdown that is not cut short by returnInSub. It re-sends
         // the current contents of the AV40 through AV63 collections under their variable names.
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
         // The three operator combos end the handler, each rebuilt from its numeric operator
         // variable and re-sent with its Values. This matches the closing steps of E168Z2 and
         // E178Z2.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }
   }

}
