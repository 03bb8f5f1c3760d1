/*
 * Restores a saved grid state into the page's filter variables and the filter controls shown on
 * the client. S252 walks the state's list of filter values. It matches each entry by name, parses
 * its value (and, for range filters, its upper bound) into a variable, and pushes that variable to
 * the client. It sets the matching drop-down control's text only when the value is non-zero or
 * non-blank. S232 does the same for up to three dynamic filter rows: it toggles the add and remove
 * images and builds a script caption that reveals the extra rows. It calls the ADDDYNAMICFILTERS
 * routines after each row and stops as soon as one of them sets returnInSub. Both routines read
 * the shared AV10GridState, and neither routine clears a variable whose filter is absent from it.
 */
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using System;
using System.Runtime.ExceptionServices;
using System.Web.UI;
namespace GeneXus.Programs.landador {
   public partial class agrupadortramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies each saved column filter back into its variable and control. Entries are handled in
      /// list order, and an entry whose name matches none of the branches is skipped. An empty list
      /// leaves every variable as it was, because nothing here resets them first. If the same name
      /// occurs twice, the later entry overwrites the earlier one.
      /// </summary>
      protected void S252( )
      {
         /* 'LOADGRIDSTATE' Routine */
         AV129GXV1 = 1;
         // The collection is 1-based, so the index runs from 1 to Count inclusive. For example,
         // with three saved entries the loop reads Item(1), Item(2) and Item(3), then exits when
         // the index reaches 4.
         while ( AV129GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV129GXV1));
            // The name is compared against fixed names one branch at a time, and only the first
            // matching branch runs for an entry.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAID") == 0 )
            {
               // The saved value is text, parsed with "." as the decimal separator and then cast
               // to long. A stored "42" becomes 42.
               AV54TFAgrupadorTramiteCitaId = (long)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               // LTrimStr with length 16 and no decimals sends the number to the client as
               // left-trimmed text, so 42 is sent as "42".
               AssignAttri("", false, "AV54TFAgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(AV54TFAgrupadorTramiteCitaId), 16, 0));
               // For this range filter, Valueto holds the upper bound and is parsed the same way
               // as the lower bound.
               AV55TFAgrupadorTramiteCitaId_To = (long)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV55TFAgrupadorTramiteCitaId_To", StringUtil.LTrimStr( (decimal)(AV55TFAgrupadorTramiteCitaId_To), 16, 0));
               // Zero stands for "no bound", so the control's text is set only for a non-zero
               // value. A saved lower bound of 0 therefore leaves the control's text as it was.
               if ( ! (0==AV54TFAgrupadorTramiteCitaId) )
               {
                  // Str gives fixed-width text of length 16 for the control, unlike the trimmed
                  // text sent for the variable above.
                  Ddo_agrupadortramitecitaid_Filteredtext_set = StringUtil.Str( (decimal)(AV54TFAgrupadorTramiteCitaId), 16, 0);
                  // Pushes the restored lower bound into the drop-down control's FilteredText_set
                  // property on the client.
                  ucDdo_agrupadortramitecitaid.SendProperty(context, "", false, Ddo_agrupadortramitecitaid_Internalname, "FilteredText_set", Ddo_agrupadortramitecitaid_Filteredtext_set);
               }
               if ( ! (0==AV55TFAgrupadorTramiteCitaId_To) )
               {
                  // The upper bound goes to the separate FilteredTextTo_set property, so either
                  // end of the range can be restored without the other.
                  Ddo_agrupadortramitecitaid_Filteredtextto_set = StringUtil.Str( (decimal)(AV55TFAgrupadorTramiteCitaId_To), 16, 0);
                  ucDdo_agrupadortramitecitaid.SendProperty(context, "", false, Ddo_agrupadortramitecitaid_Internalname, "FilteredTextTo_set", Ddo_agrupadortramitecitaid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITANOMBRE") == 0 )
            {
               // A text filter is taken as it is, with no parsing.
               AV57TFAgrupadorTramiteCitaNombre = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV57TFAgrupadorTramiteCitaNombre", AV57TFAgrupadorTramiteCitaNombre);
               // RTrim runs before the emptiness test, so a value made only of spaces counts as
               // empty and the control is not updated.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57TFAgrupadorTramiteCitaNombre)) )
               {
                  Ddo_agrupadortramitecitanombre_Filteredtext_set = AV57TFAgrupadorTramiteCitaNombre;
                  ucDdo_agrupadortramitecitanombre.SendProperty(context, "", false, Ddo_agrupadortramitecitanombre_Internalname, "FilteredText_set", Ddo_agrupadortramitecitanombre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITANOMBRE_SEL") == 0 )
            {
               // The _SEL entry is the value picked from the drop-down list, separate from the
               // free-text filter above. Both entries can occur in one state, and each is handled
               // on its own pass of the loop.
               AV58TFAgrupadorTramiteCitaNombre_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV58TFAgrupadorTramiteCitaNombre_Sel", AV58TFAgrupadorTramiteCitaNombre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58TFAgrupadorTramiteCitaNombre_Sel)) )
               {
                  // Sent as SelectedValue_set rather than FilteredText_set, so it restores the
                  // picked item, not the typed text.
                  Ddo_agrupadortramitecitanombre_Selectedvalue_set = AV58TFAgrupadorTramiteCitaNombre_Sel;
                  ucDdo_agrupadortramitecitanombre.SendProperty(context, "", false, Ddo_agrupadortramitecitanombre_Internalname, "SelectedValue_set", Ddo_agrupadortramitecitanombre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAATENCIONDIA01_SEL") == 0 )
            {
               // The selection is parsed as a short and shown with width 1 and no decimals, so a
               // stored "1" becomes 1 and is sent as "1". A value of 0 means nothing was selected.
               AV60TFAgrupadorTramiteCitaAtencionDia01_Sel = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV60TFAgrupadorTramiteCitaAtencionDia01_Sel", StringUtil.Str( (decimal)(AV60TFAgrupadorTramiteCitaAtencionDia01_Sel), 1, 0));
               // Only a non-zero selection is pushed to the control, so a saved 0 leaves the
               // control as it was.
               if ( ! (0==AV60TFAgrupadorTramiteCitaAtencionDia01_Sel) )
               {
                  Ddo_agrupadortramitecitaatenciondia01_Selectedvalue_set = StringUtil.Str( (decimal)(AV60TFAgrupadorTramiteCitaAtencionDia01_Sel), 1, 0);
                  ucDdo_agrupadortramitecitaatenciondia01.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia01_Internalname, "SelectedValue_set", Ddo_agrupadortramitecitaatenciondia01_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAATENCIONDIA02_SEL") == 0 )
            {
               // Follows the same pattern as the 01 branch, for a different variable and control.
               AV62TFAgrupadorTramiteCitaAtencionDia02_Sel = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV62TFAgrupadorTramiteCitaAtencionDia02_Sel", StringUtil.Str( (decimal)(AV62TFAgrupadorTramiteCitaAtencionDia02_Sel), 1, 0));
               if ( ! (0==AV62TFAgrupadorTramiteCitaAtencionDia02_Sel) )
               {
                  Ddo_agrupadortramitecitaatenciondia02_Selectedvalue_set = StringUtil.Str( (decimal)(AV62TFAgrupadorTramiteCitaAtencionDia02_Sel), 1, 0);
                  ucDdo_agrupadortramitecitaatenciondia02.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia02_Internalname, "SelectedValue_set", Ddo_agrupadortramitecitaatenciondia02_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAATENCIONDIA03_SEL") == 0 )
            {
               // Follows the same pattern as the 01 branch, for a different variable and control.
               AV64TFAgrupadorTramiteCitaAtencionDia03_Sel = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV64TFAgrupadorTramiteCitaAtencionDia03_Sel", StringUtil.Str( (decimal)(AV64TFAgrupadorTramiteCitaAtencionDia03_Sel), 1, 0));
               if ( ! (0==AV64TFAgrupadorTramiteCitaAtencionDia03_Sel) )
               {
                  Ddo_agrupadortramitecitaatenciondia03_Selectedvalue_set = StringUtil.Str( (decimal)(AV64TFAgrupadorTramiteCitaAtencionDia03_Sel), 1, 0);
                  ucDdo_agrupadortramitecitaatenciondia03.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia03_Internalname, "SelectedValue_set", Ddo_agrupadortramitecitaatenciondia03_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAATENCIONDIA04_SEL") == 0 )
            {
               // Follows the same pattern as the 01 branch, for a different variable and control.
               AV66TFAgrupadorTramiteCitaAtencionDia04_Sel = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV66TFAgrupadorTramiteCitaAtencionDia04_Sel", StringUtil.Str( (decimal)(AV66TFAgrupadorTramiteCitaAtencionDia04_Sel), 1, 0));
               if ( ! (0==AV66TFAgrupadorTramiteCitaAtencionDia04_Sel) )
               {
                  Ddo_agrupadortramitecitaatenciondia04_Selectedvalue_set = StringUtil.Str( (decimal)(AV66TFAgrupadorTramiteCitaAtencionDia04_Sel), 1, 0);
                  ucDdo_agrupadortramitecitaatenciondia04.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia04_Internalname, "SelectedValue_set", Ddo_agrupadortramitecitaatenciondia04_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAATENCIONDIA05_SEL") == 0 )
            {
               // Follows the same pattern as the 01 branch, for a different variable and control.
               AV68TFAgrupadorTramiteCitaAtencionDia05_Sel = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV68TFAgrupadorTramiteCitaAtencionDia05_Sel", StringUtil.Str( (decimal)(AV68TFAgrupadorTramiteCitaAtencionDia05_Sel), 1, 0));
               if ( ! (0==AV68TFAgrupadorTramiteCitaAtencionDia05_Sel) )
               {
                  Ddo_agrupadortramitecitaatenciondia05_Selectedvalue_set = StringUtil.Str( (decimal)(AV68TFAgrupadorTramiteCitaAtencionDia05_Sel), 1, 0);
                  ucDdo_agrupadortramitecitaatenciondia05.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia05_Internalname, "SelectedValue_set", Ddo_agrupadortramitecitaatenciondia05_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAATENCIONDIA06_SEL") == 0 )
            {
               // Follows the same pattern as the 01 branch, for a different variable and control.
               AV70TFAgrupadorTramiteCitaAtencionDia06_Sel = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV70TFAgrupadorTramiteCitaAtencionDia06_Sel", StringUtil.Str( (decimal)(AV70TFAgrupadorTramiteCitaAtencionDia06_Sel), 1, 0));
               if ( ! (0==AV70TFAgrupadorTramiteCitaAtencionDia06_Sel) )
               {
                  Ddo_agrupadortramitecitaatenciondia06_Selectedvalue_set = StringUtil.Str( (decimal)(AV70TFAgrupadorTramiteCitaAtencionDia06_Sel), 1, 0);
                  ucDdo_agrupadortramitecitaatenciondia06.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia06_Internalname, "SelectedValue_set", Ddo_agrupadortramitecitaatenciondia06_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAATENCIONDIA07_SEL") == 0 )
            {
               // Follows the same pattern as the 01 branch, for a different variable and control.
               AV72TFAgrupadorTramiteCitaAtencionDia07_Sel = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV72TFAgrupadorTramiteCitaAtencionDia07_Sel", StringUtil.Str( (decimal)(AV72TFAgrupadorTramiteCitaAtencionDia07_Sel), 1, 0));
               if ( ! (0==AV72TFAgrupadorTramiteCitaAtencionDia07_Sel) )
               {
                  Ddo_agrupadortramitecitaatenciondia07_Selectedvalue_set = StringUtil.Str( (decimal)(AV72TFAgrupadorTramiteCitaAtencionDia07_Sel), 1, 0);
                  ucDdo_agrupadortramitecitaatenciondia07.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia07_Internalname, "SelectedValue_set", Ddo_agrupadortramitecitaatenciondia07_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITANUMEJECUTIVOS") == 0 )
            {
               // A numeric range filter parsed into a short and shown with width 4. A stored "12"
               // becomes 12 and is sent as "12".
               AV74TFAgrupadorTramiteCitaNumEjecutivos = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV74TFAgrupadorTramiteCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(AV74TFAgrupadorTramiteCitaNumEjecutivos), 4, 0));
               // The upper bound comes from Valueto, as in the first range filter.
               AV75TFAgrupadorTramiteCitaNumEjecutivos_To = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV75TFAgrupadorTramiteCitaNumEjecutivos_To", StringUtil.LTrimStr( (decimal)(AV75TFAgrupadorTramiteCitaNumEjecutivos_To), 4, 0));
               // Zero is again treated as "no bound", so each end of the range is sent to the
               // control only when it is non-zero.
               if ( ! (0==AV74TFAgrupadorTramiteCitaNumEjecutivos) )
               {
                  Ddo_agrupadortramitecitanumejecutivos_Filteredtext_set = StringUtil.Str( (decimal)(AV74TFAgrupadorTramiteCitaNumEjecutivos), 4, 0);
                  ucDdo_agrupadortramitecitanumejecutivos.SendProperty(context, "", false, Ddo_agrupadortramitecitanumejecutivos_Internalname, "FilteredText_set", Ddo_agrupadortramitecitanumejecutivos_Filteredtext_set);
               }
               if ( ! (0==AV75TFAgrupadorTramiteCitaNumEjecutivos_To) )
               {
                  Ddo_agrupadortramitecitanumejecutivos_Filteredtextto_set = StringUtil.Str( (decimal)(AV75TFAgrupadorTramiteCitaNumEjecutivos_To), 4, 0);
                  ucDdo_agrupadortramitecitanumejecutivos.SendProperty(context, "", false, Ddo_agrupadortramitecitanumejecutivos_Internalname, "FilteredTextTo_set", Ddo_agrupadortramitecitanumejecutivos_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAMINUTOSESTMADOS") == 0 )
            {
               // A second numeric range, handled exactly like the range above: short values, width
               // 4, lower bound from Value and upper bound from Valueto.
               AV77TFAgrupadorTramiteCitaMinutosEstmados = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV77TFAgrupadorTramiteCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(AV77TFAgrupadorTramiteCitaMinutosEstmados), 4, 0));
               AV78TFAgrupadorTramiteCitaMinutosEstmados_To = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV78TFAgrupadorTramiteCitaMinutosEstmados_To", StringUtil.LTrimStr( (decimal)(AV78TFAgrupadorTramiteCitaMinutosEstmados_To), 4, 0));
               // Each bound reaches the control only when it is non-zero.
               if ( ! (0==AV77TFAgrupadorTramiteCitaMinutosEstmados) )
               {
                  Ddo_agrupadortramitecitaminutosestmados_Filteredtext_set = StringUtil.Str( (decimal)(AV77TFAgrupadorTramiteCitaMinutosEstmados), 4, 0);
                  ucDdo_agrupadortramitecitaminutosestmados.SendProperty(context, "", false, Ddo_agrupadortramitecitaminutosestmados_Internalname, "FilteredText_set", Ddo_agrupadortramitecitaminutosestmados_Filteredtext_set);
               }
               if ( ! (0==AV78TFAgrupadorTramiteCitaMinutosEstmados_To) )
               {
                  Ddo_agrupadortramitecitaminutosestmados_Filteredtextto_set = StringUtil.Str( (decimal)(AV78TFAgrupadorTramiteCitaMinutosEstmados_To), 4, 0);
                  ucDdo_agrupadortramitecitaminutosestmados.SendProperty(context, "", false, Ddo_agrupadortramitecitaminutosestmados_Internalname, "FilteredTextTo_set", Ddo_agrupadortramitecitaminutosestmados_Filteredtextto_set);
               }
            }
            // The index advances after every entry, matched or not, so unknown names cannot stall
            // the loop.
            AV129GXV1 = (int)(AV129GXV1+1);
         }
      }

      /// <summary>
      /// Restores up to three dynamic filter rows from the saved state. It starts from one row
      /// shown, with the add image visible and the remove image hidden for rows 1 and 2. Each
      /// further saved row then hides the previous row's add image and shows its remove image.
      /// </summary>
      protected void S232( )
      {
         /* 'LOADDYNAMICFILTERSSTATE' Routine */
         imgAdddynamicfilters1_Visible = 1;
         // These visibility resets run before any row is read, so a state with no dynamic filters
         // still leaves only the first row's add image showing.
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // With zero saved rows nothing below runs except the removal check at the end, and the
         // script caption keeps its earlier value.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector is stored whatever it holds. The operator and value are read only when
            // it names the name filter, so any other selector leaves the row's operator and value
            // variables unchanged.
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "AGRUPADORTRAMITECITANOMBRE") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV18AgrupadorTramiteCitaNombre1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV18AgrupadorTramiteCitaNombre1", AV18AgrupadorTramiteCitaNombre1);
            }
            /* Execute user subroutine: 'ADDDYNAMICFILTERS1' */
            S122 ();
            // If the routine asked to stop, the whole load returns here, and rows 2 and 3 and the
            // closing script are left unbuilt.
            if (returnInSub) return;
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The script caption is rebuilt from scratch only when at least two rows were
               // saved. It replaces any previous caption and opens a document-ready block.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Format replaces %1 with the dynamic filter table's internal name. The call asks
               // the client to show row 2.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Once row 2 is shown, row 1 offers remove instead of add.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Marks row 2 as active in a flag that is also sent to the client.
               AV19DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
               // Row 2 is read from Item(2) and loaded the same way as row 1, into its own set of
               // variables.
               AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV20DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
               if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "AGRUPADORTRAMITECITANOMBRE") == 0 )
               {
                  AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
                  AV22AgrupadorTramiteCitaNombre2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV22AgrupadorTramiteCitaNombre2", AV22AgrupadorTramiteCitaNombre2);
               }
               /* Execute user subroutine: 'ADDDYNAMICFILTERS2' */
               S132 ();
               // Stopping here returns before the script's closing tokens are appended, so the
               // caption holds only the opening part.
               if (returnInSub) return;
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // A third saved row adds another show call to the same script, for row 3.
                  lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // With row 3 shown, row 2 also switches from add to remove.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // Marks row 3 as active.
                  AV23DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
                  // Row 3 is read from Item(3). Any saved rows beyond three are not read here.
                  AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV24DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "AGRUPADORTRAMITECITANOMBRE") == 0 )
                  {
                     AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
                     AV26AgrupadorTramiteCitaNombre3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV26AgrupadorTramiteCitaNombre3", AV26AgrupadorTramiteCitaNombre3);
                  }
                  /* Execute user subroutine: 'ADDDYNAMICFILTERS3' */
                  S142 ();
                  // Stopping here also returns before the script is closed.
                  if (returnInSub) return;
               }
               // The closing tokens are appended once, whether two or three rows were shown. A
               // state with exactly one row never builds a script.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + "});</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // This check runs last, so while filters are being removed it clears the caption even if
         // a script was just built above.
         if ( AV27DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

      /// <summary>
      /// This is the 1-based loop index into the grid state's filter values. It is reset to 1 on
      /// each load.
      /// </summary>
      /// <summary>
      /// When set, any dynamic filter script built during the load is discarded.
      /// </summary>
      /// <summary>
      /// A called routine sets this to ask the caller to return at once.
      /// </summary>
   }

}
