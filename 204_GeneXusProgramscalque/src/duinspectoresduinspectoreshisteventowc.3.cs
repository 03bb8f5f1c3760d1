/*
 * Restores up to three dynamic filter rows of a grid from a stored grid state and writes the
 * grid's ordering and page size back. S202 first sets each filter row's add/remove images and
 * operator combos to a default visibility. It then reads filters 1 to 3 from AV12GridState in
 * order and copies each filter's selector, operator and value into that row's variables, sending
 * each change to the client through AssignAttri or AssignProp. After each row it calls a helper
 * (S122, S132, S142) and stops when that helper sets returnInSub. S172 reloads the grid state
 * stored under the program name plus "GridState", replaces its order and page size, calls S182,
 * and saves the XML back under the same key.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class duinspectoresduinspectoreshisteventowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Later rows only change these defaults when the state holds enough filters. So a state with
      /// one filter leaves row 2 with its add image visible and its remove image hidden.
      /// </summary>
      protected void S202( )
      {
         /* 'LOADDYNFILTERS' Routine */
         imgAdddynamicfilters1_Visible = 1;
         // Each visibility change is also sent to the client. LTrimStr turns the flag into text
         // with 0 decimals, so 1 becomes "1".
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // All three operator combos start hidden, and nothing later in this method sets them
         // visible again.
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
         // Item is read with 1-based indexes here: Item(1) for the first filter, up to Item(3).
         // Each Count check guards the Item call that follows it, so a state with zero filters
         // skips straight to the removing check.
         if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // AV14GridStateDynamicFilter is reused as a cursor for filters 2 and 3, so after this
            // method it holds the last filter that was read.
            AV14GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(1));
            AV17DynamicFiltersSelector1 = AV14GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
            // The selector string decides which row-1 variable gets the filter's value. A selector
            // that matches none of these names leaves every row-1 value and the operator
            // unchanged. The status branch reads only Value and never the operator, so
            // AV18DynamicFiltersOperator1 keeps whatever value it had before.
            if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOESTATUS") == 0 )
            {
               AV19DUInspectoresHistEventoEstatus1 = AV14GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV19DUInspectoresHistEventoEstatus1", AV19DUInspectoresHistEventoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOID") == 0 )
            {
               AV18DynamicFiltersOperator1 = AV14GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
               // The textual value is parsed with "." as the decimal separator, and the (int) cast
               // drops any fraction. The result is echoed to the client as an integer formatted
               // with 8 digits and no decimals.
               AV20DUInspectoresHistEventoId1 = (int)(NumberUtil.Val( AV14GridStateDynamicFilter.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV20DUInspectoresHistEventoId1", StringUtil.LTrimStr( (decimal)(AV20DUInspectoresHistEventoId1), 8, 0));
            }
            else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOFECHA") == 0 )
            {
               AV18DynamicFiltersOperator1 = AV14GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
               // A date filter is a range: Value gives the lower bound and Valueto gives the upper
               // bound. Both are parsed with CToD and sent back with the 99/99/9999 mask.
               AV21DUInspectoresHistEventoFecha1 = context.localUtil.CToD( AV14GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri(sPrefix, false, "AV21DUInspectoresHistEventoFecha1", context.localUtil.Format(AV21DUInspectoresHistEventoFecha1, "99/99/9999"));
               AV22DUInspectoresHistEventoFecha_To1 = context.localUtil.CToD( AV14GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri(sPrefix, false, "AV22DUInspectoresHistEventoFecha_To1", context.localUtil.Format(AV22DUInspectoresHistEventoFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOHORA") == 0 )
            {
               AV18DynamicFiltersOperator1 = AV14GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
               // The hour filter is kept as the raw string from the state, with no parsing.
               AV23DUInspectoresHistEventoHora1 = AV14GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV23DUInspectoresHistEventoHora1", AV23DUInspectoresHistEventoHora1);
            }
            else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOUSUARIO") == 0 )
            {
               AV18DynamicFiltersOperator1 = AV14GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
               AV24DUInspectoresHistEventoUsuario1 = AV14GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV24DUInspectoresHistEventoUsuario1", AV24DUInspectoresHistEventoUsuario1);
            }
            else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOOBSERVACIONES") == 0 )
            {
               AV18DynamicFiltersOperator1 = AV14GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
               AV25DUInspectoresHistEventoObservaciones1 = AV14GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV25DUInspectoresHistEventoObservaciones1", AV25DUInspectoresHistEventoObservaciones1);
            }
            // S122 runs only after all row-1 variables are set. If it sets returnInSub, the method
            // returns at once, which skips rows 2 and 3, the closing of the script, and the
            // removing check at the end.
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Row 2 is only restored when the state holds a second filter. Otherwise the script
            // caption is not touched in this pass.
            if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The caption is rebuilt from scratch as the opening of a jQuery document-ready
               // block. Show calls are appended to it, and it is closed only after the row-3
               // handling.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // StringUtil.Format replaces %1 with the filters table's internal name; the unused
               // placeholder arguments are empty strings. The literal 2 matches the row being
               // restored here, as 3 does for the third row.
               lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Once a second row exists, row 1 swaps its add image for its remove image.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // The enabled flag for row 2 is set before its fields are loaded, and it is sent to
               // the client like the other variables.
               AV26DynamicFiltersEnabled2 = true;
               AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled2", AV26DynamicFiltersEnabled2);
               // The second filter is read with the same selector dispatch as row 1, but into the
               // variables with suffix 2.
               AV14GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(2));
               AV27DynamicFiltersSelector2 = AV14GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector2", AV27DynamicFiltersSelector2);
               if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOESTATUS") == 0 )
               {
                  AV29DUInspectoresHistEventoEstatus2 = AV14GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV29DUInspectoresHistEventoEstatus2", AV29DUInspectoresHistEventoEstatus2);
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOID") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV14GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
                  AV30DUInspectoresHistEventoId2 = (int)(NumberUtil.Val( AV14GridStateDynamicFilter.gxTpr_Value, "."));
                  AssignAttri(sPrefix, false, "AV30DUInspectoresHistEventoId2", StringUtil.LTrimStr( (decimal)(AV30DUInspectoresHistEventoId2), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOFECHA") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV14GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
                  AV31DUInspectoresHistEventoFecha2 = context.localUtil.CToD( AV14GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri(sPrefix, false, "AV31DUInspectoresHistEventoFecha2", context.localUtil.Format(AV31DUInspectoresHistEventoFecha2, "99/99/9999"));
                  AV32DUInspectoresHistEventoFecha_To2 = context.localUtil.CToD( AV14GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri(sPrefix, false, "AV32DUInspectoresHistEventoFecha_To2", context.localUtil.Format(AV32DUInspectoresHistEventoFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOHORA") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV14GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
                  AV33DUInspectoresHistEventoHora2 = AV14GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV33DUInspectoresHistEventoHora2", AV33DUInspectoresHistEventoHora2);
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOUSUARIO") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV14GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
                  AV34DUInspectoresHistEventoUsuario2 = AV14GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV34DUInspectoresHistEventoUsuario2", AV34DUInspectoresHistEventoUsuario2);
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOOBSERVACIONES") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV14GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
                  AV35DUInspectoresHistEventoObservaciones2 = AV14GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV35DUInspectoresHistEventoObservaciones2", AV35DUInspectoresHistEventoObservaciones2);
               }
               // The same early-return rule as after row 1 applies. Here a return also leaves the
               // script caption without its closing text.
               S132 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // A third filter is only considered inside the two-filter branch, because a third
               // row cannot show without a second.
               if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // The row-3 show call is appended to the script that is still open, before the
                  // closing text is added.
                  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row 2 now swaps its add image for its remove image, just as row 1 did.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // The enabled flag for row 3 is set, and its fields are then filled from
                  // Item(3).
                  AV36DynamicFiltersEnabled3 = true;
                  AssignAttri(sPrefix, false, "AV36DynamicFiltersEnabled3", AV36DynamicFiltersEnabled3);
                  AV14GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(3));
                  AV37DynamicFiltersSelector3 = AV14GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri(sPrefix, false, "AV37DynamicFiltersSelector3", AV37DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOESTATUS") == 0 )
                  {
                     AV39DUInspectoresHistEventoEstatus3 = AV14GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV39DUInspectoresHistEventoEstatus3", AV39DUInspectoresHistEventoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOID") == 0 )
                  {
                     AV38DynamicFiltersOperator3 = AV14GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV38DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV38DynamicFiltersOperator3), 4, 0));
                     AV40DUInspectoresHistEventoId3 = (int)(NumberUtil.Val( AV14GridStateDynamicFilter.gxTpr_Value, "."));
                     AssignAttri(sPrefix, false, "AV40DUInspectoresHistEventoId3", StringUtil.LTrimStr( (decimal)(AV40DUInspectoresHistEventoId3), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOFECHA") == 0 )
                  {
                     AV38DynamicFiltersOperator3 = AV14GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV38DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV38DynamicFiltersOperator3), 4, 0));
                     AV41DUInspectoresHistEventoFecha3 = context.localUtil.CToD( AV14GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri(sPrefix, false, "AV41DUInspectoresHistEventoFecha3", context.localUtil.Format(AV41DUInspectoresHistEventoFecha3, "99/99/9999"));
                     AV42DUInspectoresHistEventoFecha_To3 = context.localUtil.CToD( AV14GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri(sPrefix, false, "AV42DUInspectoresHistEventoFecha_To3", context.localUtil.Format(AV42DUInspectoresHistEventoFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOHORA") == 0 )
                  {
                     AV38DynamicFiltersOperator3 = AV14GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV38DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV38DynamicFiltersOperator3), 4, 0));
                     AV43DUInspectoresHistEventoHora3 = AV14GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV43DUInspectoresHistEventoHora3", AV43DUInspectoresHistEventoHora3);
                  }
                  else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOUSUARIO") == 0 )
                  {
                     AV38DynamicFiltersOperator3 = AV14GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV38DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV38DynamicFiltersOperator3), 4, 0));
                     AV44DUInspectoresHistEventoUsuario3 = AV14GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV44DUInspectoresHistEventoUsuario3", AV44DUInspectoresHistEventoUsuario3);
                  }
                  else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOOBSERVACIONES") == 0 )
                  {
                     AV38DynamicFiltersOperator3 = AV14GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV38DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV38DynamicFiltersOperator3), 4, 0));
                     AV45DUInspectoresHistEventoObservaciones3 = AV14GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV45DUInspectoresHistEventoObservaciones3", AV45DUInspectoresHistEventoObservaciones3);
                  }
                  // S142 follows the row-3 load. Its early return also skips the closing text and
                  // the removing check.
                  S142 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
               }
               // The ready block is closed only on the path with at least two filters. A state
               // with exactly one filter never starts the script in this method.
               lblJsdynamicfilters_Caption += "});</script>";
               AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // While filters are being removed, any script built above is discarded. An empty caption
         // means no rows are re-shown on the client. This check runs on every path that reaches
         // it, whatever the filter count.
         if ( AV46DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

      /// <summary>
      /// Loads the stored state before changing it, so fields not set here, such as the filters,
      /// keep their stored values. The order matters: order fields first, then S182, then page
      /// size, then save.
      /// </summary>
      protected void S172( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV12GridState.FromXml(AV48Session.Get(AV58Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // The current sort column and direction replace the stored ones.
         AV12GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV12GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         // If S182 sets returnInSub, nothing is saved. The page size and the stored XML then stay
         // as they were.
         S182 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The page size is stored as text built from subGrid_Rows, with no decimals.
         AV12GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The updated state is serialized to XML and passed to savegridstate under the same key
         // it was read from.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV58Pgmname+"GridState",  AV12GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

   }

}
