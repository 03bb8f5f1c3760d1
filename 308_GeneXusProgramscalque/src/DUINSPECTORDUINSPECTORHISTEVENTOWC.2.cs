/*
 * Maps a saved grid filter state onto this web component's filter controls, and writes the
 * component's current order and page size back into that saved state. S202 reads up to three
 * dynamic filters from AV12GridState, in the fixed order 1, 2, 3. For each row it stores the
 * selector, the operator and the matching value in that row's variables, and pushes each change to
 * the client with AssignAttri or AssignProp. It also switches the add and remove images and builds
 * a script caption that reveals rows 2 and 3. S172 reloads the grid state from the session, stamps
 * order, sort direction and page size on it, and saves it under the same key. Both methods call
 * helper subroutines and stop at once when returnInSub is set after one of them.
 */
namespace GeneXus.Programs.calque {
   using System.Web.SessionState;
   using GeneXus.Utils;
   public partial class duinspectorduinspectorhisteventowc : GeneXus.Http.GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Starts by resetting every filter row to a baseline: add images visible, remove images
      /// hidden and all three operator combos hidden. The later branches then only switch on what
      /// an existing filter row needs. A row is filled only when the grid state holds at least that
      /// many filters, so row 3 is never read unless rows 1 and 2 were.
      /// </summary>
      protected void S202( )
      {
         // Each server-side change is followed by an AssignProp carrying the same value, formatted
         // by LTrimStr with length 5 and no decimals, so 1 is sent as "1". Changing a field
         // without its AssignProp would leave the client showing the old state.
         imgAdddynamicfilters1_Visible = 1;
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // None of the branches in this method make the operator combos visible again; they only
         // load the operator values.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // Item uses a 1-based index, and the Count check guarantees Item(1) exists. With an empty
         // filter collection the whole block is skipped and only the baseline and the removing
         // check apply.
         if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV14GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector string decides which single value variable receives the filter's value.
            // An unmatched selector is still stored and sent, but it leaves every value and
            // operator variable of row 1 unchanged.
            AV17DynamicFiltersSelector1 = AV14GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
            // The status branch copies only the value and never reads an operator, so
            // AV18DynamicFiltersOperator1 keeps whatever it held before.
            if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOESTATUS") == 0 )
            {
               AV19DUInspectorHistEventoEstatus1 = AV14GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV19DUInspectorHistEventoEstatus1", AV19DUInspectorHistEventoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOID") == 0 )
            {
               AV18DynamicFiltersOperator1 = AV14GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
               // The value text is parsed with "." as the decimal separator, and the int cast
               // drops any fraction, so "125" gives 125 and "12.7" gives 12. It is sent back to
               // the client as a trimmed number of up to 8 digits.
               AV20DUInspectorHistEventoId1 = (int)(NumberUtil.Val( AV14GridStateDynamicFilter.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV20DUInspectorHistEventoId1", StringUtil.LTrimStr( (decimal)(AV20DUInspectorHistEventoId1), 8, 0));
            }
            else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOFECHA") == 0 )
            {
               AV18DynamicFiltersOperator1 = AV14GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
               // A date filter is a range: Value becomes the lower bound and Valueto the upper
               // bound. Both are parsed with CToD mode 2 and sent to the client in the
               // "99/99/9999" format.
               AV21DUInspectorHistEventoFecha1 = context.localUtil.CToD( AV14GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri(sPrefix, false, "AV21DUInspectorHistEventoFecha1", context.localUtil.Format(AV21DUInspectorHistEventoFecha1, "99/99/9999"));
               AV22DUInspectorHistEventoFecha_To1 = context.localUtil.CToD( AV14GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri(sPrefix, false, "AV22DUInspectorHistEventoFecha_To1", context.localUtil.Format(AV22DUInspectorHistEventoFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOHORA") == 0 )
            {
               AV18DynamicFiltersOperator1 = AV14GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
               // The hour, user and observations branches copy the value text unchanged, with no
               // parsing. Only their operators go through the numeric formatting.
               AV23DUInspectorHistEventoHora1 = AV14GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV23DUInspectorHistEventoHora1", AV23DUInspectorHistEventoHora1);
            }
            else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOUSUARIO") == 0 )
            {
               AV18DynamicFiltersOperator1 = AV14GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
               AV24DUInspectorHistEventoUsuario1 = AV14GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV24DUInspectorHistEventoUsuario1", AV24DUInspectorHistEventoUsuario1);
            }
            else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 )
            {
               AV18DynamicFiltersOperator1 = AV14GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
               AV25DUInspectorHistEventoObservaciones1 = AV14GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV25DUInspectorHistEventoObservaciones1", AV25DUInspectorHistEventoObservaciones1);
            }
            // Runs only after all of row 1's variables are assigned. If the subroutine sets
            // returnInSub, the method exits before row 2 and before the removing check at the end.
            S122();
            if (returnInSub) return;
            if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The caption is reset to the opening of a document-ready script only when a second
               // filter exists. Later rows append their calls, and the closing text is added after
               // the row 3 block. With three filters the caption ends up as the opening, the call
               // for row 2, the call for row 3 and the closing.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // StringUtil.Format puts tblTabledynamicfilters_Internalname in place of %1. The
               // eight empty strings fill the unused placeholder slots, and the number in the call
               // is the row to reveal.
               lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Once row 2 exists, row 1 offers removal instead of adding another row, so the add
               // image moves down to row 2.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // This flag records that row 2 is active and is sent to the client with the other
               // row 2 values.
               AV26DynamicFiltersEnabled2 = true;
               AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled2", AV26DynamicFiltersEnabled2);
               // AV14GridStateDynamicFilter is reused and now points at the second filter, so row
               // 1's values are not read again after this line.
               AV14GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(2));
               AV27DynamicFiltersSelector2 = AV14GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector2", AV27DynamicFiltersSelector2);
               if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOESTATUS") == 0 )
               {
                  AV29DUInspectorHistEventoEstatus2 = AV14GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV29DUInspectorHistEventoEstatus2", AV29DUInspectorHistEventoEstatus2);
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOID") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV14GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
                  // This uses the same parsing as row 1: the value text is read with a "."
                  // separator and the cast truncates it to an int.
                  AV30DUInspectorHistEventoId2 = (int)(NumberUtil.Val( AV14GridStateDynamicFilter.gxTpr_Value, "."));
                  AssignAttri(sPrefix, false, "AV30DUInspectorHistEventoId2", StringUtil.LTrimStr( (decimal)(AV30DUInspectorHistEventoId2), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOFECHA") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV14GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
                  // The row 2 date range is read the same way as row 1, from Value and Valueto
                  // with CToD mode 2.
                  AV31DUInspectorHistEventoFecha2 = context.localUtil.CToD( AV14GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri(sPrefix, false, "AV31DUInspectorHistEventoFecha2", context.localUtil.Format(AV31DUInspectorHistEventoFecha2, "99/99/9999"));
                  AV32DUInspectorHistEventoFecha_To2 = context.localUtil.CToD( AV14GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri(sPrefix, false, "AV32DUInspectorHistEventoFecha_To2", context.localUtil.Format(AV32DUInspectorHistEventoFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOHORA") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV14GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
                  AV33DUInspectorHistEventoHora2 = AV14GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV33DUInspectorHistEventoHora2", AV33DUInspectorHistEventoHora2);
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOUSUARIO") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV14GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
                  AV34DUInspectorHistEventoUsuario2 = AV14GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV34DUInspectorHistEventoUsuario2", AV34DUInspectorHistEventoUsuario2);
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV14GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
                  AV35DUInspectorHistEventoObservaciones2 = AV14GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV35DUInspectorHistEventoObservaciones2", AV35DUInspectorHistEventoObservaciones2);
               }
               // S132 follows row 2's assignments in the same way S122 follows row 1's. A set
               // returnInSub ends the method here.
               S132();
               if (returnInSub) return;
               // Row 3 is the last row handled; any filters past the third in the collection are
               // not read by this method.
               if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Appends the reveal call for row 3 to the script that row 2 opened, so the add
                  // image now moves to row 3.
                  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  AV36DynamicFiltersEnabled3 = true;
                  AssignAttri(sPrefix, false, "AV36DynamicFiltersEnabled3", AV36DynamicFiltersEnabled3);
                  // Reads the third filter with the same 1-based index rule; the enclosing Count
                  // check ensures it exists.
                  AV14GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(3));
                  AV37DynamicFiltersSelector3 = AV14GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri(sPrefix, false, "AV37DynamicFiltersSelector3", AV37DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOESTATUS") == 0 )
                  {
                     AV39DUInspectorHistEventoEstatus3 = AV14GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV39DUInspectorHistEventoEstatus3", AV39DUInspectorHistEventoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOID") == 0 )
                  {
                     AV38DynamicFiltersOperator3 = AV14GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV38DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV38DynamicFiltersOperator3), 4, 0));
                     // The row 3 ID value goes through the same parse and truncation as rows 1 and
                     // 2.
                     AV40DUInspectorHistEventoId3 = (int)(NumberUtil.Val( AV14GridStateDynamicFilter.gxTpr_Value, "."));
                     AssignAttri(sPrefix, false, "AV40DUInspectorHistEventoId3", StringUtil.LTrimStr( (decimal)(AV40DUInspectorHistEventoId3), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOFECHA") == 0 )
                  {
                     AV38DynamicFiltersOperator3 = AV14GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV38DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV38DynamicFiltersOperator3), 4, 0));
                     AV41DUInspectorHistEventoFecha3 = context.localUtil.CToD( AV14GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri(sPrefix, false, "AV41DUInspectorHistEventoFecha3", context.localUtil.Format(AV41DUInspectorHistEventoFecha3, "99/99/9999"));
                     AV42DUInspectorHistEventoFecha_To3 = context.localUtil.CToD( AV14GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri(sPrefix, false, "AV42DUInspectorHistEventoFecha_To3", context.localUtil.Format(AV42DUInspectorHistEventoFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOHORA") == 0 )
                  {
                     AV38DynamicFiltersOperator3 = AV14GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV38DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV38DynamicFiltersOperator3), 4, 0));
                     AV43DUInspectorHistEventoHora3 = AV14GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV43DUInspectorHistEventoHora3", AV43DUInspectorHistEventoHora3);
                  }
                  else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOUSUARIO") == 0 )
                  {
                     AV38DynamicFiltersOperator3 = AV14GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV38DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV38DynamicFiltersOperator3), 4, 0));
                     AV44DUInspectorHistEventoUsuario3 = AV14GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV44DUInspectorHistEventoUsuario3", AV44DUInspectorHistEventoUsuario3);
                  }
                  else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 )
                  {
                     AV38DynamicFiltersOperator3 = AV14GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV38DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV38DynamicFiltersOperator3), 4, 0));
                     AV45DUInspectorHistEventoObservaciones3 = AV14GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV45DUInspectorHistEventoObservaciones3", AV45DUInspectorHistEventoObservaciones3);
                  }
                  // S142 completes row 3 after its variables are set, mirroring S122 and S132.
                  S142();
                  if (returnInSub) return;
               }
               // The script is closed here whether two or three filters exist, because both paths
               // end inside this block.
               lblJsdynamicfilters_Caption += "});</script>";
               AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // When AV46DynamicFiltersRemoving is set, any script caption built above is cleared, so
         // no reveal calls reach the client. With fewer than two filters and this flag unset, the
         // caption is not touched by this method.
         if ( AV46DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

      /// <summary>
      /// The order of steps matters: first the stored state is reloaded, then order and sort
      /// direction are overwritten, then S182 runs, and then page size is set before saving. An
      /// early return after S182 skips both the page size update and the save.
      /// </summary>
      protected void S172( )
      {
         // The session key is AV58Pgmname followed by "GridState", the same key used for saving
         // below. The stored XML is parsed as the WWPGridState type in the Calque namespace.
         AV12GridState.FromXml(AV48Session.Get(AV58Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // The current sort column and direction replace whatever the stored state held, so the
         // saved state follows the grid's present ordering.
         AV12GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV12GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         S182();
         if (returnInSub) return;
         // The row count of subGrid is stored as text built by StringUtil.Str with width 10 and no
         // decimals, not as a number.
         AV12GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The updated state is serialized back to XML and passed to savegridstate under the same
         // program-specific key it was read from. The next reload of that key therefore returns
         // these values.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV58Pgmname+"GridState",  AV12GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }
   }

}
