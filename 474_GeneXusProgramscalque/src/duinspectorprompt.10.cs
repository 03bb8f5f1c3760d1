/*
 * Rebuilds the dynamic-filter list of the grid state object AV11GridState from up to five filter
 * rows kept in instance fields of this partial class. S202 empties the list first. Each row then
 * takes part if it is allowed: row 1 unless AV96DynamicFiltersIgnoreFirst is set, and rows 2 to 5
 * only when their own Enabled flag is set. For each such row it builds a fresh
 * SdtWWPGridState_DynamicFilter, stores the selector, and copies in the value, operator and range
 * end for that selector. The row goes into the list only if it ended up with a value or range end,
 * or if AV95DynamicFiltersRemoving is set. All selector, operator and value fields must already
 * hold the current screen state before S202 runs, because it only reads them.
 */
using GeneXus;
using GeneXus.Utils;
using System;
using System.Web;
using System.Drawing.Imaging;
using System.Data.SqlClient;
namespace GeneXus.Programs.calque {
   public partial class duinspectorprompt : GeneXus.Http.GXDataArea ,
                                            System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gets its result by emptying AV11GridState's dynamic-filter collection and refilling it
      /// from five numbered groups of fields (selector, operator and per-selector values ending in
      /// 1 to 5). The five blocks are identical apart from which numbered fields they read. Row 1
      /// is gated by AV96DynamicFiltersIgnoreFirst and rows 2 to 5 by AV31, AV47, AV63 and AV79. A
      /// change to one block, such as a new selector, has to be repeated in all five or the rows
      /// will behave differently.
      /// </summary>
      protected void S202( )
      {
         /* 'LOADDYNFILTERS' Routine */
         AV11GridState.gxTpr_Dynamicfilters.Clear();
         // Only row 1 has an ignore flag, and it is tested the opposite way from the Enabled flags
         // that gate rows 2 to 5. When the flag is set, row 1 is left out even if its fields hold
         // values.
         if ( ! AV96DynamicFiltersIgnoreFirst )
         {
            // A new instance is made for each row because the single field
            // AV13GridStateDynamicFilter is reused by all five blocks. Reusing the old object
            // would carry an earlier row's Value, Operator or Valueto into a row whose selector
            // leaves them unset.
            AV13GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // The selector is stored before any value is checked. A row kept only because
            // AV95DynamicFiltersRemoving is set still records which filter it was, even when its
            // value is empty.
            AV13GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // StrCmp must return 0 for an exact match of the selector text. A selector that
            // matches none of the nine names sets no value. That row is then added only when
            // AV95DynamicFiltersRemoving is set.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESTATUS") == 0 )
            {
               // RTrim runs before the emptiness test, so a status made only of blanks counts as
               // empty and leaves Value unset. This branch, like the DUINSPECTORTURNO one, never
               // sets Operator; only Value is stored.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18DUInspectorEstatus1)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV18DUInspectorEstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORID") == 0 )
            {
               // For this numeric field, zero means no filter was entered. An inspector id of 0
               // therefore can't be used as a filter value, and the row keeps an empty Value.
               if ( AV19DUInspectorId1 != 0 )
               {
                  // StringUtil.Str formats the number into a string 8 characters wide with no
                  // decimals, so 125 becomes "     125" with leading blanks. The emptiness test
                  // further down applies RTrim only, so leading blanks never make a value look
                  // empty.
                  AV13GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV19DUInspectorId1), 8, 0);
                  // Operator is copied only together with a value. A zero id leaves the new
                  // instance's default Operator in place, whatever AV17DynamicFiltersOperator1
                  // holds.
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 )
            {
               // DateTime.MinValue marks an unset date. The range is taken if either end is set,
               // so an open-ended range such as "from" only or "to" only is kept.
               if ( ! (DateTime.MinValue==AV20DUInspectorAltaFecha1) || ! (DateTime.MinValue==AV21DUInspectorAltaFecha_To1) )
               {
                  // Both ends go through DToC with format code 2 and a "/" separator, even when
                  // one end is still DateTime.MinValue. The unset end gets whatever DToC yields
                  // for that value.
                  AV13GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV20DUInspectorAltaFecha1, 2, "/");
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  // Valueto is set only in the date-range branches. All other selectors leave it
                  // at the new instance's default, so for them only Value can make the row
                  // qualify.
                  AV13GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV21DUInspectorAltaFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORUSUARIOID") == 0 )
            {
               // Unlike DUINSPECTORID, this user id is a string field. It is tested for blank text
               // rather than zero and stored unchanged, without Str formatting.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22DUInspectorUsuarioId1)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV22DUInspectorUsuarioId1;
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORUSUARIONOMBRE") == 0 )
            {
               // The name is stored exactly as entered, with no trimming. Only the emptiness test
               // uses RTrim, so trailing blanks stay in Value.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23DUInspectorUsuarioNombre1)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV23DUInspectorUsuarioNombre1;
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 )
            {
               // Same zero-means-unset rule as the inspector id, but formatted 10 characters wide.
               // A value of 42 becomes "        42", eight blanks followed by two digits.
               if ( AV24DUInspectorCveIdentificacion1 != 0 )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV24DUInspectorCveIdentificacion1), 10, 0);
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORTURNO") == 0 )
            {
               // Like the status branch, shift (turno) sets only Value, with no Operator. A row
               // with this selector always keeps its default operator.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25DUInspectorTurno1)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV25DUInspectorTurno1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 )
            {
               // Zone is a text filter with an operator. It follows the same blank-test-then-copy
               // pattern as the user id and user name.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26DUInspectorZona1)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV26DUInspectorZona1;
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 )
            {
               // The initial-validity range follows the same either-end rule as the registration
               // date. Setting only the "to" date of 31 in a month still adds the row, with Value
               // taken from the unset start date.
               if ( ! (DateTime.MinValue==AV27DUInspectorVigInicialFecha1) || ! (DateTime.MinValue==AV28DUInspectorVigInicialFecha_To1) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV27DUInspectorVigInicialFecha1, 2, "/");
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  AV13GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV28DUInspectorVigInicialFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 )
            {
               // The final-validity range is the third date-range selector and the last branch in
               // the chain. It works the same way as the other two.
               if ( ! (DateTime.MinValue==AV29DUInspectorVigFinalFecha1) || ! (DateTime.MinValue==AV30DUInspectorVigFinalFecha_To1) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV29DUInspectorVigFinalFecha1, 2, "/");
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  AV13GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV30DUInspectorVigFinalFecha_To1, 2, "/");
               }
            }
            // A row is kept if it carries a non-blank Value or Valueto. It is also kept when
            // AV95DynamicFiltersRemoving is set, regardless of content. Rows that are enabled but
            // empty are otherwise dropped, so the list can hold fewer than five entries.
            if ( AV95DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV13GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV13GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // The object passed here is the instance built for this row. The next block assigns
               // a new instance to AV13GridStateDynamicFilter rather than editing this one.
               AV11GridState.gxTpr_Dynamicfilters.Add(AV13GridStateDynamicFilter, 0);
            }
         }
         // Row 2 counts only when its Enabled flag is true; there is no ignore flag for it. If the
         // flag is false, nothing from the AV32 to AV46 fields reaches the grid state.
         if ( AV31DynamicFiltersEnabled2 )
         {
            // A fresh instance is made here so nothing from row 1's filter, already added above,
            // is changed by what follows.
            AV13GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV13GridStateDynamicFilter.gxTpr_Selected = AV32DynamicFiltersSelector2;
            // Row 2 repeats row 1's selector chain over the fields numbered 2, with
            // AV33DynamicFiltersOperator2 as the operator source.
            if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34DUInspectorEstatus2)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV34DUInspectorEstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORID") == 0 )
            {
               if ( AV35DUInspectorId2 != 0 )
               {
                  // Same 8-wide Str formatting as row 1. Row 2 ids compare identically to row 1
                  // ids when stored in the grid state.
                  AV13GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV35DUInspectorId2), 8, 0);
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 )
            {
               // Either end of row 2's registration-date range is enough to take the branch.
               if ( ! (DateTime.MinValue==AV36DUInspectorAltaFecha2) || ! (DateTime.MinValue==AV37DUInspectorAltaFecha_To2) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV36DUInspectorAltaFecha2, 2, "/");
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
                  AV13GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV37DUInspectorAltaFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORUSUARIOID") == 0 )
            {
               // Row 2's user id is tested for blank text, as in row 1.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38DUInspectorUsuarioId2)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV38DUInspectorUsuarioId2;
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORUSUARIONOMBRE") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV39DUInspectorUsuarioNombre2)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV39DUInspectorUsuarioNombre2;
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 )
            {
               if ( AV40DUInspectorCveIdentificacion2 != 0 )
               {
                  // Row 2's identification key uses the same 10-wide format as row 1.
                  AV13GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV40DUInspectorCveIdentificacion2), 10, 0);
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORTURNO") == 0 )
            {
               // Row 2's shift stores only Value and leaves the operator unset.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41DUInspectorTurno2)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV41DUInspectorTurno2;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42DUInspectorZona2)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV42DUInspectorZona2;
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 )
            {
               // Row 2's initial-validity range follows the either-end rule.
               if ( ! (DateTime.MinValue==AV43DUInspectorVigInicialFecha2) || ! (DateTime.MinValue==AV44DUInspectorVigInicialFecha_To2) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV43DUInspectorVigInicialFecha2, 2, "/");
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
                  AV13GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV44DUInspectorVigInicialFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 )
            {
               // Row 2's final-validity range follows the either-end rule.
               if ( ! (DateTime.MinValue==AV45DUInspectorVigFinalFecha2) || ! (DateTime.MinValue==AV46DUInspectorVigFinalFecha_To2) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV45DUInspectorVigFinalFecha2, 2, "/");
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
                  AV13GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV46DUInspectorVigFinalFecha_To2, 2, "/");
               }
            }
            // The same keep-or-drop test as row 1. One shared AV95DynamicFiltersRemoving flag
            // decides for every row in this call.
            if ( AV95DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV13GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV13GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV11GridState.gxTpr_Dynamicfilters.Add(AV13GridStateDynamicFilter, 0);
            }
         }
         // Row 3 is gated by AV47DynamicFiltersEnabled3. It reads the fields numbered 3, AV48 to
         // AV62.
         if ( AV47DynamicFiltersEnabled3 )
         {
            // A fresh instance keeps row 3 from carrying over row 2's settings.
            AV13GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV13GridStateDynamicFilter.gxTpr_Selected = AV48DynamicFiltersSelector3;
            if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV50DUInspectorEstatus3)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV50DUInspectorEstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORID") == 0 )
            {
               // Row 3 keeps the zero-means-unset rule for the numeric inspector id.
               if ( AV51DUInspectorId3 != 0 )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV51DUInspectorId3), 8, 0);
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 )
            {
               // Row 3's registration-date range needs at least one non-MinValue end.
               if ( ! (DateTime.MinValue==AV52DUInspectorAltaFecha3) || ! (DateTime.MinValue==AV53DUInspectorAltaFecha_To3) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV52DUInspectorAltaFecha3, 2, "/");
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
                  AV13GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV53DUInspectorAltaFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORUSUARIOID") == 0 )
            {
               // Row 3's user id is tested for blank text.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV54DUInspectorUsuarioId3)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV54DUInspectorUsuarioId3;
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORUSUARIONOMBRE") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV55DUInspectorUsuarioNombre3)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV55DUInspectorUsuarioNombre3;
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 )
            {
               if ( AV56DUInspectorCveIdentificacion3 != 0 )
               {
                  // Row 3's identification key is formatted 10 wide.
                  AV13GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV56DUInspectorCveIdentificacion3), 10, 0);
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORTURNO") == 0 )
            {
               // Row 3's shift stores only Value.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57DUInspectorTurno3)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV57DUInspectorTurno3;
               }
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58DUInspectorZona3)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV58DUInspectorZona3;
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 )
            {
               // Row 3's initial-validity range follows the either-end rule.
               if ( ! (DateTime.MinValue==AV59DUInspectorVigInicialFecha3) || ! (DateTime.MinValue==AV60DUInspectorVigInicialFecha_To3) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV59DUInspectorVigInicialFecha3, 2, "/");
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
                  AV13GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV60DUInspectorVigInicialFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 )
            {
               // Row 3's final-validity range follows the either-end rule.
               if ( ! (DateTime.MinValue==AV61DUInspectorVigFinalFecha3) || ! (DateTime.MinValue==AV62DUInspectorVigFinalFecha_To3) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV61DUInspectorVigFinalFecha3, 2, "/");
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
                  AV13GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV62DUInspectorVigFinalFecha_To3, 2, "/");
               }
            }
            // The same keep-or-drop test applies to row 3.
            if ( AV95DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV13GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV13GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV11GridState.gxTpr_Dynamicfilters.Add(AV13GridStateDynamicFilter, 0);
            }
         }
         // Row 4 is gated by AV63DynamicFiltersEnabled4. It reads the fields numbered 4, AV64 to
         // AV78.
         if ( AV63DynamicFiltersEnabled4 )
         {
            // A fresh instance keeps row 4 from carrying over row 3's settings.
            AV13GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV13GridStateDynamicFilter.gxTpr_Selected = AV64DynamicFiltersSelector4;
            if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV66DUInspectorEstatus4)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV66DUInspectorEstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORID") == 0 )
            {
               // Row 4 keeps the zero-means-unset rule for the inspector id.
               if ( AV67DUInspectorId4 != 0 )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV67DUInspectorId4), 8, 0);
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORALTAFECHA") == 0 )
            {
               // Row 4's registration-date range needs at least one set end.
               if ( ! (DateTime.MinValue==AV68DUInspectorAltaFecha4) || ! (DateTime.MinValue==AV69DUInspectorAltaFecha_To4) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV68DUInspectorAltaFecha4, 2, "/");
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
                  AV13GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV69DUInspectorAltaFecha_To4, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORUSUARIOID") == 0 )
            {
               // Row 4's user id is tested for blank text.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV70DUInspectorUsuarioId4)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV70DUInspectorUsuarioId4;
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORUSUARIONOMBRE") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV71DUInspectorUsuarioNombre4)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV71DUInspectorUsuarioNombre4;
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORCVEIDENTIFICACION") == 0 )
            {
               if ( AV72DUInspectorCveIdentificacion4 != 0 )
               {
                  // Row 4's identification key is formatted 10 wide.
                  AV13GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV72DUInspectorCveIdentificacion4), 10, 0);
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORTURNO") == 0 )
            {
               // Row 4's shift stores only Value.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73DUInspectorTurno4)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV73DUInspectorTurno4;
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORZONA") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74DUInspectorZona4)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV74DUInspectorZona4;
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGINICIALFECHA") == 0 )
            {
               // Row 4's initial-validity range follows the either-end rule.
               if ( ! (DateTime.MinValue==AV75DUInspectorVigInicialFecha4) || ! (DateTime.MinValue==AV76DUInspectorVigInicialFecha_To4) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV75DUInspectorVigInicialFecha4, 2, "/");
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
                  AV13GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV76DUInspectorVigInicialFecha_To4, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGFINALFECHA") == 0 )
            {
               // Row 4's final-validity range follows the either-end rule.
               if ( ! (DateTime.MinValue==AV77DUInspectorVigFinalFecha4) || ! (DateTime.MinValue==AV78DUInspectorVigFinalFecha_To4) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV77DUInspectorVigFinalFecha4, 2, "/");
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
                  AV13GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV78DUInspectorVigFinalFecha_To4, 2, "/");
               }
            }
            // The same keep-or-drop test applies to row 4.
            if ( AV95DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV13GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV13GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV11GridState.gxTpr_Dynamicfilters.Add(AV13GridStateDynamicFilter, 0);
            }
         }
         // Row 5 is the last row and is gated by AV79DynamicFiltersEnabled5. It reads the fields
         // numbered 5, AV80 to AV94, so the grid state never gets more than five dynamic filters
         // from this routine.
         if ( AV79DynamicFiltersEnabled5 )
         {
            // A fresh instance keeps row 5 from carrying over row 4's settings.
            AV13GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV13GridStateDynamicFilter.gxTpr_Selected = AV80DynamicFiltersSelector5;
            if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82DUInspectorEstatus5)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV82DUInspectorEstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORID") == 0 )
            {
               // Row 5 keeps the zero-means-unset rule for the inspector id.
               if ( AV83DUInspectorId5 != 0 )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV83DUInspectorId5), 8, 0);
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORALTAFECHA") == 0 )
            {
               // Row 5's registration-date range needs at least one set end.
               if ( ! (DateTime.MinValue==AV84DUInspectorAltaFecha5) || ! (DateTime.MinValue==AV85DUInspectorAltaFecha_To5) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV84DUInspectorAltaFecha5, 2, "/");
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
                  AV13GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV85DUInspectorAltaFecha_To5, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORUSUARIOID") == 0 )
            {
               // Row 5's user id is tested for blank text.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86DUInspectorUsuarioId5)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV86DUInspectorUsuarioId5;
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORUSUARIONOMBRE") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87DUInspectorUsuarioNombre5)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV87DUInspectorUsuarioNombre5;
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORCVEIDENTIFICACION") == 0 )
            {
               if ( AV88DUInspectorCveIdentificacion5 != 0 )
               {
                  // Row 5's identification key is formatted 10 wide.
                  AV13GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV88DUInspectorCveIdentificacion5), 10, 0);
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORTURNO") == 0 )
            {
               // Row 5's shift stores only Value.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89DUInspectorTurno5)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV89DUInspectorTurno5;
               }
            }
            else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORZONA") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV90DUInspectorZona5)) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = AV90DUInspectorZona5;
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGINICIALFECHA") == 0 )
            {
               // Row 5's initial-validity range follows the either-end rule.
               if ( ! (DateTime.MinValue==AV91DUInspectorVigInicialFecha5) || ! (DateTime.MinValue==AV92DUInspectorVigInicialFecha_To5) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV91DUInspectorVigInicialFecha5, 2, "/");
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
                  AV13GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV92DUInspectorVigInicialFecha_To5, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGFINALFECHA") == 0 )
            {
               // Row 5's final-validity range follows the either-end rule.
               if ( ! (DateTime.MinValue==AV93DUInspectorVigFinalFecha5) || ! (DateTime.MinValue==AV94DUInspectorVigFinalFecha_To5) )
               {
                  AV13GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV93DUInspectorVigFinalFecha5, 2, "/");
                  AV13GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
                  AV13GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV94DUInspectorVigFinalFecha_To5, 2, "/");
               }
            }
            // This is the final keep-or-drop test. After it, AV11GridState holds only the rows
            // that passed, and AV13GridStateDynamicFilter still refers to row 5's instance.
            if ( AV95DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV13GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV13GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV11GridState.gxTpr_Dynamicfilters.Add(AV13GridStateDynamicFilter, 0);
            }
         }
      }

   }

}
