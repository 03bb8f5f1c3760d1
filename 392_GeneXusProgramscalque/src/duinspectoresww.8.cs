/*
 * Rebuilds the inspector grid's dynamic-filter area from a saved grid state, filling up to three
 * filter rows. S212 first sets the add/remove buttons and operator combos to a one-row layout. It
 * then reads entries 1, 2 and 3 of AV10GridState.gxTpr_Dynamicfilters in nested steps, so a row is
 * loaded only when every earlier row exists. For each row it copies the selector, and for the
 * matching field its operator and value or date range, into that row's variables, and passes each
 * change to AssignAttri or AssignProp. After each row a subroutine runs and returnInSub is tested,
 * while a script caption calling WWPDynFilterShow_AL for rows 2 and 3 is built;
 * AV66DynamicFiltersRemoving clears that caption at the end.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Database;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Controls;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class duinspectoresww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads AV10GridState, which must already be set, and writes the per-row filter variables
      /// and control visibility. It returns nothing and stops early only through the shared
      /// returnInSub flag, which it checks after each subroutine call.
      /// </summary>
      protected void S212( )
      {
         // Baseline layout for a single row: row 1 shows its add button and hides its remove
         // button. These are flipped later only if a second row is loaded.
         imgAdddynamicfilters1_Visible = 1;
         // Each visibility change is sent as text: LTrimStr formats the 0 or 1 with length 5 and
         // no decimals and trims leading blanks, so 1 becomes "1".
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // All three operator combos start hidden here, and nothing later in this method makes
         // them visible again.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // Row 2's buttons get the same baseline as row 1. No add/remove button for row 3 is
         // handled in this method.
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // Row 3's operator combo is hidden too, even though row 3 is loaded only when Count is at
         // least 3.
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // An empty collection (Count 0) skips all loading and leaves the row variables with
         // whatever values they already had. Only the removal check at the end still runs.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Item is indexed from 1 here: Item(1) is the first entry and is guarded by Count >=
            // 1, and Item(2) and Item(3) follow the same pattern. The cast requires each entry to
            // be a SdtWWPGridState_DynamicFilter.
            AV12GridStateDynamicFilter = (GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector string picks the field row 1 filters on. It is stored even when it
            // matches none of the names below, and in that case no value or operator is copied.
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // Each branch compares the selector with one known field name, and only the first
            // matching branch runs. The variables for the other fields of row 1 are left
            // untouched.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESESTATUS") == 0 )
            {
               // Estatus takes only the value and does not read the operator, so
               // AV17DynamicFiltersOperator1 keeps its earlier value.
               AV18DUInspectoresEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV18DUInspectoresEstatus1", AV18DUInspectoresEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESID") == 0 )
            {
               // For every field except Estatus and Turno, the operator stored with the entry is
               // copied before the value.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               // The operator is sent as text formatted to width 4 with no decimals and
               // left-trimmed, so 2 becomes "2".
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // The stored value is text: NumberUtil.Val parses it with '.' as the decimal
               // separator, and the int cast drops any fraction, so "15.9" gives 15.
               AV19DUInspectoresId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
               AssignAttri("", false, "AV19DUInspectoresId1", StringUtil.LTrimStr( (decimal)(AV19DUInspectoresId1), 8, 0));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESALTAFECHA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // Date ranges use Value as the lower bound and Valueto as the upper bound. Both are
               // parsed by CToD with format code 2 and sent back formatted with the 99/99/9999
               // picture.
               AV20DUInspectoresAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV20DUInspectoresAltaFecha1", context.localUtil.Format(AV20DUInspectoresAltaFecha1, "99/99/9999"));
               AV21DUInspectoresAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV21DUInspectoresAltaFecha_To1", context.localUtil.Format(AV21DUInspectoresAltaFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESUSUARIOID") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // User id and user name are copied as raw strings, with no parsing, alongside the
               // operator.
               AV22DUInspectoresUsuarioId1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV22DUInspectoresUsuarioId1", AV22DUInspectoresUsuarioId1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESUSUARIONOMBRE") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV23DUInspectoresUsuarioNombre1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV23DUInspectoresUsuarioNombre1", AV23DUInspectoresUsuarioNombre1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // The identification key is parsed like the id but into a long and sent with width
               // 10, so a value beyond the int range still fits: "3000000000" stays 3000000000.
               AV24DUInspectoresCveIdentificacion1 = (long)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
               AssignAttri("", false, "AV24DUInspectoresCveIdentificacion1", StringUtil.LTrimStr( (decimal)(AV24DUInspectoresCveIdentificacion1), 10, 0));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESTURNO") == 0 )
            {
               // Turno, like Estatus, copies only the value and leaves the operator untouched.
               AV25DUInspectoresTurno1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV25DUInspectoresTurno1", AV25DUInspectoresTurno1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESZONA") == 0 )
            {
               // Zona keeps the operator and copies the value as text.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV26DUInspectoresZona1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV26DUInspectoresZona1", AV26DUInspectoresZona1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESVIGINICIALFECHA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // Both validity date ranges follow the same Value/Valueto pattern as the alta date,
               // each into its own pair of row-1 variables.
               AV27DUInspectoresVigInicialFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV27DUInspectoresVigInicialFecha1", context.localUtil.Format(AV27DUInspectoresVigInicialFecha1, "99/99/9999"));
               AV28DUInspectoresVigInicialFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV28DUInspectoresVigInicialFecha_To1", context.localUtil.Format(AV28DUInspectoresVigInicialFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESVIGFINALFECHA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV29DUInspectoresVigFinalFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV29DUInspectoresVigFinalFecha1", context.localUtil.Format(AV29DUInspectoresVigFinalFecha1, "99/99/9999"));
               AV30DUInspectoresVigFinalFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV30DUInspectoresVigFinalFecha_To1", context.localUtil.Format(AV30DUInspectoresVigFinalFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // This is the last known selector. Any other selector name falls through with only
               // AV16DynamicFiltersSelector1 set.
               AV31DUInspectoresCveDispositivo1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV31DUInspectoresCveDispositivo1", AV31DUInspectoresCveDispositivo1);
            }
            /* Execute user subroutine: 'DYNAMICFILTERPREPARECOMBOS' */
            S122 ();
            // returnInSub is shared with the subroutine just called. If that subroutine set it,
            // the rest of S212 is skipped, including the later rows and the removal check.
            if (returnInSub) return;
            // Row 2 is handled only inside row 1's block, so Count 2 or more loads both rows. With
            // Count 1 the script caption is not touched here at all.
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Opens the page-load script. The caption is replaced, not appended, so any earlier
               // script text is discarded; the matching close is added after the row 3 step.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // StringUtil.Format puts the filter table's internal name in place of %1, and the
               // eight empty strings are passed for the other format slots. For row 2 this appends
               // WWPDynFilterShow_AL('<table name>', 2, 0);.
               lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               // AssignProp is repeated after each append, so each step passes on the caption as
               // it stands at that point.
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // With a second row present, row 1 swaps its add button for a remove button.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Marks row 2 as in use. This method only ever sets the flag to true.
               AV32DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV32DynamicFiltersEnabled2", AV32DynamicFiltersEnabled2);
               // AV12GridStateDynamicFilter is reused for each row and now points at the second
               // entry. Row 1's values were already copied out, so they no longer depend on it.
               AV12GridStateDynamicFilter = (GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV33DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV33DynamicFiltersSelector2", AV33DynamicFiltersSelector2);
               // Same selector dispatch as row 1, writing the row-2 variables and
               // AV34DynamicFiltersOperator2.
               if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESESTATUS") == 0 )
               {
                  AV35DUInspectoresEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV35DUInspectoresEstatus2", AV35DUInspectoresEstatus2);
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESID") == 0 )
               {
                  // The operator for row 2 comes from the same entry as its value, so operator and
                  // value always refer to the same saved filter.
                  AV34DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
                  // Parsed and truncated exactly as for row 1, and sent with width 8.
                  AV36DUInspectoresId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                  AssignAttri("", false, "AV36DUInspectoresId2", StringUtil.LTrimStr( (decimal)(AV36DUInspectoresId2), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESALTAFECHA") == 0 )
               {
                  AV34DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
                  AV37DUInspectoresAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV37DUInspectoresAltaFecha2", context.localUtil.Format(AV37DUInspectoresAltaFecha2, "99/99/9999"));
                  AV38DUInspectoresAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV38DUInspectoresAltaFecha_To2", context.localUtil.Format(AV38DUInspectoresAltaFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESUSUARIOID") == 0 )
               {
                  AV34DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
                  AV39DUInspectoresUsuarioId2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV39DUInspectoresUsuarioId2", AV39DUInspectoresUsuarioId2);
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESUSUARIONOMBRE") == 0 )
               {
                  AV34DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
                  AV40DUInspectoresUsuarioNombre2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV40DUInspectoresUsuarioNombre2", AV40DUInspectoresUsuarioNombre2);
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 )
               {
                  AV34DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
                  AV41DUInspectoresCveIdentificacion2 = (long)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                  AssignAttri("", false, "AV41DUInspectoresCveIdentificacion2", StringUtil.LTrimStr( (decimal)(AV41DUInspectoresCveIdentificacion2), 10, 0));
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESTURNO") == 0 )
               {
                  // Row 2 Turno, like Estatus, leaves AV34DynamicFiltersOperator2 unchanged.
                  AV42DUInspectoresTurno2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV42DUInspectoresTurno2", AV42DUInspectoresTurno2);
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESZONA") == 0 )
               {
                  AV34DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
                  AV43DUInspectoresZona2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV43DUInspectoresZona2", AV43DUInspectoresZona2);
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESVIGINICIALFECHA") == 0 )
               {
                  AV34DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
                  AV44DUInspectoresVigInicialFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV44DUInspectoresVigInicialFecha2", context.localUtil.Format(AV44DUInspectoresVigInicialFecha2, "99/99/9999"));
                  AV45DUInspectoresVigInicialFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV45DUInspectoresVigInicialFecha_To2", context.localUtil.Format(AV45DUInspectoresVigInicialFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESVIGFINALFECHA") == 0 )
               {
                  AV34DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
                  // Validity end-date range for row 2: Value gives the from date and Valueto the
                  // to date.
                  AV46DUInspectoresVigFinalFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV46DUInspectoresVigFinalFecha2", context.localUtil.Format(AV46DUInspectoresVigFinalFecha2, "99/99/9999"));
                  AV47DUInspectoresVigFinalFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV47DUInspectoresVigFinalFecha_To2", context.localUtil.Format(AV47DUInspectoresVigFinalFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 )
               {
                  AV34DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
                  AV48DUInspectoresCveDispositivo2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV48DUInspectoresCveDispositivo2", AV48DUInspectoresCveDispositivo2);
               }
               /* Execute user subroutine: 'DYNAMICFILTERPREPARECOMBOS2' */
               S132 ();
               // Same early exit as after row 1; when it is taken, row 3 and the closing script
               // text are skipped.
               if (returnInSub) return;
               // Row 3 is the deepest level, and any entries after the third are never read.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Appends the show call for row 3, so with Count 3 the caption holds two
                  // WWPDynFilterShow_AL calls, first for 2 and then for 3.
                  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row 2 now swaps add for remove, as row 1 did above.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // Marks row 3 as in use; this method only ever sets it to true.
                  AV49DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV49DynamicFiltersEnabled3", AV49DynamicFiltersEnabled3);
                  // Third entry, Item(3), guarded by Count >= 3.
                  AV12GridStateDynamicFilter = (GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV50DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV50DynamicFiltersSelector3", AV50DynamicFiltersSelector3);
                  // Same dispatch again, writing the row-3 variables and
                  // AV51DynamicFiltersOperator3.
                  if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESESTATUS") == 0 )
                  {
                     AV52DUInspectoresEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV52DUInspectoresEstatus3", AV52DUInspectoresEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESID") == 0 )
                  {
                     AV51DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
                     // The id is parsed and truncated the same way as in rows 1 and 2.
                     AV53DUInspectoresId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                     AssignAttri("", false, "AV53DUInspectoresId3", StringUtil.LTrimStr( (decimal)(AV53DUInspectoresId3), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESALTAFECHA") == 0 )
                  {
                     AV51DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
                     AV54DUInspectoresAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV54DUInspectoresAltaFecha3", context.localUtil.Format(AV54DUInspectoresAltaFecha3, "99/99/9999"));
                     AV55DUInspectoresAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV55DUInspectoresAltaFecha_To3", context.localUtil.Format(AV55DUInspectoresAltaFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESUSUARIOID") == 0 )
                  {
                     AV51DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
                     AV56DUInspectoresUsuarioId3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV56DUInspectoresUsuarioId3", AV56DUInspectoresUsuarioId3);
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESUSUARIONOMBRE") == 0 )
                  {
                     AV51DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
                     AV57DUInspectoresUsuarioNombre3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV57DUInspectoresUsuarioNombre3", AV57DUInspectoresUsuarioNombre3);
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 )
                  {
                     AV51DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
                     AV58DUInspectoresCveIdentificacion3 = (long)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                     AssignAttri("", false, "AV58DUInspectoresCveIdentificacion3", StringUtil.LTrimStr( (decimal)(AV58DUInspectoresCveIdentificacion3), 10, 0));
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESTURNO") == 0 )
                  {
                     // Row 3 Turno leaves AV51DynamicFiltersOperator3 unchanged, as Estatus does.
                     AV59DUInspectoresTurno3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV59DUInspectoresTurno3", AV59DUInspectoresTurno3);
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESZONA") == 0 )
                  {
                     AV51DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
                     AV60DUInspectoresZona3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV60DUInspectoresZona3", AV60DUInspectoresZona3);
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESVIGINICIALFECHA") == 0 )
                  {
                     AV51DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
                     // Row 3 validity start range, with the same Value/Valueto split.
                     AV61DUInspectoresVigInicialFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV61DUInspectoresVigInicialFecha3", context.localUtil.Format(AV61DUInspectoresVigInicialFecha3, "99/99/9999"));
                     AV62DUInspectoresVigInicialFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV62DUInspectoresVigInicialFecha_To3", context.localUtil.Format(AV62DUInspectoresVigInicialFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESVIGFINALFECHA") == 0 )
                  {
                     AV51DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
                     AV63DUInspectoresVigFinalFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV63DUInspectoresVigFinalFecha3", context.localUtil.Format(AV63DUInspectoresVigFinalFecha3, "99/99/9999"));
                     AV64DUInspectoresVigFinalFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV64DUInspectoresVigFinalFecha_To3", context.localUtil.Format(AV64DUInspectoresVigFinalFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 )
                  {
                     AV51DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
                     // The device key is copied as raw text, like the user id and name.
                     AV65DUInspectoresCveDispositivo3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV65DUInspectoresCveDispositivo3", AV65DUInspectoresCveDispositivo3);
                  }
                  /* Execute user subroutine: 'DYNAMICFILTERPREPARECOMBOS3' */
                  S142 ();
                  // Early exit after the row 3 subroutine call, before the caption is closed.
                  if (returnInSub) return;
               }
               // Closes the function and script tag opened above, for any Count of 2 or more
               // unless an early exit occurred. For Count 2 the caption ends up as the opener, one
               // WWPDynFilterShow_AL(..., 2, 0); call, then this closing text.
               lblJsdynamicfilters_Caption += "});</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // Runs after all loading and regardless of Count. While a removal is in progress, no show
         // script is emitted even when rows were loaded above.
         if ( AV66DynamicFiltersRemoving )
         {
            // An empty caption sends no script, and the row variables and button visibility set
            // above are kept.
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

   }

}
