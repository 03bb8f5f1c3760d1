/*
 * Three event handlers of one partial web page class react to the active event key sent by a
 * drop-down control. When the key is one of the two sort keys, each handler runs S162 and stops at
 * once if that sets returnInSub. Otherwise it stores a fixed column code in AV15OrderedBy and the
 * direction in AV16OrderedDsc, shows that direction in the control's SortedStatus, moves the grid
 * to its first page and asks for an Ajax refresh. Unless it returned early, each handler then
 * re-sends the same 24 title filter data objects and the three dynamic filter operator combos to
 * the client. All three write the same sort fields, so the last handler to run decides the
 * ordering.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.XMLSerialize;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebComponents;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionprompt : GeneXus.Http.GXDataArea,
                                                                System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when ucDdo_cattramitesduvariantedescripcion raises an event, and
      /// Ddo_cattramitesduvariantedescripcion_Activeeventkey holds the key it sent. Only the two
      /// sort keys change state here. Any other key, including an empty one, skips the block and
      /// goes straight to the re-send steps below.
      /// </summary>
      protected void E194I2( )
      {
         // StrCmp returns 0 on a match, so this branch is taken only for the literal keys
         // "<#OrderASC#>" and "<#OrderDSC#>".
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs before any sort state is touched, so it can stop the handler while the old
            // ordering is still in place.
            S162 ();
            // On an early return nothing after this point runs. AV15OrderedBy and AV16OrderedDsc
            // keep their old values, no refresh is requested, and neither the filter data nor the
            // combo values are re-sent in this response.
            if ( returnInSub )
            {
               // The flag is left true as the handler exits.
               returnInSub = true;
               if (true) return;
            }
            // 7 is this handler's fixed code. The sibling handlers write 8 and 9, so the value
            // left here shows which of the three ran last.
            AV15OrderedBy = 7;
            // Pushes the new code to the client as text. LTrimStr with length 4 and 0 decimals
            // turns 7 into "7".
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Inside this branch the key can only be one of two values. So "<#OrderDSC#>" gives
            // true (descending) and "<#OrderASC#>" gives false (ascending).
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // SortedStatus mirrors the boolean as "DSC" or "ASC".
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            // Sends SortedStatus to the control so it can show the direction now in force.
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
            // Comes after the sort fields and SortedStatus are set, so the first-page move and the
            // refresh below both happen with the new ordering already stored.
            subgrid_firstpage( ) ;
            // The refresh is requested only when a sort key arrived. Other keys reach the re-send
            // steps without it.
            context.DoAjaxRefresh();
         }
         // These 24 assignments run for every key that reaches this point, sort or not. The client
         // gets every title filter data object back in the same response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CveFteMTTitleFilterData", AV43CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CveEntidadControlTitleFilterData", AV44CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ControlTramiteORDescripcionTitleFilterData", AV46ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUDescripcionTitleFilterData", AV47CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteIDTitleFilterData", AV48CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarianteDescripcionTitleFilterData", AV49CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarianteVersionIdTitleFilterData", AV50CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteOREstatusTitleFilterData", AV53ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORPagoEstatusTitleFilterData", AV54ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORResolutivoEstatusTitleFilterData", AV55ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORDocumentoEstatusTitleFilterData", AV56ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPredioIdTitleFilterData", AV57ControlTramiteORPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPredioCveCatastralTitleFilterData", AV58ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORPredioStatusTitleFilterData", AV59ControlTramiteORPredioStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORPredioUbicacionTitleFilterData", AV60ControlTramiteORPredioUbicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData", AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORPropietarioPersonaIdTitleFilterData", AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORPropietarioRFCTitleFilterData", AV65ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         // Each operator combo's current value is rebuilt from its integer variable. Str with
         // length 4 pads the number, so 2 becomes "   2", and Trim reduces it to "2" before it is
         // set.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         // Sends the combo, serialized by ToJavascriptSource, as its Values property, so the
         // selection set just above reaches the client. The same two steps repeat for operators 2
         // and 3.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Same flow as E194I2, driven by ucDdo_cattramitesduvarianteversionid and its own
      /// Activeeventkey. Only the column code (8) and the control whose SortedStatus is updated
      /// differ.
      /// </summary>
      protected void E204I2( )
      {
         // As before, only the exact ASC or DSC key enters the sort branch.
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs first. A true returnInSub afterwards ends the handler before any field or
            // client value changes.
            S162 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Code 8 overwrites whatever 7 or 9 a sibling handler left there earlier.
            AV15OrderedBy = 8;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // For example, "<#OrderASC#>" compares equal, StrCmp gives 0, and the result is false.
            // With "<#OrderDSC#>" it is true, and SortedStatus below becomes "DSC".
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_cattramitesduvarianteversionid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            // Only this control's SortedStatus is updated. The other drop-downs keep whatever
            // status they last had.
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
            // Runs after the new code and direction are stored, then the refresh is requested.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Re-sent even when the key was not a sort key, so the client's copies of all 24 filter
         // data objects stay in step with the server's.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CveFteMTTitleFilterData", AV43CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CveEntidadControlTitleFilterData", AV44CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ControlTramiteORDescripcionTitleFilterData", AV46ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUDescripcionTitleFilterData", AV47CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteIDTitleFilterData", AV48CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarianteDescripcionTitleFilterData", AV49CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarianteVersionIdTitleFilterData", AV50CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteOREstatusTitleFilterData", AV53ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORPagoEstatusTitleFilterData", AV54ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORResolutivoEstatusTitleFilterData", AV55ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORDocumentoEstatusTitleFilterData", AV56ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPredioIdTitleFilterData", AV57ControlTramiteORPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPredioCveCatastralTitleFilterData", AV58ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORPredioStatusTitleFilterData", AV59ControlTramiteORPredioStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORPredioUbicacionTitleFilterData", AV60ControlTramiteORPredioUbicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData", AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORPropietarioPersonaIdTitleFilterData", AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORPropietarioRFCTitleFilterData", AV65ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         // Same combo rebuild as in E194I2. Each integer is padded to width 4, trimmed and set as
         // the current value, then the combo is sent as JavaScript source.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Same flow again for ucDdo_cattramitesduvarversionviginifecha, writing code 9.
      /// </summary>
      protected void E214I2( )
      {
         // Keys other than the two sort keys skip to the re-send steps without changing the
         // ordering.
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // As in the other handlers, a true returnInSub after S162 ends the handler without
            // changing the sort or sending anything below.
            S162 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // 9 marks this handler. With 7 and 8 from the siblings, no two of the three handlers
            // write the same code.
            AV15OrderedBy = 9;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Descending unless the key is exactly "<#OrderASC#>", which inside this branch means
            // the DSC key chose descending.
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            // The control receives "ASC" or "DSC" to match AV16OrderedDsc.
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
            // Moves the grid to its first page only after the sort state is stored, then the Ajax
            // refresh is requested.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Runs for any key that did not cause an early return, repeating the same 24 assignments
         // as the other two handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CveFteMTTitleFilterData", AV43CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CveEntidadControlTitleFilterData", AV44CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ControlTramiteORDescripcionTitleFilterData", AV46ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUDescripcionTitleFilterData", AV47CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteIDTitleFilterData", AV48CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarianteDescripcionTitleFilterData", AV49CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarianteVersionIdTitleFilterData", AV50CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteOREstatusTitleFilterData", AV53ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORPagoEstatusTitleFilterData", AV54ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORResolutivoEstatusTitleFilterData", AV55ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORDocumentoEstatusTitleFilterData", AV56ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPredioIdTitleFilterData", AV57ControlTramiteORPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPredioCveCatastralTitleFilterData", AV58ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORPredioStatusTitleFilterData", AV59ControlTramiteORPredioStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORPredioUbicacionTitleFilterData", AV60ControlTramiteORPredioUbicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData", AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORPropietarioPersonaIdTitleFilterData", AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORPropietarioRFCTitleFilterData", AV65ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         // Operator combos are rebuilt last, with the same padding and trimming. For example, 3
         // becomes "   3" and then "3".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // Operator 3 is handled last. All three combos are re-sent on every pass through this
         // block.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }
   }
}
