/*
 * Applies sort requests from five column controls to a paged grid and resends the grid's filter
 * state to the browser after each event. Each handler first checks whether its control's active
 * event key is one of the two order keys. If it is, the handler calls S162 and stops early when
 * that sets returnInSub. Otherwise it stores a column code in AV16OrderedBy and the direction in
 * AV17OrderedDsc, echoes the direction to the control, moves the grid to its first page and asks
 * for an Ajax refresh. Every handler that gets past the early return then sends fourteen title
 * filter collections and the three dynamic filter operator combos to the client. The handlers
 * share the fields AV16OrderedBy, AV17OrderedDsc and returnInSub, the filter data fields and the
 * combos.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Messaging;
using GeneXus.Reorg;
using GeneXus.Management;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Server.InProcess;
using GeneXus.Programs;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionprompt : GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles events from the Ddo_cattramitesduvarianteid control. Only its two order keys
      /// change the grid ordering, using column code 3. Any other key goes straight to resending
      /// the filter state.
      /// </summary>
      protected void E143P2( )
      {
         // StrCmp tests for exact equality with each key. An empty or unrelated key fails both
         // tests, so the sort fields keep their previous values.
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs before any sort field is touched. If it sets returnInSub, the handler
            // exits at once, and neither the new order nor the filter data below is sent in this
            // call.
            S162 ();
            if (returnInSub) return;
            // Code 3 marks this column as the sort key. The sibling handlers use 4, 5, 6 and 1, so
            // each code has to stay unique to its column, or two headers would produce the same
            // ordering.
            AV16OrderedBy = 3;
            // Pushes the new value to the client under the name "AV16OrderedBy". LTrimStr renders
            // it as a whole number with no leading blanks, so 3 is sent as "3".
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // The ternary yields 0 for "<#OrderASC#>" and 1 for anything else, and the comparison
            // with 0 turns that into a bool. ASC therefore gives false and DSC gives true, and
            // only those two keys can reach this line.
            AV17OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            // Derives the header's sorted indicator from the same key test, so "ASC"/"DSC" always
            // matches AV17OrderedDsc.
            Ddo_cattramitesduvarianteid_Sortedstatus = ((StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // SendProperty delivers the indicator to the client control with this internal name,
            // under the property "SortedStatus".
            ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
            // The grid is reset to its first page before the refresh, so the reordered rows are
            // shown from the start instead of from the page that was open before.
            subgrid_firstpage( ) ;
            // The refresh is requested only after both sort fields and the page position are set,
            // so the reload uses the new ordering.
            context.DoAjaxRefresh();
         }
         /*  Sending validation results to the Work Panel  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CveFteMTTitleFilterData", AV38CveFteMTTitleFilterData);
         // These sends run on every path that passes the early return, including keys that matched
         // neither order test. The client therefore gets the current title filter collections even
         // when nothing was sorted.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatTramitesDUVarianteIDTitleFilterData", AV39CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUVarianteVersionIdTitleFilterData", AV40CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUDescripcionTitleFilterData", AV41CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteDescripcionTitleFilterData", AV42CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarVersionMontoFijoTitleFilterData", AV46CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarVersionMontoVariableTitleFilterData", AV47CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         // The combo's current value comes from the numeric operator field. Str pads the value to
         // width 4 and Trim removes the padding, so a value of 2 becomes "2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         // CurrentValue is set before ToJavascriptSource builds the "Values" payload, so the
         // client redraws the list with the stored operator selected.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Same pattern for the second dynamic filter row, driven by AV25DynamicFiltersOperator2.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // Same pattern for the third row, driven by AV31DynamicFiltersOperator3. All three rows
         // are resent even if only one of them was in use.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handles events from the Ddo_cattramitesduvarianteversionid control with the same flow as
      /// E143P2, but stores column code 4.
      /// </summary>
      protected void E153P2( )
      {
         // Only the exact ASC and DSC keys enter the sorting block. Any other key from this
         // control leaves the ordering unchanged.
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // As in the other handlers, S162 comes first, and returnInSub decides whether the
            // handler continues at all.
            S162 ();
            if (returnInSub) return;
            // Code 4 ties the grid ordering to this column. Changing it without matching the sort
            // logic that reads AV16OrderedBy would break the ordering.
            AV16OrderedBy = 4;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // Worked case: the key "<#OrderDSC#>" fails the ASC comparison, the ternary gives 1,
            // and 1 != 0 sets AV17OrderedDsc to true.
            AV17OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            // The sorted status string is computed separately from AV17OrderedDsc but from the
            // same test, so the two cannot disagree.
            Ddo_cattramitesduvarianteversionid_Sortedstatus = ((StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Without this send, the header arrow on the client would keep showing its previous
            // state while the data is reordered.
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
            // Resets paging before the Ajax refresh so that the reordered results start on page
            // one.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         /*  Sending validation results to the Work Panel  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CveFteMTTitleFilterData", AV38CveFteMTTitleFilterData);
         // The collections are sent in a fixed list, one per title filter. A new filterable column
         // would need its own line here and in every sibling handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatTramitesDUVarianteIDTitleFilterData", AV39CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUVarianteVersionIdTitleFilterData", AV40CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUDescripcionTitleFilterData", AV41CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteDescripcionTitleFilterData", AV42CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarVersionMontoFijoTitleFilterData", AV46CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarVersionMontoVariableTitleFilterData", AV47CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         // The three operator combos are re-serialized after every event from this control,
         // sorting or not, so the client view matches the stored operators.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handles events from the Ddo_cattramitesdudescripcion control and stores column code 5 when
      /// an order key arrives.
      /// </summary>
      protected void E163P2( )
      {
         // Any key other than the two exact order strings skips the sort update but still reaches
         // the resend section below.
         if ( ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S162 ();
            if (returnInSub) return;
            // Code 5 selects this column as the sort key. The value is sent to the client right
            // after, so both sides hold the same code.
            AV16OrderedBy = 5;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // ASC yields false and DSC yields true. For example, an ascending click sets
            // AV17OrderedDsc to false.
            AV17OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesdudescripcion_Sortedstatus = ((StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            // The first-page reset happens after the new order is stored, so the page reload and
            // the ordering change arrive in one refresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         /*  Sending validation results to the Work Panel  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CveFteMTTitleFilterData", AV38CveFteMTTitleFilterData);
         // The filter data is resent even when this handler changed nothing, so the browser's copy
         // is refreshed on each event that passes the early return.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatTramitesDUVarianteIDTitleFilterData", AV39CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUVarianteVersionIdTitleFilterData", AV40CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUDescripcionTitleFilterData", AV41CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteDescripcionTitleFilterData", AV42CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarVersionMontoFijoTitleFilterData", AV46CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarVersionMontoVariableTitleFilterData", AV47CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         // Converts the first operator to trimmed text and resends the combo. The same steps
         // follow for rows 2 and 3.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handles events from the Ddo_cattramitesduvariantedescripcion control and stores column
      /// code 6 for its order keys.
      /// </summary>
      protected void E173P2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S162 ();
            if (returnInSub) return;
            // Code 6 is the highest column code these handlers set. Each handler writes a fixed
            // constant, so a repeated click on the same header only flips the direction.
            AV16OrderedBy = 6;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // Clicking DSC after ASC on this column keeps code 6 and changes AV17OrderedDsc from
            // false to true.
            AV17OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = ((StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
            // Paging goes back to the first page and then the Ajax refresh reloads the grid with
            // code 6 and the chosen direction.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         /*  Sending validation results to the Work Panel  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CveFteMTTitleFilterData", AV38CveFteMTTitleFilterData);
         // Each collection is sent under its own variable name, which must match the name the
         // client expects for that filter.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatTramitesDUVarianteIDTitleFilterData", AV39CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUVarianteVersionIdTitleFilterData", AV40CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUDescripcionTitleFilterData", AV41CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteDescripcionTitleFilterData", AV42CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarVersionMontoFijoTitleFilterData", AV46CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarVersionMontoVariableTitleFilterData", AV47CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         // The operator combos are rebuilt last, after the filter data, in the same order as in
         // the sibling handlers.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handles events from the Ddo_cattramitesduvarianteversionaltafecha control. Unlike the
      /// others, it stores column code 1.
      /// </summary>
      protected void E183P2( )
      {
         // Exact-match test on the two order keys. Other event keys from this control bypass the
         // sort update.
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionaltafecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionaltafecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S162 ();
            if (returnInSub) return;
            // Code 1 sorts the grid by this column. For example, a DSC click here leaves
            // AV16OrderedBy at 1 and AV17OrderedDsc at true.
            AV16OrderedBy = 1;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // The same 0/1 ternary as the other handlers turns the key into the descending flag.
            AV17OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvarianteversionaltafecha_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarianteversionaltafecha_Sortedstatus = ((StringUtil.StrCmp(Ddo_cattramitesduvarianteversionaltafecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_cattramitesduvarianteversionaltafecha.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionaltafecha_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionaltafecha_Sortedstatus);
            // The first-page reset precedes the refresh, as in every handler in this group.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         /*  Sending validation results to the Work Panel  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CveFteMTTitleFilterData", AV38CveFteMTTitleFilterData);
         // Resending all fourteen collections keeps every column's title filter state in step with
         // the server after a sort on this column.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatTramitesDUVarianteIDTitleFilterData", AV39CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUVarianteVersionIdTitleFilterData", AV40CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUDescripcionTitleFilterData", AV41CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteDescripcionTitleFilterData", AV42CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarVersionMontoFijoTitleFilterData", AV46CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarVersionMontoVariableTitleFilterData", AV47CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         // Operator rows 1 to 3 are serialized from AV19, AV25 and AV31 in that order.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         // This is the last step. If returnInSub was set earlier, the handler never reaches this
         // send for the third operator combo.
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

   }
}
