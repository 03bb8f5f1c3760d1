/*
 * Handles three client events of a grid page that has up to five rows of dynamic filters. E18GQ2
 * marks a removal as in progress, turns off row 3 and runs three subroutines. It then refreshes
 * the grid with every filter value, the ordering, the column selector and the grid state, and
 * writes each combo's value back to the client. E27GQ2 resets row 3's operator to 0, runs one
 * subroutine and then syncs that operator's combo. E28GQ2 turns on row 5 and swaps row 4's add
 * image for its remove image. The subroutines can end a handler early through returnInSub, which
 * the handler checks after every call.
 */
using System;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohuiww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in a fixed order: set the removing flag, disable row 3, run S212, S222 and S232,
      /// clear the flag, refresh the grid, then push every combo and the two collections to the
      /// client. The refresh and the sync read the filter fields only after the subroutines have
      /// run, so they use whatever values those subroutines left behind.
      /// </summary>
      protected void E18GQ2( )
      {
         // The flag is set on the server and also sent with AssignAttri, so the client copy reads
         // true while the three subroutines run.
         AV31DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Row 3's enabled flag is cleared before the subroutines run, and this false value is the
         // one later handed to the grid refresh.
         AV100DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV100DynamicFiltersEnabled3", AV100DynamicFiltersEnabled3);
         // After each subroutine, a true returnInSub ends the handler at once. That skips the flag
         // reset, the grid refresh and all the combo updates below, so AV31DynamicFiltersRemoving
         // stays true in that case.
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The flag is cleared before the refresh, so the refresh receives false as its last
         // argument.
         AV31DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Passes the page size, then for each of the five rows its selector, operator and field
         // values. Each date filter contributes a from value and a _To value. After the rows come
         // the order field and direction, the manage-filters step, the enabled flags for rows 2 to
         // 5, the column selector, the program name, the grid state, and the ignore-first and
         // removing flags.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV182ControlTramiteORPagoEstatus1, AV183ControlTramiteORId1, AV184ControlTramiteORAltaFecha1, AV185ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV186ControlTramiteORDocumentoExpedicionFecha1, AV187ControlTramiteORDocumentoExpedicionFecha_To1, AV188ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV189CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV190ControlTramiteORPagoEstatus2, AV191ControlTramiteORId2, AV192ControlTramiteORAltaFecha2, AV193ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV194ControlTramiteORDocumentoExpedicionFecha2, AV195ControlTramiteORDocumentoExpedicionFecha_To2, AV196ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV197CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV101DynamicFiltersSelector3, AV102DynamicFiltersOperator3, AV198ControlTramiteOREstatus3, AV199ControlTramiteORPagoEstatus3, AV200ControlTramiteORId3, AV201ControlTramiteORAltaFecha3, AV202ControlTramiteORAltaFecha_To3, AV203ControlTramiteORPredioCveCatastral3, AV103ControlTramiteORDocumentoFolio3, AV204ControlTramiteORDocumentoExpedicionFecha3, AV205ControlTramiteORDocumentoExpedicionFecha_To3, AV206ControlTramiteORDocumentoEstatus3, AV106ControlTramiteORSolicitanteNombreCompleto3, AV207CatTramitesDUDescripcion3, AV208CatTramitesDUVarianteDescripcion3, AV210DynamicFiltersSelector4, AV211DynamicFiltersOperator4, AV212ControlTramiteOREstatus4, AV213ControlTramiteORPagoEstatus4, AV214ControlTramiteORId4, AV215ControlTramiteORAltaFecha4, AV216ControlTramiteORAltaFecha_To4, AV217ControlTramiteORPredioCveCatastral4, AV218ControlTramiteORDocumentoFolio4, AV219ControlTramiteORDocumentoExpedicionFecha4, AV220ControlTramiteORDocumentoExpedicionFecha_To4, AV221ControlTramiteORDocumentoEstatus4, AV222ControlTramiteORSolicitanteNombreCompleto4, AV223CatTramitesDUDescripcion4, AV224CatTramitesDUVarianteDescripcion4, AV226DynamicFiltersSelector5, AV227DynamicFiltersOperator5, AV228ControlTramiteOREstatus5, AV229ControlTramiteORPagoEstatus5, AV230ControlTramiteORId5, AV231ControlTramiteORAltaFecha5, AV232ControlTramiteORAltaFecha_To5, AV233ControlTramiteORPredioCveCatastral5, AV234ControlTramiteORDocumentoFolio5, AV235ControlTramiteORDocumentoExpedicionFecha5, AV236ControlTramiteORDocumentoExpedicionFecha_To5, AV237ControlTramiteORDocumentoEstatus5, AV238ControlTramiteORSolicitanteNombreCompleto5, AV239CatTramitesDUDescripcion5, AV240CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV100DynamicFiltersEnabled3, AV209DynamicFiltersEnabled4, AV225DynamicFiltersEnabled5, AV48ColumnsSelector, AV323Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         // The grid state object is among the refresh arguments and is sent back to the client
         // right after, so the client holds the same state the refresh used.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each status-type combo is synced the same way. RTrim removes trailing blanks from the
         // field value before it becomes the combo's current value. AssignProp then sends the
         // combo's option list and selection as JavaScript source, addressed by its internal name.
         // Selectors and main statuses for rows 2 to 5 come first, then row 1's selector, then the
         // operator, document status and payment status of each row.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV101DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV198ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV210DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV212ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV226DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV228ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numbers, so they are turned into text first. For example, an operator of
         // 2 passes through Str with width 4 and 0 decimals to give "   2", and Trim reduces that
         // to "2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV188ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV196ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV206ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV199ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV221ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV213ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV237ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV229ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The column selector and the manage-filters data are sent last, after the grid refresh,
         // as whole structured objects rather than as single values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      /// <summary>
      /// Resets row 3's operator to 0, runs S142, and then syncs row 3's operator combo. If S142
      /// sets returnInSub, the combo sync is skipped.
      /// </summary>
      protected void E27GQ2( )
      {
         // The value is set to 0 before S142 runs, so S142 starts from that operator. LTrimStr
         // with width 4 and 0 decimals turns it into the text "0" for the client.
         AV102DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV102DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
         S142 ();
         if (returnInSub) return;
         // The value is read only after S142 returns, so the combo shows whatever operator the
         // field holds at that point.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Enables filter row 5 and swaps row 4's add image for its remove image. Unlike the other
      /// two handlers, it calls no subroutine and does no refresh.
      /// </summary>
      protected void E28GQ2( )
      {
         AV225DynamicFiltersEnabled5 = true;
         AssignAttri("", false, "AV225DynamicFiltersEnabled5", AV225DynamicFiltersEnabled5);
         // Visibility goes to the client as text. LTrimStr with width 5 and 0 decimals turns 0
         // into "0" and 1 into "1".
         imgAdddynamicfilters4_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
         imgRemovedynamicfilters4_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
      }

      /// <summary>
      /// One operator per filter row, stored as a short and shown in its combo as trimmed decimal
      /// text.
      /// </summary>
      /// <summary>
      /// Page size handed to the grid refresh.
      /// </summary>
      /// <summary>
      /// Visibility flags for row 4's add and remove images. The code here sets only 0 (hidden) or
      /// 1 (shown).
      /// </summary>
      private int imgAdddynamicfilters4_Visible ;
      private int imgRemovedynamicfilters4_Visible ;
      /// <summary>
      /// Client-side names of the filter combos, one set of five per row. AssignProp uses these
      /// names to address each control when it sends the combo's updated values in the Ajax
      /// response.
      /// </summary>
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavControltramiteorestatus1_Internalname ;
      private string cmbavControltramiteorpagoestatus1_Internalname ;
      private string cmbavControltramiteordocumentoestatus1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavControltramiteorestatus2_Internalname ;
      private string cmbavControltramiteorpagoestatus2_Internalname ;
      private string cmbavControltramiteordocumentoestatus2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavControltramiteorestatus3_Internalname ;
      private string cmbavControltramiteorpagoestatus3_Internalname ;
      private string cmbavControltramiteordocumentoestatus3_Internalname ;
      private string cmbavDynamicfiltersselector4_Internalname ;
      private string cmbavDynamicfiltersoperator4_Internalname ;
      private string cmbavControltramiteorestatus4_Internalname ;
      private string cmbavControltramiteorpagoestatus4_Internalname ;
      private string cmbavControltramiteordocumentoestatus4_Internalname ;
      private string cmbavDynamicfiltersselector5_Internalname ;
      private string cmbavDynamicfiltersoperator5_Internalname ;
      private string cmbavControltramiteorestatus5_Internalname ;
      private string cmbavControltramiteorpagoestatus5_Internalname ;
      private string cmbavControltramiteordocumentoestatus5_Internalname ;
      /// <summary>
      /// Client-side names of row 4's add and remove images. E28GQ2 uses them when it sends each
      /// image's Visible property.
      /// </summary>
      private string imgAdddynamicfilters4_Internalname ;
      private string imgRemovedynamicfilters4_Internalname ;
      /// <summary>
      /// Each date filter is a pair per row. The _To field holds the upper end of the range for
      /// that same row.
      /// </summary>
      /// <summary>
      /// Enabled flags for rows 2 to 5. Row 1 has no flag among these fields.
      /// </summary>
      /// <summary>
      /// Set true around the removal subroutines in E18GQ2 and back to false before the grid
      /// refresh there.
      /// </summary>
      private bool AV31DynamicFiltersRemoving ;
      /// <summary>
      /// Set by the called subroutines and read right after each call. When it is true, the handler
      /// returns without doing any of the steps after that call.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Server-side combo controls, one of each kind per row. Each handler sets a combo's
      /// CurrentValue from the matching filter field and then sends the combo in full to the
      /// client.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavControltramiteorestatus1 ;
      private GXCombobox cmbavControltramiteorpagoestatus1 ;
      private GXCombobox cmbavControltramiteordocumentoestatus1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavControltramiteorestatus2 ;
      private GXCombobox cmbavControltramiteorpagoestatus2 ;
      private GXCombobox cmbavControltramiteordocumentoestatus2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavControltramiteorestatus3 ;
      private GXCombobox cmbavControltramiteorpagoestatus3 ;
      private GXCombobox cmbavControltramiteordocumentoestatus3 ;
      private GXCombobox cmbavDynamicfiltersselector4 ;
      private GXCombobox cmbavDynamicfiltersoperator4 ;
      private GXCombobox cmbavControltramiteorestatus4 ;
      private GXCombobox cmbavControltramiteorpagoestatus4 ;
      private GXCombobox cmbavControltramiteordocumentoestatus4 ;
      private GXCombobox cmbavDynamicfiltersselector5 ;
      private GXCombobox cmbavDynamicfiltersoperator5 ;
      private GXCombobox cmbavControltramiteorestatus5 ;
      private GXCombobox cmbavControltramiteorpagoestatus5 ;
      private GXCombobox cmbavControltramiteordocumentoestatus5 ;
      /// <summary>
      /// Dropdown option items for managing filters. E18GQ2 sends this collection to the client as
      /// its last step, after the grid refresh.
      /// </summary>
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV55ManageFiltersData ;
   }

}
