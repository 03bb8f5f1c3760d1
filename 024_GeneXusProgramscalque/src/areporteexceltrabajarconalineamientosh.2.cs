/*
 * Writes a summary of the report's filters into four rows of the Excel document. S141 moves the
 * shared row cursor AV27CellRow down once per row and puts three label cells on each row, at
 * AV28FirstColumn, +3 and +6, with each label's value one column to its right. The report date
 * comes from AV17EmisionFecha, and eleven values come from scans of the first five dynamic filters
 * in AV30GridState, each matched by an exact selector string. When several filters match, a later
 * one overwrites the cell an earlier one filled. The document, grid state, row cursor, first
 * column and report date are class fields that must be set before the call, and the cursor is left
 * on the last row written.
 */
using GeneXus;
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class areporteexceltrabajarconalineamientosh : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds twelve label and value pairs on four consecutive rows, so columns FirstColumn+2 and
      /// FirstColumn+5 stay empty as gaps between pairs. Every scan uses the same nested pattern:
      /// it checks Count &gt;= 1 up to Count &gt;= 5, so filters past the fifth never reach the
      /// sheet. With zero dynamic filters, the labels and the report date are still written and
      /// every other value cell is left untouched.
      /// </summary>
      protected void S141( )
      {
         // The cursor advances before anything is written, so on entry it must point at the row
         // just above the block. If AV27CellRow is 5 on entry, the four rows land on 6, 7, 8 and
         // 9, and 9 is the value it keeps on return.
         AV27CellRow = (int)(AV27CellRow+1);
         // Every write here addresses a single cell through get_Cells(row, column, 1, 1). Labels
         // are fixed strings that are written unconditionally, before any filter is examined.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Fecha de Reporte";
         // This is the only value that doesn't depend on the grid state, so it is written even
         // when no filter exists. It uses the 99/99/9999 picture through localUtil.Format, the
         // same picture every date cell in this method uses.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = context.localUtil.Format( AV17EmisionFecha, "99/99/9999");
         // The second pair on this row starts three columns to the right. Its value cell at
         // FirstColumn+4 is filled only if one of the first five filters selects the procedure
         // status with a non-blank code.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = "Estatus de Trámite";
         // Nesting each Count check inside the previous one means Item(n) is read only when at
         // least n filters exist. Item is indexed from 1, so Count 1 reads Item(1) and stops.
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Item returns an element that is cast to the dynamic filter type.
            // AV52GridStateDynamicFilter is a scratch field shared by all eleven scans, so on
            // return it holds the last item visited, which is item min(Count, 5).
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            // Selector fields are kept per position: AV31 for item 1, AV40 for item 2, AV71 for
            // item 3, AV86 for item 4 and AV102 for item 5. Every scan reassigns them from the
            // same items, so their values do not depend on which scan ran last.
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // StrCmp returns 0 only for an exact match of the selector text. A filter on some
            // other field is skipped here and is picked up by the scan that names its selector.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // Status selectors carry only a value; unlike the id, date and text filters below,
               // no operator is read for them.
               AV33ControlTramiteOREstatus1 = AV52GridStateDynamicFilter.gxTpr_Value;
               // RTrim runs before IsNullOrEmpty, so a code made only of spaces counts as empty
               // and the value cell keeps whatever it held before.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV33ControlTramiteOREstatus1)) )
               {
                  // The stored code is passed with the current context to the procedure-status
                  // domain's getDescription. The text that call returns, not the raw code, is what
                  // the Estatus de Trámite value cell receives.
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,AV33ControlTramiteOREstatus1);
               }
            }
            // Position 2 is examined only inside the Count >= 1 branch, so with exactly one filter
            // the scan ends after item 1.
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The enabled flags for positions 2 to 5 are set to true whenever the scan reaches
               // that position. All eleven scans repeat the same assignment, so the flags end up
               // true for positions 2 to min(Count, 5) and are not set back to false here.
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  // Each position stores its code in its own field (AV33, AV42, AV73, AV88,
                  // AV104), so two matching positions never share a variable. Their only collision
                  // is in the spreadsheet cell.
                  AV42ControlTramiteOREstatus2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42ControlTramiteOREstatus2)) )
                  {
                     // This writes the same cell as position 1. If items 1 and 2 both select
                     // procedure status, the description of item 2 replaces that of item 1, so the
                     // cell shows the last matching filter that has a non-blank code.
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,AV42ControlTramiteOREstatus2);
                  }
               }
               // The nesting continues one level per position. For Count 3, the scan visits items
               // 1, 2 and 3, and the Count >= 4 test below fails.
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     // Worked case: item 1 holds code A and item 3 holds code B, both on procedure
                     // status. After item 1 the cell has the description of A, and after this step
                     // it has the description of B.
                     AV73ControlTramiteOREstatus3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73ControlTramiteOREstatus3)) )
                     {
                        // The overwrite is unconditional apart from the blank check. The cell is
                        // never appended to, so only one description appears no matter how many
                        // positions match.
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,AV73ControlTramiteOREstatus3);
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        // When item 4 is the first status filter, items 1 to 3 wrote nothing to
                        // FirstColumn+4, and this is the first write to that cell.
                        AV88ControlTramiteOREstatus4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88ControlTramiteOREstatus4)) )
                        {
                           // Any description written by items 1 to 3 is replaced here if item 4
                           // matches with a non-blank code.
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,AV88ControlTramiteOREstatus4);
                        }
                     }
                     // The fifth position is the deepest level in every scan. With seven filters,
                     // items 6 and 7 are never read, so their values never appear in the summary.
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           // Item 5 is read only after items 1 to 4 were all present, because each
                           // level sits inside the previous Count test.
                           AV104ControlTramiteOREstatus5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104ControlTramiteOREstatus5)) )
                           {
                              // This is the last possible writer of this cell. A blank code at
                              // item 5 leaves the earlier description in place instead of clearing
                              // it.
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,AV104ControlTramiteOREstatus5);
                           }
                        }
                     }
                  }
               }
            }
         }
         // The third pair goes on the same row because the cursor does not move between the three
         // fields of a row.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Text = "Estatus de Pago";
         // This scan starts again from item 1 with a different selector. It reassigns the selector
         // fields and the enabled flags to the same values the previous scan gave them.
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // Only the payment-status selector matches here. A filter on procedure status fails
            // this comparison and has no effect on this cell.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // The payment code goes into a separate per-position field (AV54 for item 1), so it
               // never mixes with the procedure-status code read from the same item.
               AV54ControlTramiteORPagoEstatus1 = AV52GridStateDynamicFilter.gxTpr_Value;
               // A payment code of only spaces is treated as absent, and FirstColumn+7 is not
               // written for this item.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV54ControlTramiteORPagoEstatus1)) )
               {
                  // Payment codes are translated by a different domain's getDescription than
                  // procedure codes. The two value cells on this row therefore read their
                  // descriptions from different code lists.
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomainpagoestatus.getDescription(context,AV54ControlTramiteORPagoEstatus1);
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               // Item 2 is tested against the payment selector independently of what item 1
               // selected. A single item can match only one of the two status scans.
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV62ControlTramiteORPagoEstatus2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62ControlTramiteORPagoEstatus2)) )
                  {
                     // This overwrites the description from item 1 when both items filter on
                     // payment status.
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomainpagoestatus.getDescription(context,AV62ControlTramiteORPagoEstatus2);
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     // Position 3 keeps its code in AV74, next to AV73, which holds the
                     // procedure-status code for the same position.
                     AV74ControlTramiteORPagoEstatus3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74ControlTramiteORPagoEstatus3)) )
                     {
                        // Worked case with three filters (procedure status, payment status,
                        // payment status): FirstColumn+4 gets the first description, and
                        // FirstColumn+7 gets the one from item 2 and then the one from item 3.
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomainpagoestatus.getDescription(context,AV74ControlTramiteORPagoEstatus3);
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV89ControlTramiteORPagoEstatus4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89ControlTramiteORPagoEstatus4)) )
                        {
                           // This replaces any payment description written from items 1 to 3.
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomainpagoestatus.getDescription(context,AV89ControlTramiteORPagoEstatus4);
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        // This is the fifth and last payment-status comparison.
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV105ControlTramiteORPagoEstatus5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105ControlTramiteORPagoEstatus5)) )
                           {
                              // If the only payment-status filter is at position 5, this is the
                              // single write, and FirstColumn+7 shows its description. Otherwise
                              // it overwrites the earlier one.
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomainpagoestatus.getDescription(context,AV105ControlTramiteORPagoEstatus5);
                           }
                        }
                     }
                  }
               }
            }
         }
         // Second row. The three fields below all share this row index.
         AV27CellRow = (int)(AV27CellRow+1);
         // The Registro label is written even when no id filter exists, leaving its value cell
         // FirstColumn+1 untouched.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Registro";
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // Only the id selector matches here. Its value is text that is parsed into a number
            // below.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // The operator is copied into the per-position operator field. The cell text is
               // built from the value alone, so two id filters that differ only in operator print
               // the same.
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               // NumberUtil.Val reads the text with '.' as the decimal separator, and the int cast
               // drops any fraction: "1234.9" becomes 1234.
               AV55ControlTramiteORId1 = (int)(NumberUtil.Val( AV52GridStateDynamicFilter.gxTpr_Value, "."));
               // Zero counts as no id, so a value of "0" writes nothing, and neither does any text
               // that Val turns into 0.
               if ( ! ( AV55ControlTramiteORId1 == 0 ) )
               {
                  // Str with length 8 and 0 decimals renders the integer at width 8, and Trim
                  // removes the padding, so 1234 is written as "1234".
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV55ControlTramiteORId1), 8, 0));
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  // The operator for position 2 goes into AV41. Position 1 used AV32, and each
                  // position keeps its own slot across every field.
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  // The parsed id is stored per position (AV55, AV63, AV75, AV90, AV106), and each
                  // position repeats the same Val and cast steps.
                  AV63ControlTramiteORId2 = (int)(NumberUtil.Val( AV52GridStateDynamicFilter.gxTpr_Value, "."));
                  if ( ! ( AV63ControlTramiteORId2 == 0 ) )
                  {
                     // A second non-zero id overwrites the first in FirstColumn+1. With ids 10 at
                     // item 1 and 25 at item 2, the cell ends as "25".
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV63ControlTramiteORId2), 8, 0));
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     // Item 3 is parsed the same way. A value such as "7.0" becomes 7 after the
                     // cast.
                     AV75ControlTramiteORId3 = (int)(NumberUtil.Val( AV52GridStateDynamicFilter.gxTpr_Value, "."));
                     // A zero at item 3 skips the write, so it does not clear an id written by
                     // item 1 or 2.
                     if ( ! ( AV75ControlTramiteORId3 == 0 ) )
                     {
                        // This replaces any earlier id with the one from item 3 when that id is
                        // non-zero.
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV75ControlTramiteORId3), 8, 0));
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        // The item-4 value runs through the same Val and int cast, so decimals are
                        // truncated here as well.
                        AV90ControlTramiteORId4 = (int)(NumberUtil.Val( AV52GridStateDynamicFilter.gxTpr_Value, "."));
                        if ( ! ( AV90ControlTramiteORId4 == 0 ) )
                        {
                           // If item 4 matches with a non-zero id, it replaces what items 1 to 3
                           // wrote.
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV90ControlTramiteORId4), 8, 0));
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           // This is the fifth and deepest id parse. Positions beyond it are never
                           // parsed.
                           AV106ControlTramiteORId5 = (int)(NumberUtil.Val( AV52GridStateDynamicFilter.gxTpr_Value, "."));
                           if ( ! ( AV106ControlTramiteORId5 == 0 ) )
                           {
                              // This is the last possible writer of FirstColumn+1 on this row, and
                              // it holds the id of the highest matching position with a non-zero
                              // value.
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV106ControlTramiteORId5), 8, 0));
                           }
                        }
                     }
                  }
               }
            }
         }
         // The Fecha de Alta label goes at FirstColumn+3, and its value cell at +4 shares the
         // column with the status pair above.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = "Fecha de Alta";
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // The registration-date selector matches a range filter, which carries both Value and
            // Valueto.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               // CToD converts the start text into a date, with the argument 2 that every date
               // conversion here passes. The end date is read the same way on the next step.
               AV56ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
               // Valueto carries the upper end of the range, and it is parsed independently, so
               // either end can be missing.
               AV57ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
               // DateTime.MinValue stands for an empty date. The range is written when at least
               // one end differs from it, and when both are empty the cell stays as it was.
               if ( ! (DateTime.MinValue==AV56ControlTramiteORAltaFecha1) || ! (DateTime.MinValue==AV57ControlTramiteORAltaFecha_To1) )
               {
                  // Both ends are formatted with 99/99/9999 and joined by " a ". An unset end
                  // still goes through Format, so a one-sided range prints the formatted
                  // DateTime.MinValue on that side.
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV56ControlTramiteORAltaFecha1, "99/99/9999")+" a "+context.localUtil.Format( AV57ControlTramiteORAltaFecha_To1, "99/99/9999");
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  // Position 2 parses its range into AV64 and AV65, so it does not disturb the
                  // dates parsed for position 1.
                  AV64ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                  AV65ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                  // The same either-end rule applies here: a range with only an end date still
                  // counts as present.
                  if ( ! (DateTime.MinValue==AV64ControlTramiteORAltaFecha2) || ! (DateTime.MinValue==AV65ControlTramiteORAltaFecha_To2) )
                  {
                     // A second matching date range replaces the text from item 1 in
                     // FirstColumn+4.
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV64ControlTramiteORAltaFecha2, "99/99/9999")+" a "+context.localUtil.Format( AV65ControlTramiteORAltaFecha_To2, "99/99/9999");
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     // Position 3 stores its start date in AV76 and its end date in
                     // AV117ControlTramiteORAltaFecha_To3. Both are read from the same filter
                     // item.
                     AV76ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                     AV117ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                     // The test uses the AV76 and AV117 pair, the two fields just assigned for
                     // this position.
                     if ( ! (DateTime.MinValue==AV76ControlTramiteORAltaFecha3) || ! (DateTime.MinValue==AV117ControlTramiteORAltaFecha_To3) )
                     {
                        // The range from item 3 replaces any earlier range text in this cell.
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV76ControlTramiteORAltaFecha3, "99/99/9999")+" a "+context.localUtil.Format( AV117ControlTramiteORAltaFecha_To3, "99/99/9999");
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        // Position 4 parses both ends with the same CToD argument as the other
                        // positions.
                        AV91ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                        AV92ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                        if ( ! (DateTime.MinValue==AV91ControlTramiteORAltaFecha4) || ! (DateTime.MinValue==AV92ControlTramiteORAltaFecha_To4) )
                        {
                           // Any range text written by items 1 to 3 is overwritten here when item
                           // 4 holds at least one date.
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV91ControlTramiteORAltaFecha4, "99/99/9999")+" a "+context.localUtil.Format( AV92ControlTramiteORAltaFecha_To4, "99/99/9999");
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           AV107ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                           AV108ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                           // This is the fifth and last range check for the registration date.
                           if ( ! (DateTime.MinValue==AV107ControlTramiteORAltaFecha5) || ! (DateTime.MinValue==AV108ControlTramiteORAltaFecha_To5) )
                           {
                              // The final write leaves FirstColumn+4 with the range from the
                              // highest matching position that has at least one date.
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV107ControlTramiteORAltaFecha5, "99/99/9999")+" a "+context.localUtil.Format( AV108ControlTramiteORAltaFecha_To5, "99/99/9999");
                           }
                        }
                     }
                  }
               }
            }
         }
         // The Clave Catastral label takes the third slot of the second row, and its value goes to
         // FirstColumn+7.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Text = "Clave Catastral";
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // This is a text selector. Its value is written through an export routine, not as it
            // stands.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               // The raw text is kept per position (AV35 for item 1) before it is converted for
               // output.
               AV35ControlTramiteORPredioCveCatastral1 = AV52GridStateDynamicFilter.gxTpr_Value;
               // A value of only spaces is skipped, and the export routine is not called for it.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35ControlTramiteORPredioCveCatastral1)) )
               {
                  // GXt_char2 is a shared scratch buffer that every text field in this method
                  // uses. It is cleared before each call so the out parameter starts empty.
                  GXt_char2 = "";
                  // A new wwp_export_securetext instance receives the current context and the
                  // filter value, and it returns the text to write through its out parameter.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV35ControlTramiteORPredioCveCatastral1, out  GXt_char2) ;
                  // The cell receives the routine's output, not the raw filter value.
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  // Position 2 keeps its own copy of the text in AV43, and this copy is what the
                  // routine receives.
                  AV43ControlTramiteORPredioCveCatastral2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43ControlTramiteORPredioCveCatastral2)) )
                  {
                     GXt_char2 = "";
                     // The routine runs only after the blank check, so the buffer keeps "" from
                     // the line above only if execute leaves it unassigned.
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV43ControlTramiteORPredioCveCatastral2, out  GXt_char2) ;
                     // A matching item 2 replaces the converted text from item 1.
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV77ControlTramiteORPredioCveCatastral3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77ControlTramiteORPredioCveCatastral3)) )
                     {
                        GXt_char2 = "";
                        // The conversion for item 3 reuses the same scratch buffer, and the
                        // clearing step before it keeps an earlier result from carrying over.
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV77ControlTramiteORPredioCveCatastral3, out  GXt_char2) ;
                        // The converted text from item 3 overwrites earlier positions in
                        // FirstColumn+7.
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        AV93ControlTramiteORPredioCveCatastral4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93ControlTramiteORPredioCveCatastral4)) )
                        {
                           GXt_char2 = "";
                           // Each position creates its own routine instance. Nothing is kept from
                           // one call to the next.
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV93ControlTramiteORPredioCveCatastral4, out  GXt_char2) ;
                           // FirstColumn+7 takes the converted text from item 4 when that item
                           // matches.
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           AV109ControlTramiteORPredioCveCatastral5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109ControlTramiteORPredioCveCatastral5)) )
                           {
                              GXt_char2 = "";
                              // This is the fifth and last conversion of the cadastral key.
                              new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV109ControlTramiteORPredioCveCatastral5, out  GXt_char2) ;
                              // The cell ends with the converted text of the highest matching
                              // position whose value is not blank.
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
                           }
                        }
                     }
                  }
               }
            }
         }
         // Third row, for the document fields.
         AV27CellRow = (int)(AV27CellRow+1);
         // The Folio del Documento label goes at FirstColumn, and its value goes to FirstColumn+1.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Folio del Documento";
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // The folio is matched as text and, like the cadastral key, written through the export
            // routine.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               AV36ControlTramiteORDocumentoFolio1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36ControlTramiteORDocumentoFolio1)) )
               {
                  GXt_char2 = "";
                  // The same clear-then-convert sequence runs here, with the folio value as input.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV36ControlTramiteORDocumentoFolio1, out  GXt_char2) ;
                  // The converted folio is written one column right of its label.
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  AV44ControlTramiteORDocumentoFolio2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44ControlTramiteORDocumentoFolio2)) )
                  {
                     GXt_char2 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV44ControlTramiteORDocumentoFolio2, out  GXt_char2) ;
                     // A second matching folio filter replaces the first in FirstColumn+1.
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV78ControlTramiteORDocumentoFolio3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78ControlTramiteORDocumentoFolio3)) )
                     {
                        GXt_char2 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV78ControlTramiteORDocumentoFolio3, out  GXt_char2) ;
                        // The converted value from item 3 replaces what items 1 and 2 wrote.
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        AV94ControlTramiteORDocumentoFolio4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94ControlTramiteORDocumentoFolio4)) )
                        {
                           GXt_char2 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV94ControlTramiteORDocumentoFolio4, out  GXt_char2) ;
                           // Item 4 overwrites the folio cell when it matches with non-blank text.
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           AV110ControlTramiteORDocumentoFolio5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110ControlTramiteORDocumentoFolio5)) )
                           {
                              GXt_char2 = "";
                              new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV110ControlTramiteORDocumentoFolio5, out  GXt_char2) ;
                              // This is the last possible folio write. A blank item-5 value leaves
                              // the earlier one in place.
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
                           }
                        }
                     }
                  }
               }
            }
         }
         // The issue-date label goes in the middle slot, and its value cell at FirstColumn+4
         // receives a date range.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = "Fecha de Expedición del Documento";
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // The issue-date selector is a range, read from Value and Valueto just like the
            // registration date.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               // The start date is parsed with CToD and the argument 2.
               AV58ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
               // The end date is parsed separately, so a filter with only an upper bound yields
               // MinValue for the start.
               AV59ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
               // The range is written if either end is set, and when both are DateTime.MinValue
               // the cell is skipped.
               if ( ! (DateTime.MinValue==AV58ControlTramiteORDocumentoExpedicionFecha1) || ! (DateTime.MinValue==AV59ControlTramiteORDocumentoExpedicionFecha_To1) )
               {
                  // The output has the form start " a " end, with both sides in the 99/99/9999
                  // picture.
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV58ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999")+" a "+context.localUtil.Format( AV59ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999");
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  // Position 2 keeps its issue-date range in AV66 and AV67, apart from position
                  // 1's AV58 and AV59.
                  AV66ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                  AV67ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                  if ( ! (DateTime.MinValue==AV66ControlTramiteORDocumentoExpedicionFecha2) || ! (DateTime.MinValue==AV67ControlTramiteORDocumentoExpedicionFecha_To2) )
                  {
                     // The range from item 2 replaces the one from item 1 when both are issue-date
                     // filters.
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV66ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999")+" a "+context.localUtil.Format( AV67ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999");
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV79ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                     AV80ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                     if ( ! (DateTime.MinValue==AV79ControlTramiteORDocumentoExpedicionFecha3) || ! (DateTime.MinValue==AV80ControlTramiteORDocumentoExpedicionFecha_To3) )
                     {
                        // The range text from item 3 overwrites any earlier issue-date range.
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV79ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999")+" a "+context.localUtil.Format( AV80ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999");
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        AV95ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                        AV96ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                        if ( ! (DateTime.MinValue==AV95ControlTramiteORDocumentoExpedicionFecha4) || ! (DateTime.MinValue==AV96ControlTramiteORDocumentoExpedicionFecha_To4) )
                        {
                           // If item 4 holds at least one date, its range replaces the earlier
                           // text.
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV95ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999")+" a "+context.localUtil.Format( AV96ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999");
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           AV111ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                           AV112ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                           if ( ! (DateTime.MinValue==AV111ControlTramiteORDocumentoExpedicionFecha5) || ! (DateTime.MinValue==AV112ControlTramiteORDocumentoExpedicionFecha_To5) )
                           {
                              // This is the last issue-date write, and the cell keeps the range of
                              // the highest matching position.
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV111ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999")+" a "+context.localUtil.Format( AV112ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999");
                           }
                        }
                     }
                  }
               }
            }
         }
         // The document-status label closes the third row, and its value cell is FirstColumn+7.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Text = "Estatus del Documento";
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // This is a status selector, so, like the other two status fields, only its code is
            // read and no operator.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // The code is stored per position (AV60 for item 1).
               AV60ControlTramiteORDocumentoEstatus1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV60ControlTramiteORDocumentoEstatus1)) )
               {
                  // The document-status domain's getDescription turns the code into the text for
                  // the cell, using lists separate from the procedure-status and payment-status
                  // lists.
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomaindocumentoestatus.getDescription(context,AV60ControlTramiteORDocumentoEstatus1);
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  AV68ControlTramiteORDocumentoEstatus2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV68ControlTramiteORDocumentoEstatus2)) )
                  {
                     // A second document-status filter replaces the first description.
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomaindocumentoestatus.getDescription(context,AV68ControlTramiteORDocumentoEstatus2);
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                  {
                     AV81ControlTramiteORDocumentoEstatus3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81ControlTramiteORDocumentoEstatus3)) )
                     {
                        // Item 3's description overwrites any earlier one in FirstColumn+7.
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomaindocumentoestatus.getDescription(context,AV81ControlTramiteORDocumentoEstatus3);
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                     {
                        AV97ControlTramiteORDocumentoEstatus4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus4)) )
                        {
                           // A matching item 4 with a non-blank code replaces the cell's text.
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomaindocumentoestatus.getDescription(context,AV97ControlTramiteORDocumentoEstatus4);
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                        {
                           AV113ControlTramiteORDocumentoEstatus5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113ControlTramiteORDocumentoEstatus5)) )
                           {
                              // This is the last document-status write. A blank code at item 5
                              // keeps the previous description.
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomaindocumentoestatus.getDescription(context,AV113ControlTramiteORDocumentoEstatus5);
                           }
                        }
                     }
                  }
               }
            }
         }
         // Fourth and last advance of the cursor. The method returns with AV27CellRow on this row,
         // three rows below the first row it wrote.
         AV27CellRow = (int)(AV27CellRow+1);
         // The applicant-name label takes the first slot of the last row.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Nombre del Solicitante";
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // The applicant's full name is matched as a text selector and converted through the
            // export routine before it is written.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               AV37ControlTramiteORSolicitanteNombreCompleto1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37ControlTramiteORSolicitanteNombreCompleto1)) )
               {
                  GXt_char2 = "";
                  // The name goes through the same routine and scratch buffer as the cadastral key
                  // and the folio.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV37ControlTramiteORSolicitanteNombreCompleto1, out  GXt_char2) ;
                  // The converted name is written at FirstColumn+1.
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  AV45ControlTramiteORSolicitanteNombreCompleto2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45ControlTramiteORSolicitanteNombreCompleto2)) )
                  {
                     GXt_char2 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV45ControlTramiteORSolicitanteNombreCompleto2, out  GXt_char2) ;
                     // A second name filter replaces the first in the cell.
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV82ControlTramiteORSolicitanteNombreCompleto3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82ControlTramiteORSolicitanteNombreCompleto3)) )
                     {
                        GXt_char2 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV82ControlTramiteORSolicitanteNombreCompleto3, out  GXt_char2) ;
                        // The converted name from item 3 overwrites any earlier one.
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        AV98ControlTramiteORSolicitanteNombreCompleto4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98ControlTramiteORSolicitanteNombreCompleto4)) )
                        {
                           GXt_char2 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV98ControlTramiteORSolicitanteNombreCompleto4, out  GXt_char2) ;
                           // Item 4 replaces the name cell when it matches with non-blank text.
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           AV114ControlTramiteORSolicitanteNombreCompleto5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114ControlTramiteORSolicitanteNombreCompleto5)) )
                           {
                              GXt_char2 = "";
                              new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV114ControlTramiteORSolicitanteNombreCompleto5, out  GXt_char2) ;
                              // This is the last name write, and it holds the name from the
                              // highest matching position.
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
                           }
                        }
                     }
                  }
               }
            }
         }
         // The Trámite label goes in the middle slot of the last row, and its value goes to
         // FirstColumn+4.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = "Trámite";
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // This selector and the Variante selector below start with CATTRAMITESDU instead of
            // CONTROLTRAMITEOR, but they are matched by the same exact comparison.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               AV61CatTramitesDUDescripcion1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61CatTramitesDUDescripcion1)) )
               {
                  GXt_char2 = "";
                  // The description text is converted by the export routine like the other
                  // free-text fields.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV61CatTramitesDUDescripcion1, out  GXt_char2) ;
                  // The converted procedure description is written at FirstColumn+4.
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = GXt_char2;
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  AV69CatTramitesDUDescripcion2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69CatTramitesDUDescripcion2)) )
                  {
                     GXt_char2 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV69CatTramitesDUDescripcion2, out  GXt_char2) ;
                     // A matching item 2 replaces the description from item 1.
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = GXt_char2;
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV83CatTramitesDUDescripcion3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83CatTramitesDUDescripcion3)) )
                     {
                        GXt_char2 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV83CatTramitesDUDescripcion3, out  GXt_char2) ;
                        // The converted text from item 3 overwrites earlier positions.
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = GXt_char2;
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        AV99CatTramitesDUDescripcion4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV99CatTramitesDUDescripcion4)) )
                        {
                           GXt_char2 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV99CatTramitesDUDescripcion4, out  GXt_char2) ;
                           // Item 4 replaces the cell when it matches with non-blank text.
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = GXt_char2;
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           AV115CatTramitesDUDescripcion5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115CatTramitesDUDescripcion5)) )
                           {
                              GXt_char2 = "";
                              new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV115CatTramitesDUDescripcion5, out  GXt_char2) ;
                              // This is the last procedure-description write, and it keeps the
                              // text from the highest matching position.
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = GXt_char2;
                           }
                        }
                     }
                  }
               }
            }
         }
         // The Variante label is the twelfth and last label, written at FirstColumn+6 on the
         // fourth row.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Text = "Variante";
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // The variant description is the last of the eleven scans, and like the others it
            // reads only the first five filters.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               AV38CatTramitesDUVarianteDescripcion1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38CatTramitesDUVarianteDescripcion1)) )
               {
                  GXt_char2 = "";
                  // The converted variant text is produced through the shared buffer, which is
                  // cleared first.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV38CatTramitesDUVarianteDescripcion1, out  GXt_char2) ;
                  // The variant value lands at FirstColumn+7, the rightmost value cell used.
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  AV46CatTramitesDUVarianteDescripcion2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46CatTramitesDUVarianteDescripcion2)) )
                  {
                     GXt_char2 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV46CatTramitesDUVarianteDescripcion2, out  GXt_char2) ;
                     // A second variant filter overwrites the first.
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV84CatTramitesDUVarianteDescripcion3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CatTramitesDUVarianteDescripcion3)) )
                     {
                        GXt_char2 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV84CatTramitesDUVarianteDescripcion3, out  GXt_char2) ;
                        // The converted text from item 3 replaces any earlier variant text.
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        AV100CatTramitesDUVarianteDescripcion4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV100CatTramitesDUVarianteDescripcion4)) )
                        {
                           GXt_char2 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV100CatTramitesDUVarianteDescripcion4, out  GXt_char2) ;
                           // Item 4 replaces the variant cell when it holds non-blank text.
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           AV116CatTramitesDUVarianteDescripcion5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116CatTramitesDUVarianteDescripcion5)) )
                           {
                              GXt_char2 = "";
                              new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV116CatTramitesDUVarianteDescripcion5, out  GXt_char2) ;
                              // Final write of the method. After it, the cursor still points at
                              // the fourth row, and the next writer must advance AV27CellRow
                              // before adding its own row.
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
                           }
                        }
                     }
                  }
               }
            }
         }
      }

   }

}
