/*
 * Partial page class that keeps a grid of inspector records in step with the browser, where the
 * values sent to the grid refresh are grouped as five numbered dynamic filter rows plus per-column
 * title filter values. E23TQ2 raises two flags, runs three subroutines, lowers the flags,
 * refreshes the grid with every value, then sends the combobox selections and the title filter
 * data back to the client. E30TQ2 resets row 1's operator before running S112, and E31TQ2 enables
 * row 3 and swaps the row 2 add and remove images. All three events share state through the
 * instance fields and stop early when a subroutine sets returnInSub.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque {
   public partial class duinspectorprompt : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Event handler whose three subroutines run while both flags are true, so they can read
      /// those flags from the shared fields. Every value later sent to the refresh and to the
      /// client is read after those subroutines have run, so any changes they make to the filter
      /// fields are the ones the grid and the comboboxes receive.
      /// </summary>
      protected void E23TQ2( )
      {
         // Each flag change is written to the field and then mirrored to the client with
         // AssignAttri under the same name, so the server copy and the client copy stay equal
         // after the response.
         AV95DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
         AV96DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV96DynamicFiltersIgnoreFirst", AV96DynamicFiltersIgnoreFirst);
         // After each subroutine, returnInSub is checked and the event ends at once if it is set.
         // In that case the later subroutines, the flag reset, the refresh and the client updates
         // below all do not run, and both flags keep the value true.
         S202 ();
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         S162 ();
         if (returnInSub) return;
         // The flags are lowered before gxgrGrid_refresh, and that call takes both flags as its
         // last two arguments. The refresh therefore always receives false for both, even though
         // the subroutines above ran with them set to true.
         AV95DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
         AV96DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV96DynamicFiltersIgnoreFirst", AV96DynamicFiltersIgnoreFirst);
         // The arguments come in this order: the row count, then five groups of fifteen values for
         // rows 1 to 5 (selector, operator, then thirteen field values with a _To bound after each
         // date), the ordering pair, AV7InCveFteMT, enabled flags for rows 2 to 5 only, the grid
         // name, the title filter values and selections, the program name, the grid state and the
         // two flags. Any change to this order must be matched in gxgrGrid_refresh.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, AV22DUInspectorUsuarioId1, AV23DUInspectorUsuarioNombre1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, AV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, AV37DUInspectorAltaFecha_To2, AV38DUInspectorUsuarioId2, AV39DUInspectorUsuarioNombre2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, AV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, AV54DUInspectorUsuarioId3, AV55DUInspectorUsuarioNombre3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, AV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, AV70DUInspectorUsuarioId4, AV71DUInspectorUsuarioNombre4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, AV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, AV86DUInspectorUsuarioId5, AV87DUInspectorUsuarioNombre5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, AV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV14OrderedBy, AV15OrderedDsc, AV7InCveFteMT, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV134Grid_InternalName, AV99TFDUInspectorId, AV100TFDUInspectorId_To, AV102TFDUInspectorAltaFecha, AV103TFDUInspectorAltaFecha_To, AV107TFDUInspectorUsuarioId, AV108TFDUInspectorUsuarioId_Sel, AV110TFDUInspectorUsuarioNombre, AV111TFDUInspectorUsuarioNombre_Sel, AV113TFDUInspectorCveIdentificacion, AV114TFDUInspectorCveIdentificacion_To, AV117TFDUInspectorTurno_Sels, AV119TFDUInspectorZona, AV120TFDUInspectorZona_Sel, AV123TFDUInspectorEstatus_Sels, AV125TFDUInspectorVigInicialFecha, AV126TFDUInspectorVigInicialFecha_To, AV130TFDUInspectorVigFinalFecha, AV131TFDUInspectorVigFinalFecha_To, AV142Pgmname, AV11GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
         // The grid state is sent to the client only after the refresh, so the client gets the
         // object as it stands once gxgrGrid_refresh has returned.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
         // Each combobox follows the same two steps. First its CurrentValue is set from the
         // matching field, and then its whole option list and selection is sent to the client
         // through the "Values" property. Selector and status strings have trailing spaces removed
         // before they are compared with the options.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDuinspectorestatus2.CurrentValue = StringUtil.RTrim( AV34DUInspectorEstatus2);
         AssignProp("", false, cmbavDuinspectorestatus2_Internalname, "Values", cmbavDuinspectorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV48DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDuinspectorestatus3.CurrentValue = StringUtil.RTrim( AV50DUInspectorEstatus3);
         AssignProp("", false, cmbavDuinspectorestatus3_Internalname, "Values", cmbavDuinspectorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDuinspectorestatus4.CurrentValue = StringUtil.RTrim( AV66DUInspectorEstatus4);
         AssignProp("", false, cmbavDuinspectorestatus4_Internalname, "Values", cmbavDuinspectorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV80DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDuinspectorestatus5.CurrentValue = StringUtil.RTrim( AV82DUInspectorEstatus5);
         AssignProp("", false, cmbavDuinspectorestatus5_Internalname, "Values", cmbavDuinspectorestatus5.ToJavascriptSource(), true);
         // Row 1's selector is synchronised after rows 2 to 5, but the steps do not depend on each
         // other, so this order does not change the result.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are shorts, so each one is turned into a string for the combobox. Str writes
         // it as a whole number in four characters and Trim removes the padding. For example,
         // operator 2 becomes "   2" and then "2", which matches a plain numeric option value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Shift (Turno) comboboxes exist for all five rows. Their string values have trailing
         // spaces removed in the same way as the selectors.
         cmbavDuinspectorturno1.CurrentValue = StringUtil.RTrim( AV25DUInspectorTurno1);
         AssignProp("", false, cmbavDuinspectorturno1_Internalname, "Values", cmbavDuinspectorturno1.ToJavascriptSource(), true);
         cmbavDuinspectorestatus1.CurrentValue = StringUtil.RTrim( AV18DUInspectorEstatus1);
         AssignProp("", false, cmbavDuinspectorestatus1_Internalname, "Values", cmbavDuinspectorestatus1.ToJavascriptSource(), true);
         // Rows 2 to 5 repeat the operator and Turno synchronisation used for row 1, with the same
         // formatting.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDuinspectorturno2.CurrentValue = StringUtil.RTrim( AV41DUInspectorTurno2);
         AssignProp("", false, cmbavDuinspectorturno2_Internalname, "Values", cmbavDuinspectorturno2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDuinspectorturno3.CurrentValue = StringUtil.RTrim( AV57DUInspectorTurno3);
         AssignProp("", false, cmbavDuinspectorturno3_Internalname, "Values", cmbavDuinspectorturno3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDuinspectorturno4.CurrentValue = StringUtil.RTrim( AV73DUInspectorTurno4);
         AssignProp("", false, cmbavDuinspectorturno4_Internalname, "Values", cmbavDuinspectorturno4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavDuinspectorturno5.CurrentValue = StringUtil.RTrim( AV89DUInspectorTurno5);
         AssignProp("", false, cmbavDuinspectorturno5_Internalname, "Values", cmbavDuinspectorturno5.ToJavascriptSource(), true);
         // The ten title filter data collections are sent back to the client as structured
         // attributes, one for each grid column. This happens even when nothing in this event has
         // changed them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98DUInspectorIdTitleFilterData", AV98DUInspectorIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101DUInspectorAltaFechaTitleFilterData", AV101DUInspectorAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106DUInspectorUsuarioIdTitleFilterData", AV106DUInspectorUsuarioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109DUInspectorUsuarioNombreTitleFilterData", AV109DUInspectorUsuarioNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112DUInspectorCveIdentificacionTitleFilterData", AV112DUInspectorCveIdentificacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115DUInspectorTurnoTitleFilterData", AV115DUInspectorTurnoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118DUInspectorZonaTitleFilterData", AV118DUInspectorZonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV121DUInspectorEstatusTitleFilterData", AV121DUInspectorEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV124DUInspectorVigInicialFechaTitleFilterData", AV124DUInspectorVigInicialFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV129DUInspectorVigFinalFechaTitleFilterData", AV129DUInspectorVigFinalFechaTitleFilterData);
      }

      /// <summary>
      /// Event handler that sets row 1's operator to 0 before S112 runs, so S112 sees the operator
      /// as 0. The combobox is synchronised only after S112, so any operator value that S112 sets
      /// is the one shown. If S112 sets returnInSub, the client keeps the attribute value 0, but
      /// the combobox is not updated.
      /// </summary>
      protected void E30TQ2( )
      {
         AV17DynamicFiltersOperator1 = 0;
         // LTrimStr formats the short as a whole number in four characters with the left padding
         // removed, so 0 is sent as "0".
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         S112 ();
         if (returnInSub) return;
         // Same Str and Trim formatting as in E23TQ2, so the combobox selection and the attribute
         // sent above agree.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Event handler that turns on row 3. It sets that row's enabled flag and changes only the
      /// row 2 images: the add image is hidden (0) and the remove image is shown (1). It does not
      /// refresh the grid.
      /// </summary>
      protected void E31TQ2( )
      {
         AV47DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV47DynamicFiltersEnabled3", AV47DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         // The visibility integers are sent as text formatted to five characters with the left
         // padding removed, so the client receives "0" or "1".
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }
      /// <summary>
      /// Per-row operator codes, one for each of the five rows. They are shown in the operator
      /// comboboxes as trimmed numeric text and passed to the refresh in the second place of each
      /// row group.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV33DynamicFiltersOperator2 ;
      private short AV49DynamicFiltersOperator3 ;
      private short AV65DynamicFiltersOperator4 ;
      private short AV81DynamicFiltersOperator5 ;
      /// <summary>
      /// Column ordering used by the refresh, together with AV15OrderedDsc for the sort direction.
      /// </summary>
      private short AV14OrderedBy ;
      /// <summary>
      /// Row count passed as the first argument of gxgrGrid_refresh.
      /// </summary>
      private int subGrid_Rows ;
      private int AV19DUInspectorId1 ;
      private int AV35DUInspectorId2 ;
      private int AV51DUInspectorId3 ;
      private int AV67DUInspectorId4 ;
      private int AV83DUInspectorId5 ;
      /// <summary>
      /// Inclusive lower and upper bound pair for the Id title filter. Other title filter pairs use
      /// the same _To suffix.
      /// </summary>
      private int AV99TFDUInspectorId ;
      private int AV100TFDUInspectorId_To ;
      /// <summary>
      /// Visibility values for the row 2 add and remove images, set to 0 or 1 in E31TQ2.
      /// </summary>
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Identification key values for each of the five rows, held as long integers. The title
      /// filter also has a lower and upper bound pair for this value.
      /// </summary>
      private long AV24DUInspectorCveIdentificacion1 ;
      private long AV40DUInspectorCveIdentificacion2 ;
      private long AV56DUInspectorCveIdentificacion3 ;
      private long AV72DUInspectorCveIdentificacion4 ;
      private long AV88DUInspectorCveIdentificacion5 ;
      private long AV113TFDUInspectorCveIdentificacion ;
      private long AV114TFDUInspectorCveIdentificacion_To ;
      /// <summary>
      /// Value passed to the refresh between the ordering pair and the row enabled flags.
      /// </summary>
      private string AV7InCveFteMT ;
      private string AV18DUInspectorEstatus1 ;
      private string AV22DUInspectorUsuarioId1 ;
      private string AV23DUInspectorUsuarioNombre1 ;
      private string AV25DUInspectorTurno1 ;
      private string AV26DUInspectorZona1 ;
      private string AV34DUInspectorEstatus2 ;
      private string AV38DUInspectorUsuarioId2 ;
      private string AV39DUInspectorUsuarioNombre2 ;
      private string AV41DUInspectorTurno2 ;
      private string AV42DUInspectorZona2 ;
      private string AV50DUInspectorEstatus3 ;
      private string AV54DUInspectorUsuarioId3 ;
      private string AV55DUInspectorUsuarioNombre3 ;
      private string AV57DUInspectorTurno3 ;
      private string AV58DUInspectorZona3 ;
      private string AV66DUInspectorEstatus4 ;
      private string AV70DUInspectorUsuarioId4 ;
      private string AV71DUInspectorUsuarioNombre4 ;
      private string AV73DUInspectorTurno4 ;
      private string AV74DUInspectorZona4 ;
      private string AV82DUInspectorEstatus5 ;
      private string AV86DUInspectorUsuarioId5 ;
      private string AV87DUInspectorUsuarioNombre5 ;
      private string AV89DUInspectorTurno5 ;
      private string AV90DUInspectorZona5 ;
      /// <summary>
      /// Title filter values. The _Sel members hold a chosen entry, while the other members hold
      /// the value typed for the same column.
      /// </summary>
      private string AV107TFDUInspectorUsuarioId ;
      private string AV108TFDUInspectorUsuarioId_Sel ;
      private string AV110TFDUInspectorUsuarioNombre ;
      private string AV111TFDUInspectorUsuarioNombre_Sel ;
      private string AV119TFDUInspectorZona ;
      private string AV120TFDUInspectorZona_Sel ;
      /// <summary>
      /// Program name passed to the refresh just before the grid state.
      /// </summary>
      private string AV142Pgmname ;
      /// <summary>
      /// Client-side control ids that AssignProp uses to find which combobox or image to update.
      /// </summary>
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDuinspectorestatus1_Internalname ;
      private string cmbavDuinspectorturno1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDuinspectorestatus2_Internalname ;
      private string cmbavDuinspectorturno2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavDuinspectorestatus3_Internalname ;
      private string cmbavDuinspectorturno3_Internalname ;
      private string cmbavDynamicfiltersselector4_Internalname ;
      private string cmbavDynamicfiltersoperator4_Internalname ;
      private string cmbavDuinspectorestatus4_Internalname ;
      private string cmbavDuinspectorturno4_Internalname ;
      private string cmbavDynamicfiltersselector5_Internalname ;
      private string cmbavDynamicfiltersoperator5_Internalname ;
      private string cmbavDuinspectorestatus5_Internalname ;
      private string cmbavDuinspectorturno5_Internalname ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Internalname ;
      /// <summary>
      /// Date range bounds for each row. Each date has a matching _To field that forms the other
      /// end of the range, and the refresh receives the pair next to each other.
      /// </summary>
      private DateTime AV20DUInspectorAltaFecha1 ;
      private DateTime AV21DUInspectorAltaFecha_To1 ;
      private DateTime AV27DUInspectorVigInicialFecha1 ;
      private DateTime AV28DUInspectorVigInicialFecha_To1 ;
      private DateTime AV29DUInspectorVigFinalFecha1 ;
      private DateTime AV30DUInspectorVigFinalFecha_To1 ;
      private DateTime AV36DUInspectorAltaFecha2 ;
      private DateTime AV37DUInspectorAltaFecha_To2 ;
      private DateTime AV43DUInspectorVigInicialFecha2 ;
      private DateTime AV44DUInspectorVigInicialFecha_To2 ;
      private DateTime AV45DUInspectorVigFinalFecha2 ;
      private DateTime AV46DUInspectorVigFinalFecha_To2 ;
      private DateTime AV52DUInspectorAltaFecha3 ;
      private DateTime AV53DUInspectorAltaFecha_To3 ;
      private DateTime AV59DUInspectorVigInicialFecha3 ;
      private DateTime AV60DUInspectorVigInicialFecha_To3 ;
      private DateTime AV61DUInspectorVigFinalFecha3 ;
      private DateTime AV62DUInspectorVigFinalFecha_To3 ;
      private DateTime AV68DUInspectorAltaFecha4 ;
      private DateTime AV69DUInspectorAltaFecha_To4 ;
      private DateTime AV75DUInspectorVigInicialFecha4 ;
      private DateTime AV76DUInspectorVigInicialFecha_To4 ;
      private DateTime AV77DUInspectorVigFinalFecha4 ;
      private DateTime AV78DUInspectorVigFinalFecha_To4 ;
      private DateTime AV84DUInspectorAltaFecha5 ;
      private DateTime AV85DUInspectorAltaFecha_To5 ;
      private DateTime AV91DUInspectorVigInicialFecha5 ;
      private DateTime AV92DUInspectorVigInicialFecha_To5 ;
      private DateTime AV93DUInspectorVigFinalFecha5 ;
      private DateTime AV94DUInspectorVigFinalFecha_To5 ;
      private DateTime AV102TFDUInspectorAltaFecha ;
      private DateTime AV103TFDUInspectorAltaFecha_To ;
      private DateTime AV125TFDUInspectorVigInicialFecha ;
      private DateTime AV126TFDUInspectorVigInicialFecha_To ;
      private DateTime AV130TFDUInspectorVigFinalFecha ;
      private DateTime AV131TFDUInspectorVigFinalFecha_To ;
      /// <summary>
      /// Enabled flags for rows 2 to 5. Row 1 has no such flag among these fields, and E31TQ2 is
      /// the only place shown that sets one, for row 3.
      /// </summary>
      private bool AV15OrderedDsc ;
      private bool AV31DynamicFiltersEnabled2 ;
      private bool AV47DynamicFiltersEnabled3 ;
      private bool AV63DynamicFiltersEnabled4 ;
      private bool AV79DynamicFiltersEnabled5 ;
      /// <summary>
      /// Flags that are true only while E23TQ2 runs its three subroutines and false at every other
      /// point in that event that completes normally.
      /// </summary>
      private bool AV96DynamicFiltersIgnoreFirst ;
      private bool AV95DynamicFiltersRemoving ;
      /// <summary>
      /// Set by subroutines to stop the calling event. Each event checks it right after every
      /// subroutine call.
      /// </summary>
      private bool returnInSub ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV32DynamicFiltersSelector2 ;
      private string AV48DynamicFiltersSelector3 ;
      private string AV64DynamicFiltersSelector4 ;
      private string AV80DynamicFiltersSelector5 ;
      private string AV134Grid_InternalName ;
      /// <summary>
      /// Combobox controls for the five rows. Each has its CurrentValue set from the matching field
      /// and is then sent to the client as JavaScript source.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDuinspectorestatus1 ;
      private GXCombobox cmbavDuinspectorturno1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDuinspectorestatus2 ;
      private GXCombobox cmbavDuinspectorturno2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavDuinspectorestatus3 ;
      private GXCombobox cmbavDuinspectorturno3 ;
      private GXCombobox cmbavDynamicfiltersselector4 ;
      private GXCombobox cmbavDynamicfiltersoperator4 ;
      private GXCombobox cmbavDuinspectorestatus4 ;
      private GXCombobox cmbavDuinspectorturno4 ;
      private GXCombobox cmbavDynamicfiltersselector5 ;
      private GXCombobox cmbavDynamicfiltersoperator5 ;
      private GXCombobox cmbavDuinspectorestatus5 ;
      private GXCombobox cmbavDuinspectorturno5 ;
      /// <summary>
      /// Lists of selected title filter values for the Turno and Estatus columns, passed to the
      /// refresh.
      /// </summary>
      private GxSimpleCollection<string> AV117TFDUInspectorTurno_Sels ;
      private GxSimpleCollection<string> AV123TFDUInspectorEstatus_Sels ;
      /// <summary>
      /// Option data for the ten column title filters, sent to the client at the end of E23TQ2.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV98DUInspectorIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV101DUInspectorAltaFechaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV106DUInspectorUsuarioIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV109DUInspectorUsuarioNombreTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV112DUInspectorCveIdentificacionTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV115DUInspectorTurnoTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV118DUInspectorZonaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV121DUInspectorEstatusTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV124DUInspectorVigInicialFechaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV129DUInspectorVigFinalFechaTitleFilterData ;
      /// <summary>
      /// Grid state object passed to gxgrGrid_refresh and then sent to the client as a structured
      /// attribute.
      /// </summary>
      private SdtWWPGridState AV11GridState ;
   }

}
