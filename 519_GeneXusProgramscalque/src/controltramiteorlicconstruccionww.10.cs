/*
 * Handles two events of a grid page that filters records through up to five dynamic filter rows,
 * each with a selector, an operator and a set of value fields. E204H2 turns off the fourth row,
 * runs three internal routines in a fixed order and rebuilds the grid from the full filter state.
 * It then sends the server's filter values back to the client. E304H2 resets the fourth row's
 * operator to zero and runs one routine before syncing that operator's combo. Both handlers share
 * the returnInSub flag: when a called routine sets it, the handler returns at once and skips every
 * later step.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.calque;
using GeneXus.Programs.wwpbaseobjects;
using GxClasses.Helpers;
using Newtonsoft.Json;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccionww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Disables the fourth dynamic filter row and refreshes the grid. The
      /// AV39DynamicFiltersRemoving flag is raised around the three routine calls and lowered
      /// before the refresh, so those routines see it set and gxgrGrid_refresh receives it as
      /// false.
      /// </summary>
      protected void E204H2( )
      {
         // Each AssignAttri pairs a change to a server variable with the same change in the client
         // response. Without it, the page would keep showing the old value.
         AV39DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         // The row is turned off before the routines run, so they already see the fourth row as
         // disabled.
         AV197DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV197DynamicFiltersEnabled4", AV197DynamicFiltersEnabled4);
         // The three routines run in this order. If one of them sets returnInSub, the method stops
         // here and skips the refresh and all combo updates below. It also leaves
         // AV39DynamicFiltersRemoving as true.
         S212( ) ;
         if (returnInSub) return;
         S222( ) ;
         if (returnInSub) return;
         S232( ) ;
         if (returnInSub) return;
         // Lowered only after all three routines have finished without an early return.
         AV39DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         // Reloads the grid with every filter argument, grouped by row from 1 to 5. The arguments
         // also carry the order, the page size, the enabled flags of rows 2 to 5, the column
         // selector, the grid state and the removing flag. Because all five rows are passed, the
         // grid reflects whatever the routines above left in each row's variables.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV126ControlTramiteOREstatus1, AV176ControlTramiteORPagoEstatus1, AV177ControlTramiteORDROEstatus1, AV155ControlTramiteORId1, AV114ControlTramiteORAltaFecha1, AV115ControlTramiteORAltaFecha_To1, AV138ControlTramiteORPredioCveCatastral1, AV158ControlTramiteORDocumentoFolio1, AV178ControlTramiteORDocumentoExpedicionFecha1, AV179ControlTramiteORDocumentoExpedicionFecha_To1, AV180ControlTramiteORDocumentoVigenciaFecha1, AV181ControlTramiteORDocumentoVigenciaFecha_To1, AV182ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV107CatTramitesDUDescripcion1, AV108CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV127ControlTramiteOREstatus2, AV183ControlTramiteORPagoEstatus2, AV184ControlTramiteORDROEstatus2, AV156ControlTramiteORId2, AV116ControlTramiteORAltaFecha2, AV117ControlTramiteORAltaFecha_To2, AV139ControlTramiteORPredioCveCatastral2, AV159ControlTramiteORDocumentoFolio2, AV185ControlTramiteORDocumentoExpedicionFecha2, AV186ControlTramiteORDocumentoExpedicionFecha_To2, AV187ControlTramiteORDocumentoVigenciaFecha2, AV188ControlTramiteORDocumentoVigenciaFecha_To2, AV189ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV109CatTramitesDUDescripcion2, AV110CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV128ControlTramiteOREstatus3, AV190ControlTramiteORPagoEstatus3, AV191ControlTramiteORDROEstatus3, AV157ControlTramiteORId3, AV118ControlTramiteORAltaFecha3, AV119ControlTramiteORAltaFecha_To3, AV140ControlTramiteORPredioCveCatastral3, AV160ControlTramiteORDocumentoFolio3, AV192ControlTramiteORDocumentoExpedicionFecha3, AV193ControlTramiteORDocumentoExpedicionFecha_To3, AV194ControlTramiteORDocumentoVigenciaFecha3, AV195ControlTramiteORDocumentoVigenciaFecha_To3, AV196ControlTramiteORDocumentoEstatus3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV111CatTramitesDUDescripcion3, AV112CatTramitesDUVarianteDescripcion3, AV198DynamicFiltersSelector4, AV199DynamicFiltersOperator4, AV200ControlTramiteOREstatus4, AV201ControlTramiteORPagoEstatus4, AV202ControlTramiteORDROEstatus4, AV203ControlTramiteORId4, AV204ControlTramiteORAltaFecha4, AV205ControlTramiteORAltaFecha_To4, AV206ControlTramiteORPredioCveCatastral4, AV207ControlTramiteORDocumentoFolio4, AV208ControlTramiteORDocumentoExpedicionFecha4, AV209ControlTramiteORDocumentoExpedicionFecha_To4, AV210ControlTramiteORDocumentoVigenciaFecha4, AV211ControlTramiteORDocumentoVigenciaFecha_To4, AV212ControlTramiteORDocumentoEstatus4, AV213ControlTramiteORSolicitanteNombreCompleto4, AV214CatTramitesDUDescripcion4, AV215CatTramitesDUVarianteDescripcion4, AV217DynamicFiltersSelector5, AV218DynamicFiltersOperator5, AV219ControlTramiteOREstatus5, AV220ControlTramiteORPagoEstatus5, AV221ControlTramiteORDROEstatus5, AV222ControlTramiteORId5, AV223ControlTramiteORAltaFecha5, AV224ControlTramiteORAltaFecha_To5, AV225ControlTramiteORPredioCveCatastral5, AV226ControlTramiteORDocumentoFolio5, AV227ControlTramiteORDocumentoExpedicionFecha5, AV228ControlTramiteORDocumentoExpedicionFecha_To5, AV229ControlTramiteORDocumentoVigenciaFecha5, AV230ControlTramiteORDocumentoVigenciaFecha_To5, AV231ControlTramiteORDocumentoEstatus5, AV232ControlTramiteORSolicitanteNombreCompleto5, AV233CatTramitesDUDescripcion5, AV234CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV197DynamicFiltersEnabled4, AV216DynamicFiltersEnabled5, AV55ColumnsSelector, AV339Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         // The grid state is a structured value, so it is sent with ajax_rsp_assign_sdt_attri
         // rather than AssignAttri.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo box gets the same two steps. CurrentValue is set from its variable, with
         // trailing blanks removed by RTrim. AssignProp then sends the combo's "Values" property
         // in its JavaScript form. This keeps the client's selected item in line with the server
         // variable after the routines and the refresh. The order is rows 2 to 5 first, then row
         // 1, then each row's operator and status combos.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV127ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV128ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV198DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV200ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV217DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV219ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Row 1's selector and status combos are updated after those of rows 2 to 5, just before
         // the operator groups.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numbers, so they are formatted before being compared with the combo
         // items. Str with width 4 and no decimals turns 0 into "   0", and Trim then gives "0".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus1.CurrentValue = StringUtil.RTrim( AV177ControlTramiteORDROEstatus1);
         AssignProp("", false, cmbavControltramiteordroestatus1_Internalname, "Values", cmbavControltramiteordroestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV176ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV126ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV189ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus2.CurrentValue = StringUtil.RTrim( AV184ControlTramiteORDROEstatus2);
         AssignProp("", false, cmbavControltramiteordroestatus2_Internalname, "Values", cmbavControltramiteordroestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV183ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV196ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus3.CurrentValue = StringUtil.RTrim( AV191ControlTramiteORDROEstatus3);
         AssignProp("", false, cmbavControltramiteordroestatus3_Internalname, "Values", cmbavControltramiteordroestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV212ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus4.CurrentValue = StringUtil.RTrim( AV202ControlTramiteORDROEstatus4);
         AssignProp("", false, cmbavControltramiteordroestatus4_Internalname, "Values", cmbavControltramiteordroestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV201ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV231ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus5.CurrentValue = StringUtil.RTrim( AV221ControlTramiteORDROEstatus5);
         AssignProp("", false, cmbavControltramiteordroestatus5_Internalname, "Values", cmbavControltramiteordroestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV220ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The column selector and the saved-filters data are also structured values. They are
         // sent last so the client receives their current server copies together with the combos.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
      }

      /// <summary>
      /// Resets the fourth filter row's operator and refreshes that row through S152. The combo is
      /// synced only afterwards, so it shows the value as it stands after S152.
      /// </summary>
      protected void E304H2( )
      {
         // Zero is the starting operator here. E204H2 formats it the same way, and on the client
         // it matches the combo item "0".
         AV199DynamicFiltersOperator4 = 0;
         // LTrimStr with width 4 and no decimals turns 0 into the text "0" for the client.
         AssignAttri("", false, "AV199DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
         // When S152 sets returnInSub, the combo sync below is skipped. The client then keeps only
         // the operator value sent by the previous AssignAttri.
         S152 ();
         if (returnInSub) return;
         // This reads the operator again after S152 instead of assuming it is still zero. As in
         // E204H2, the value is formatted with Str and Trim and then sent through the combo's
         // Values property.
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
      }
   }

}
