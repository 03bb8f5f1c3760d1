/*
 * Handles three filter-row actions on a web grid page that has up to five dynamic filter rows,
 * keeping the server fields and the browser controls in step. The row 2 operator reset sets the
 * field, runs S132, then sends the operator combo back to the page. The row 2 removal raises a
 * removing flag, disables row 2, runs S212, S222 and S232 in that order, lowers the flag,
 * refreshes the grid with every filter, ordering and state value, and then re-sends every combo
 * and both structured objects. Adding row 4 only flips an enabled flag and two image visibilities,
 * with no grid refresh. Each change is written to a class field first and then queued to the page
 * through AssignAttri or AssignProp, so the page sees the value as it stands after that step.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Application;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Processes;
using GeneXus.Programs;
using GeneXus.Web.Security;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.calque {
using System;
using GeneXus.Programs.wwpbaseobjects;
   public partial class controltramiteorrevisionestudiostecnicosww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the operator of filter row 2 to 0 and shows that choice in its combo. S132 runs
      /// between the field change and the combo update, so the combo is only refreshed when S132
      /// completes without an early return.
      /// </summary>
      protected void E25QO2( )
      {
         AV33DynamicFiltersOperator2 = 0;
         // LTrimStr formats the short as text of width 4 with 0 decimals and strips leading
         // blanks, so 0 is sent as "0" under the field's own name.
         AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         // If S132 asks for an early return, the combo update below is skipped, while the reset
         // field value has already been queued for the page.
         S132 ();
         if (returnInSub) return;
         /*  Sending Event outputs  */
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         // The combo's CurrentValue comes from Str and Trim; for 0, Str gives "   0" and Trim
         // gives "0", which is the text compared against the combo's items. Sending "Values" as
         // JavaScript source lets the page rebuild the list with that item selected.
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Removes filter row 2 and redraws the grid. The removing flag is raised before the three
      /// subroutines so they run while it is set, and it is lowered before the refresh. If any
      /// subroutine asks for an early return, the method stops there: the flag stays true, and the
      /// refresh and all the page updates below are skipped.
      /// </summary>
      protected void E17QO2( )
      {
         // Queued right away, so the page gets true even when a subroutine ends the method early.
         AV95DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
         // Row 2 is turned off before S212, S222 and S232 run, so they see it already disabled.
         AV31DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV31DynamicFiltersEnabled2", AV31DynamicFiltersEnabled2);
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // Because the flag is reset here, the removing value passed as the refresh's last
         // argument is always false on this path.
         AV95DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
         // Arguments are positional and many of them are strings, so they must follow the
         // refresh's parameter order exactly. Swapping two same-typed values still compiles but
         // filters on the wrong field. The order is page size, then row 1 to row 5 (selector,
         // operator, values, each date next to its _To), then ordering, the manage-filters step,
         // the row 2 to 5 enabled flags, the columns selector, program name, grid state, the
         // ignore-first flag and the removing flag.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORPagoEstatus1, AV20ControlTramiteORId1, AV21ControlTramiteORAltaFecha1, AV22ControlTramiteORAltaFecha_To1, AV23ControlTramiteORPredioCveCatastral1, AV24ControlTramiteORDocumentoFolio1, AV25ControlTramiteORDocumentoExpedicionFecha1, AV26ControlTramiteORDocumentoExpedicionFecha_To1, AV27ControlTramiteORDocumentoEstatus1, AV28ControlTramiteORSolicitanteNombreCompleto1, AV29CatTramitesDUDescripcion1, AV30CatTramitesDUVarianteDescripcion1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34ControlTramiteOREstatus2, AV35ControlTramiteORPagoEstatus2, AV36ControlTramiteORId2, AV37ControlTramiteORAltaFecha2, AV38ControlTramiteORAltaFecha_To2, AV39ControlTramiteORPredioCveCatastral2, AV40ControlTramiteORDocumentoFolio2, AV41ControlTramiteORDocumentoExpedicionFecha2, AV42ControlTramiteORDocumentoExpedicionFecha_To2, AV43ControlTramiteORDocumentoEstatus2, AV44ControlTramiteORSolicitanteNombreCompleto2, AV45CatTramitesDUDescripcion2, AV46CatTramitesDUVarianteDescripcion2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50ControlTramiteOREstatus3, AV51ControlTramiteORPagoEstatus3, AV52ControlTramiteORId3, AV53ControlTramiteORAltaFecha3, AV54ControlTramiteORAltaFecha_To3, AV55ControlTramiteORPredioCveCatastral3, AV56ControlTramiteORDocumentoFolio3, AV57ControlTramiteORDocumentoExpedicionFecha3, AV58ControlTramiteORDocumentoExpedicionFecha_To3, AV59ControlTramiteORDocumentoEstatus3, AV60ControlTramiteORSolicitanteNombreCompleto3, AV61CatTramitesDUDescripcion3, AV62CatTramitesDUVarianteDescripcion3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66ControlTramiteOREstatus4, AV67ControlTramiteORPagoEstatus4, AV68ControlTramiteORId4, AV69ControlTramiteORAltaFecha4, AV70ControlTramiteORAltaFecha_To4, AV71ControlTramiteORPredioCveCatastral4, AV72ControlTramiteORDocumentoFolio4, AV73ControlTramiteORDocumentoExpedicionFecha4, AV74ControlTramiteORDocumentoExpedicionFecha_To4, AV75ControlTramiteORDocumentoEstatus4, AV76ControlTramiteORSolicitanteNombreCompleto4, AV77CatTramitesDUDescripcion4, AV78CatTramitesDUVarianteDescripcion4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82ControlTramiteOREstatus5, AV83ControlTramiteORPagoEstatus5, AV84ControlTramiteORId5, AV85ControlTramiteORAltaFecha5, AV86ControlTramiteORAltaFecha_To5, AV87ControlTramiteORPredioCveCatastral5, AV88ControlTramiteORDocumentoFolio5, AV89ControlTramiteORDocumentoExpedicionFecha5, AV90ControlTramiteORDocumentoExpedicionFecha_To5, AV91ControlTramiteORDocumentoEstatus5, AV92ControlTramiteORSolicitanteNombreCompleto5, AV93CatTramitesDUDescripcion5, AV94CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV122ManageFiltersExecutionStep, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV113ColumnsSelector, AV214Pgmname, AV10GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
         // The grid state is sent after the refresh, so the page gets the object as it stands once
         // the refresh has run.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Every row's combos are re-sent, not only row 2's, so the page matches the server fields
         // after the subroutines and the refresh. String values use RTrim to drop trailing blanks
         // before they are compared with combo items.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV34ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV48DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV50ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV66ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV80DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV82ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Row 1's selector, operator, document status, payment status and status combos follow,
         // then the operator and two status combos of rows 2 to 5; the status combos of rows 2 to
         // 5 were already sent above.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are shorts, so they go through Str with width 4 and 0 decimals and then Trim,
         // as in the row 2 reset, instead of RTrim.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV27ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV43ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV35ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV59ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV51ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV75ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV67ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // Both structured objects are sent whole. The manage-filters data is not an argument of
         // the refresh, so this push is the only point in this method where the page receives it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ColumnsSelector", AV113ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120ManageFiltersData", AV120ManageFiltersData);
      }

      /// <summary>
      /// Shows filter row 4 by setting its enabled flag and swapping row 3's add and remove images.
      /// No grid refresh runs here, and row 4's own images are not changed.
      /// </summary>
      protected void E26QO2( )
      {
         // Queued to the page so that later requests carry the row as enabled.
         AV63DynamicFiltersEnabled4 = true;
         AssignAttri("", false, "AV63DynamicFiltersEnabled4", AV63DynamicFiltersEnabled4);
         // A value of 0 hides row 3's add image, so the same row cannot be added a second time
         // from it. LTrimStr with width 5 sends the number as "0".
         imgAdddynamicfilters3_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
         // A value of 1 shows row 3's remove image in the add image's place, sent as "1".
         imgRemovedynamicfilters3_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
      }

      #region Data.
      /// <summary>
      /// The trailing digit on each filter field is its row, 1 to 5. Each row has its own selector,
      /// operator and value fields, and each matches a cmbav control with the same digit.
      /// </summary>
      /// <summary>
      /// Ordering is passed to the grid refresh as a column code plus a descending flag.
      /// </summary>
      /// <summary>
      /// These ids are int while the operators are short. The refresh call relies on these types,
      /// so changing one means changing its parameter too.
      /// </summary>
      private int imgAdddynamicfilters3_Visible ;
      /// <summary>
      /// Both visibility fields are ints holding 0 or 1. They are turned into text with LTrimStr
      /// before they are sent as the images' Visible property.
      /// </summary>
      private int imgRemovedynamicfilters3_Visible ;
      /// <summary>
      /// Each date filter is paired with the field of the same name ending in _To, and both are
      /// passed to the refresh next to each other.
      /// </summary>
      /// <summary>
      /// Only rows 2 to 5 have an enabled flag; row 1 has none in these fields or in the refresh
      /// call.
      /// </summary>
      /// <summary>
      /// Both flags are the last two arguments of the grid refresh. AV95DynamicFiltersRemoving is
      /// true only between the start of a row removal and just before its refresh.
      /// </summary>
      /// <summary>
      /// This is set by subroutines such as S132 and S212. Every caller shown checks it right after
      /// each call and returns at once when it is true.
      /// </summary>
      /// <summary>
      /// This and the columns selector are structured objects sent whole to the page at the end of
      /// a removal.
      /// </summary>
      #endregion
   }

}
