/*
 * Handles three client events on a web grid page where the user can stack up to five dynamic
 * filter rows, each with a selector, an operator and value fields. Each handler changes the page's
 * AV variables and then sends every change to the browser through AssignAttri, AssignProp or
 * ajax_rsp_assign_sdt_attri; the client only sees values that are pushed this way. The removal
 * handler runs three subroutines in a fixed order and checks the shared returnInSub flag after
 * each one. It then refreshes the grid with the full filter state and resyncs every filter combo
 * box. The other two handlers reset the third row's operator and switch on the fifth row.
 */
using GeneXus.Http;
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Printer;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorcertificadodeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void E18K12( )
      {
         /* Dynamicfilters_Removefilter_Click Routine */
         AV31DynamicFiltersRemoving = true;
         // The removing flag is raised before the subroutines run and lowered after them, so the
         // subroutines run while it is true. Each change is sent to the client as soon as it is
         // made.
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Row 3 is marked disabled before the subroutines are called, so they already see it as
         // off.
         AV95DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV95DynamicFiltersEnabled3", AV95DynamicFiltersEnabled3);
         // S212, S222 and S232 run in this order. If any of them leaves returnInSub true, the
         // handler returns at once and skips lowering AV31DynamicFiltersRemoving, the grid refresh
         // and all of the combo box resyncs below.
         S212( ) ;
         if (returnInSub) return;
         S222( ) ;
         if (returnInSub) return;
         S232( ) ;
         if (returnInSub) return;
         // The flag is lowered before the refresh, so gxgrGrid_refresh receives false as its last
         // argument.
         AV31DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // For each of the five rows, this passes the selector, the operator and every value
         // field: estatus, pago estatus, id, alta date range, predio clave, folio, expedicion date
         // range, documento estatus, solicitante name and the two descripciones. It then passes
         // the ordering, the manage-filters step, the enabled flags of rows 2 to 5 (row 1 has
         // none), the columns selector, the program name, the grid state and the two
         // dynamic-filter flags.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV81ControlTramiteORPagoEstatus1, AV19ControlTramiteORId1, AV82ControlTramiteORAltaFecha1, AV83ControlTramiteORAltaFecha_To1, AV20ControlTramiteORPredioCveCatastral1, AV79ControlTramiteORDocumentoFolio1, AV84ControlTramiteORDocumentoExpedicionFecha1, AV85ControlTramiteORDocumentoExpedicionFecha_To1, AV86ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV87CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV88ControlTramiteORPagoEstatus2, AV27ControlTramiteORId2, AV89ControlTramiteORAltaFecha2, AV90ControlTramiteORAltaFecha_To2, AV28ControlTramiteORPredioCveCatastral2, AV80ControlTramiteORDocumentoFolio2, AV91ControlTramiteORDocumentoExpedicionFecha2, AV92ControlTramiteORDocumentoExpedicionFecha_To2, AV93ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV94CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV96DynamicFiltersSelector3, AV97DynamicFiltersOperator3, AV98ControlTramiteOREstatus3, AV99ControlTramiteORPagoEstatus3, AV100ControlTramiteORId3, AV101ControlTramiteORAltaFecha3, AV102ControlTramiteORAltaFecha_To3, AV103ControlTramiteORPredioCveCatastral3, AV104ControlTramiteORDocumentoFolio3, AV105ControlTramiteORDocumentoExpedicionFecha3, AV106ControlTramiteORDocumentoExpedicionFecha_To3, AV107ControlTramiteORDocumentoEstatus3, AV108ControlTramiteORSolicitanteNombreCompleto3, AV109CatTramitesDUDescripcion3, AV110CatTramitesDUVarianteDescripcion3, AV112DynamicFiltersSelector4, AV113DynamicFiltersOperator4, AV114ControlTramiteOREstatus4, AV115ControlTramiteORPagoEstatus4, AV116ControlTramiteORId4, AV117ControlTramiteORAltaFecha4, AV118ControlTramiteORAltaFecha_To4, AV119ControlTramiteORPredioCveCatastral4, AV120ControlTramiteORDocumentoFolio4, AV121ControlTramiteORDocumentoExpedicionFecha4, AV122ControlTramiteORDocumentoExpedicionFecha_To4, AV123ControlTramiteORDocumentoEstatus4, AV124ControlTramiteORSolicitanteNombreCompleto4, AV125CatTramitesDUDescripcion4, AV126CatTramitesDUVarianteDescripcion4, AV128DynamicFiltersSelector5, AV129DynamicFiltersOperator5, AV130ControlTramiteOREstatus5, AV131ControlTramiteORPagoEstatus5, AV132ControlTramiteORId5, AV133ControlTramiteORAltaFecha5, AV134ControlTramiteORAltaFecha_To5, AV135ControlTramiteORPredioCveCatastral5, AV136ControlTramiteORDocumentoFolio5, AV137ControlTramiteORDocumentoExpedicionFecha5, AV138ControlTramiteORDocumentoExpedicionFecha_To5, AV139ControlTramiteORDocumentoEstatus5, AV140ControlTramiteORSolicitanteNombreCompleto5, AV141CatTramitesDUDescripcion5, AV142CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV95DynamicFiltersEnabled3, AV111DynamicFiltersEnabled4, AV127DynamicFiltersEnabled5, AV48ColumnsSelector, AV225Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         // The grid state is sent after the refresh, so the client gets its value as it stands
         // once the refresh has returned.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Every row has five combo boxes: selector, operator, estatus, pago estatus and documento
         // estatus. For each one, CurrentValue is set from its variable and the control is re-sent
         // through ToJavascriptSource. String values are RTrimmed first, so the stored value
         // carries no trailing blanks.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV96DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV98ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV112DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV114ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV128DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV130ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Row 1's five combos are resynced here as one group. Rows 2 to 5 are split: their
         // selector and estatus combos come above, and their operator and status combos come
         // below.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Numeric operators become option text through Str(value, 4, 0) followed by Trim. For
         // example, operator 0 is formatted as "   0" and then trimmed to "0".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV81ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // The operator, documento estatus and pago estatus combos of rows 2 to 5 follow, in the
         // same pattern as row 1.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV93ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV107ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV99ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV123ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV115ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV139ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV131ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The columns selector and the manage-filters data are sent last, so the client gets both
         // as they stand after the refresh and the subroutines.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      protected void E28K12( )
      {
         // Row 3's operator is reset to 0 before S142 runs, so S142 sees the reset value.
         AV97DynamicFiltersOperator3 = 0;
         // LTrimStr(0, 4, 0) gives "0", which is the text the client attribute receives.
         AssignAttri("", false, "AV97DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
         // If S142 sets returnInSub, the handler stops here. The attribute has already been sent,
         // but the operator combo box is not resynced.
         S142 ();
         if ( returnInSub )
         {
            return  ;
         }
         // The combo box takes AV97DynamicFiltersOperator3 as S142 left it, which may differ from
         // the 0 set above.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      protected void E29K12( )
      {
         /* Dynamicfilters_Enable_Click Routine */
         AV127DynamicFiltersEnabled5 = true;
         // Row 5 is switched on by setting its enabled flag, which is sent to the client at once.
         // Nothing else about row 5 changes here.
         AssignAttri("", false, "AV127DynamicFiltersEnabled5", AV127DynamicFiltersEnabled5);
         // With row 5 shown, row 4's add image is hidden and its remove image is shown. Visible is
         // sent as text through LTrimStr(value, 5, 0), so 0 becomes "0" and 1 becomes "1".
         imgAdddynamicfilters4_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
         imgRemovedynamicfilters4_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
      }

   }

}
