/*
 * Restores and saves the filter, order and paging state of a grid of obligations, kept in session
 * as WWPGridState XML. S252 walks the stored column filter values, copies each one into its page
 * variable and pushes the non-empty ones to the matching dropdown filter control. S232 rebuilds up
 * to three dynamic filter rows from the same state, sets which add/remove images and operator
 * combos are visible, and builds a script caption that shows the extra rows on the client. S182
 * reloads the session state, overwrites its order and every column filter from the current
 * variables, adds paging and saves it back. All three share AV10GridState, and each stops early
 * when a nested routine sets returnInSub.
 */
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs.landador {
   public partial class wptrabajarautorizarobligaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      protected void S252( )
      {
         // The filter collection is indexed from 1, so the loop runs from 1 to Count inclusive; an
         // empty collection skips the body and changes nothing.
         AV137GXV1 = 1;
         while ( AV137GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV137GXV1));
            // Names must match exactly. A stored entry whose name matches no branch is ignored,
            // and its variables keep whatever they held before.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONID") == 0 )
            {
               // NumberUtil.Val parses with "." as the decimal separator, and the result is cast
               // to long. For example, Value "42" and ValueTo "100" give 42 and 100.
               AV57TFMiObligacionId = (long)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV57TFMiObligacionId", StringUtil.LTrimStr( (decimal)(AV57TFMiObligacionId), 16, 0));
               AV58TFMiObligacionId_To = (long)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV58TFMiObligacionId_To", StringUtil.LTrimStr( (decimal)(AV58TFMiObligacionId_To), 16, 0));
               // Zero stands for "no bound", so a bound of 0 is kept in the variable but never
               // sent to the control. With Value "0" and ValueTo "100", only FilteredTextTo_set is
               // sent.
               if ( ! (0==AV57TFMiObligacionId) )
               {
                  // The control gets the number formatted to width 16 with no decimals. The
                  // AssignAttri above uses the left-trimmed form of the same number.
                  Ddo_miobligacionid_Filteredtext_set = StringUtil.Str( (decimal)(AV57TFMiObligacionId), 16, 0);
                  ucDdo_miobligacionid.SendProperty(context, "", false, Ddo_miobligacionid_Internalname, "FilteredText_set", Ddo_miobligacionid_Filteredtext_set);
               }
               if ( ! (0==AV58TFMiObligacionId_To) )
               {
                  Ddo_miobligacionid_Filteredtextto_set = StringUtil.Str( (decimal)(AV58TFMiObligacionId_To), 16, 0);
                  ucDdo_miobligacionid.SendProperty(context, "", false, Ddo_miobligacionid_Internalname, "FilteredTextTo_set", Ddo_miobligacionid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONESTATUS_SEL") == 0 )
            {
               // The status selections are stored as one JSON array. The raw JSON is kept so that
               // it can go to the control unchanged.
               AV77TFMiObligacionEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV78TFMiObligacionEstatus_Sels.FromJSonString(AV77TFMiObligacionEstatus_SelsJson, null);
               // Only a non-empty list of selections is pushed to the status control. An empty
               // array leaves the control's selection as it was.
               if ( AV78TFMiObligacionEstatus_Sels.Count != 0 )
               {
                  Ddo_miobligacionestatus_Selectedvalue_set = AV77TFMiObligacionEstatus_SelsJson;
                  ucDdo_miobligacionestatus.SendProperty(context, "", false, Ddo_miobligacionestatus_Internalname, "SelectedValue_set", Ddo_miobligacionestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOOBLIGACIONNOMBRE") == 0 )
            {
               // The free-text filter and its _SEL selected value are stored as separate entries
               // with separate names, so both can be restored independently.
               AV63TFTipoObligacionNombre = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV63TFTipoObligacionNombre", AV63TFTipoObligacionNombre);
               // The value is right-trimmed before the test, so an all-blank value is assigned to
               // the variable but is not sent to the control.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV63TFTipoObligacionNombre)) )
               {
                  Ddo_tipoobligacionnombre_Filteredtext_set = AV63TFTipoObligacionNombre;
                  ucDdo_tipoobligacionnombre.SendProperty(context, "", false, Ddo_tipoobligacionnombre_Internalname, "FilteredText_set", Ddo_tipoobligacionnombre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOOBLIGACIONNOMBRE_SEL") == 0 )
            {
               AV64TFTipoObligacionNombre_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV64TFTipoObligacionNombre_Sel", AV64TFTipoObligacionNombre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64TFTipoObligacionNombre_Sel)) )
               {
                  Ddo_tipoobligacionnombre_Selectedvalue_set = AV64TFTipoObligacionNombre_Sel;
                  ucDdo_tipoobligacionnombre.SendProperty(context, "", false, Ddo_tipoobligacionnombre_Internalname, "SelectedValue_set", Ddo_tipoobligacionnombre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONFOLIO") == 0 )
            {
               AV66TFMiObligacionFolio = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV66TFMiObligacionFolio", AV66TFMiObligacionFolio);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV66TFMiObligacionFolio)) )
               {
                  Ddo_miobligacionfolio_Filteredtext_set = AV66TFMiObligacionFolio;
                  ucDdo_miobligacionfolio.SendProperty(context, "", false, Ddo_miobligacionfolio_Internalname, "FilteredText_set", Ddo_miobligacionfolio_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONFOLIO_SEL") == 0 )
            {
               AV67TFMiObligacionFolio_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV67TFMiObligacionFolio_Sel", AV67TFMiObligacionFolio_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV67TFMiObligacionFolio_Sel)) )
               {
                  Ddo_miobligacionfolio_Selectedvalue_set = AV67TFMiObligacionFolio_Sel;
                  ucDdo_miobligacionfolio.SendProperty(context, "", false, Ddo_miobligacionfolio_Internalname, "SelectedValue_set", Ddo_miobligacionfolio_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONULTIMOPAGOFECHA") == 0 )
            {
               // Parses with date format code 2, the same code that DToC uses below and that S182
               // writes. This keeps the round trip through the session consistent.
               AV69TFMiObligacionUltimoPagoFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               // The client receives the date under the "99/99/9999" mask. DateTime.MinValue
               // serves as the empty date throughout.
               AssignAttri("", false, "AV69TFMiObligacionUltimoPagoFecha", context.localUtil.Format(AV69TFMiObligacionUltimoPagoFecha, "99/99/9999"));
               AV70TFMiObligacionUltimoPagoFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV70TFMiObligacionUltimoPagoFecha_To", context.localUtil.Format(AV70TFMiObligacionUltimoPagoFecha_To, "99/99/9999"));
               // Each end of the date range is pushed only when it is set. An open-ended range
               // sends a single bound.
               if ( ! (DateTime.MinValue==AV69TFMiObligacionUltimoPagoFecha) )
               {
                  Ddo_miobligacionultimopagofecha_Filteredtext_set = context.localUtil.DToC( AV69TFMiObligacionUltimoPagoFecha, 2, "/");
                  ucDdo_miobligacionultimopagofecha.SendProperty(context, "", false, Ddo_miobligacionultimopagofecha_Internalname, "FilteredText_set", Ddo_miobligacionultimopagofecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV70TFMiObligacionUltimoPagoFecha_To) )
               {
                  Ddo_miobligacionultimopagofecha_Filteredtextto_set = context.localUtil.DToC( AV70TFMiObligacionUltimoPagoFecha_To, 2, "/");
                  ucDdo_miobligacionultimopagofecha.SendProperty(context, "", false, Ddo_miobligacionultimopagofecha_Internalname, "FilteredTextTo_set", Ddo_miobligacionultimopagofecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONULTIMOIMPORTE") == 0 )
            {
               // The amount keeps its decimals. For example, Value "1500.5" gives 1500.5, which is
               // shown with two places as "1500.50".
               AV74TFMiObligacionUltimoImporte = NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, ".");
               AssignAttri("", false, "AV74TFMiObligacionUltimoImporte", StringUtil.LTrimStr( AV74TFMiObligacionUltimoImporte, 16, 2));
               AV75TFMiObligacionUltimoImporte_To = NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, ".");
               AssignAttri("", false, "AV75TFMiObligacionUltimoImporte_To", StringUtil.LTrimStr( AV75TFMiObligacionUltimoImporte_To, 16, 2));
               // As with the id range, zero means "no bound", so a real amount filter of 0.00
               // cannot be told apart from an empty one.
               if ( ! (Convert.ToDecimal(0)==AV74TFMiObligacionUltimoImporte) )
               {
                  Ddo_miobligacionultimoimporte_Filteredtext_set = StringUtil.Str( AV74TFMiObligacionUltimoImporte, 16, 2);
                  ucDdo_miobligacionultimoimporte.SendProperty(context, "", false, Ddo_miobligacionultimoimporte_Internalname, "FilteredText_set", Ddo_miobligacionultimoimporte_Filteredtext_set);
               }
               if ( ! (Convert.ToDecimal(0)==AV75TFMiObligacionUltimoImporte_To) )
               {
                  Ddo_miobligacionultimoimporte_Filteredtextto_set = StringUtil.Str( AV75TFMiObligacionUltimoImporte_To, 16, 2);
                  ucDdo_miobligacionultimoimporte.SendProperty(context, "", false, Ddo_miobligacionultimoimporte_Internalname, "FilteredTextTo_set", Ddo_miobligacionultimoimporte_Filteredtextto_set);
               }
            }
            // Manual increment of the 1-based cursor. The bound is read again from Count on every
            // pass.
            AV137GXV1 = (int)(AV137GXV1+1);
         }
      }

      protected void S232( )
      {
         // Visibility starts from a fixed baseline: row 1 can add and cannot remove, row 2
         // likewise, and all three operator combos are hidden. The branches below then change this
         // only for the rows found in the state.
         imgAdddynamicfilters1_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The first dynamic filter is Item(1) because indexing is 1-based.
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // The status selector reads only a value. The folio and type-name selectors also read
            // an operator code. An unknown selector sets only the selector variable.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MIOBLIGACIONESTATUS") == 0 )
            {
               AV87MiObligacionEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV87MiObligacionEstatus1", AV87MiObligacionEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MIOBLIGACIONFOLIO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV18MiObligacionFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV18MiObligacionFolio1", AV18MiObligacionFolio1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOOBLIGACIONNOMBRE") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV19TipoObligacionNombre1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV19TipoObligacionNombre1", AV19TipoObligacionNombre1);
            }
            // Row 1 values are in place before S122 runs. If S122 sets returnInSub, S232 returns
            // at once, skipping the later rows and the DynamicFiltersRemoving check.
            S122( ) ;
            if (returnInSub) return;
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Starts a document-ready script. Each later row appends its own show call, and the
               // closing "});</script>" is appended only after the row-3 branch.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // %1 is replaced by the dynamic filters table's internal name, and the other
               // arguments are empty. If that name were "T1", the appended text would be
               // "WWPDynFilterShow_AL('T1', 2, 0);".
               lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Once a second row exists, row 1 trades its add image for a remove image. Row 2
               // keeps the add image shown by the baseline unless a third row follows.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Enables row 2 before its values are read from Item(2).
               AV20DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
               AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV21DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
               if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "MIOBLIGACIONESTATUS") == 0 )
               {
                  AV88MiObligacionEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV88MiObligacionEstatus2", AV88MiObligacionEstatus2);
               }
               else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "MIOBLIGACIONFOLIO") == 0 )
               {
                  AV22DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
                  AV23MiObligacionFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV23MiObligacionFolio2", AV23MiObligacionFolio2);
               }
               else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "TIPOOBLIGACIONNOMBRE") == 0 )
               {
                  AV22DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
                  AV24TipoObligacionNombre2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV24TipoObligacionNombre2", AV24TipoObligacionNombre2);
               }
               S132( ) ;
               if (returnInSub) return;
               // Row 3 is handled the same way as row 2. Row 3 has no add/remove images here, so
               // only row 2's images are swapped.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // The caption is appended to rather than reset, so the row-2 and row-3 show
                  // calls end up inside one ready handler.
                  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  AV25DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV25DynamicFiltersEnabled3", AV25DynamicFiltersEnabled3);
                  AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV26DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "MIOBLIGACIONESTATUS") == 0 )
                  {
                     AV89MiObligacionEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV89MiObligacionEstatus3", AV89MiObligacionEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "MIOBLIGACIONFOLIO") == 0 )
                  {
                     AV27DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
                     AV28MiObligacionFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV28MiObligacionFolio3", AV28MiObligacionFolio3);
                  }
                  else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "TIPOOBLIGACIONNOMBRE") == 0 )
                  {
                     AV27DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
                     AV29TipoObligacionNombre3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV29TipoObligacionNombre3", AV29TipoObligacionNombre3);
                  }
                  S142( ) ;
                  if (returnInSub) return;
               }
               // Closes the script opened at the second row. A state with a single row never opens
               // or closes the script.
               lblJsdynamicfilters_Caption += "});</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // When a removal is in progress, the caption is cleared whatever was built above, so no
         // show script reaches the client.
         if ( AV30DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridState.FromXml(AV52Session.Get(AV136Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // The state was just reloaded from the session key AV136Pgmname+"GridState", so entries
         // not overwritten below, such as the dynamic filters before S212, come from the last
         // saved copy.
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Clearing first drops stale column filters. Every column filter is then added again from
         // the current variables, in a fixed order.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // The third argument is the "is set" flag, which is false only when both bounds are 0.
         // For example, from 0 and to 50 give true with values "0" and "50". Trim removes the
         // width-16 padding.
         new wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFMIOBLIGACIONID",  ((0==AV57TFMiObligacionId) && (0==AV58TFMiObligacionId_To) ? false : true),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV57TFMiObligacionId), 16, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV58TFMiObligacionId_To), 16, 0))) ;
         // Serialized back to the JSON array form that S252 parses with FromJSonString. An empty
         // list passes false as its flag.
         new wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFMIOBLIGACIONESTATUS_SEL",  ! (AV78TFMiObligacionEstatus_Sels.Count==0),  0,  AV78TFMiObligacionEstatus_Sels.ToJSonString(false),  "") ;
         // Passes the free-text filter and the selected value together, each with its own
         // blank-after-RTrim flag. The name matches what S252 reads for the text entry.
         new wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFTIPOOBLIGACIONNOMBRE", !String.IsNullOrEmpty(StringUtil.RTrim( AV63TFTipoObligacionNombre)), 0, AV63TFTipoObligacionNombre, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV64TFTipoObligacionNombre_Sel)), AV64TFTipoObligacionNombre_Sel, "");
         new wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFMIOBLIGACIONFOLIO", !String.IsNullOrEmpty(StringUtil.RTrim( AV66TFMiObligacionFolio)), 0, AV66TFMiObligacionFolio, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV67TFMiObligacionFolio_Sel)), AV67TFMiObligacionFolio_Sel, "");
         // Dates are written with DToC code 2 and "/", matching the CToD(…, 2) parse in S252. The
         // flag is false only when both dates are MinValue.
         new wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFMIOBLIGACIONULTIMOPAGOFECHA",  ((DateTime.MinValue==AV69TFMiObligacionUltimoPagoFecha) && (DateTime.MinValue==AV70TFMiObligacionUltimoPagoFecha_To) ? false : true),  0,  StringUtil.Trim( context.localUtil.DToC( AV69TFMiObligacionUltimoPagoFecha, 2, "/")),  StringUtil.Trim( context.localUtil.DToC( AV70TFMiObligacionUltimoPagoFecha_To, 2, "/"))) ;
         // Amounts are written with two decimals. Both being zero is treated as "not set",
         // consistent with S252.
         new wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFMIOBLIGACIONULTIMOIMPORTE",  ((Convert.ToDecimal(0)==AV74TFMiObligacionUltimoImporte) && (Convert.ToDecimal(0)==AV75TFMiObligacionUltimoImporte_To) ? false : true),  0,  StringUtil.Trim( StringUtil.Str( AV74TFMiObligacionUltimoImporte, 16, 2)),  StringUtil.Trim( StringUtil.Str( AV75TFMiObligacionUltimoImporte_To, 16, 2))) ;
         // S212 runs after the column filters and before paging. If it sets returnInSub, nothing
         // is saved.
         S212 ();
         if (returnInSub) return;
         // Page size is stored as a string of width 10, and the current page is narrowed to short.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Saved under the same key and with the same root "WWPGridState" and namespace "Calque"
         // used by FromXml, so the next load reads this copy back.
         new savegridstate(context ).execute(  AV136Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>
      /// Operator codes for the three dynamic rows. They are only read for the folio and type-name
      /// selectors.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV22DynamicFiltersOperator2 ;
      private short AV27DynamicFiltersOperator3 ;
      /// <summary>
      /// Order column and direction, copied into the state by S182.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// Loop cursor for S252, 1-based to match the collection.
      /// </summary>
      private int AV137GXV1 ;
      /// <summary>
      /// Id range bounds, where 0 means unset.
      /// </summary>
      private long AV57TFMiObligacionId ;
      private long AV58TFMiObligacionId_To ;
      /// <summary>
      /// Amount range bounds, where 0 means unset.
      /// </summary>
      private decimal AV74TFMiObligacionUltimoImporte ;
      private decimal AV75TFMiObligacionUltimoImporte_To ;
      /// <summary>
      /// Dynamic filter values, one per row. The digit suffix is the row number.
      /// </summary>
      private string AV87MiObligacionEstatus1 ;
      private string AV18MiObligacionFolio1 ;
      private string AV19TipoObligacionNombre1 ;
      private string AV88MiObligacionEstatus2 ;
      private string AV23MiObligacionFolio2 ;
      private string AV24TipoObligacionNombre2 ;
      private string AV89MiObligacionEstatus3 ;
      private string AV28MiObligacionFolio3 ;
      private string AV29TipoObligacionNombre3 ;
      /// <summary>
      /// Column text filters and their _SEL selected values, where blank after RTrim means unset.
      /// </summary>
      private string AV63TFTipoObligacionNombre ;
      private string AV64TFTipoObligacionNombre_Sel ;
      private string AV66TFMiObligacionFolio ;
      private string AV67TFMiObligacionFolio_Sel ;
      /// <summary>
      /// Prefix of the session key under which the grid state is stored.
      /// </summary>
      private string AV136Pgmname ;
      /// <summary>
      /// Last values sent to the dropdown controls through SendProperty. They are set only when the
      /// matching filter is non-empty.
      /// </summary>
      private string Ddo_miobligacionid_Filteredtext_set ;
      private string Ddo_miobligacionid_Filteredtextto_set ;
      private string Ddo_miobligacionestatus_Selectedvalue_set ;
      private string Ddo_tipoobligacionnombre_Filteredtext_set ;
      private string Ddo_tipoobligacionnombre_Selectedvalue_set ;
      private string Ddo_miobligacionfolio_Filteredtext_set ;
      private string Ddo_miobligacionfolio_Selectedvalue_set ;
      private string Ddo_miobligacionultimopagofecha_Filteredtext_set ;
      private string Ddo_miobligacionultimopagofecha_Filteredtextto_set ;
      private string Ddo_miobligacionultimoimporte_Filteredtext_set ;
      private string Ddo_miobligacionultimoimporte_Filteredtextto_set ;
      /// <summary>
      /// Internal control names that AssignProp and SendProperty use to address client-side
      /// controls.
      /// </summary>
      private string lblJsdynamicfilters_Internalname ;
      private string Ddo_miobligacionid_Internalname ;
      private string Ddo_miobligacionestatus_Internalname ;
      private string Ddo_tipoobligacionnombre_Internalname ;
      private string Ddo_miobligacionfolio_Internalname ;
      private string Ddo_miobligacionultimopagofecha_Internalname ;
      private string Ddo_miobligacionultimoimporte_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string tblTabledynamicfilters_Internalname ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Internalname ;
      /// <summary>
      /// Date range bounds, where DateTime.MinValue means unset.
      /// </summary>
      private DateTime AV69TFMiObligacionUltimoPagoFecha ;
      private DateTime AV70TFMiObligacionUltimoPagoFecha_To ;
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Whether dynamic rows 2 and 3 are enabled. S232 sets them from the number of stored dynamic
      /// filters.
      /// </summary>
      private bool AV20DynamicFiltersEnabled2 ;
      private bool AV25DynamicFiltersEnabled3 ;
      /// <summary>
      /// When true, S232 clears the dynamic filter script caption.
      /// </summary>
      private bool AV30DynamicFiltersRemoving ;
      /// <summary>
      /// Set by a nested routine to request an exit. Each caller checks it right after the call and
      /// returns.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// JSON form of the status selections, as read from the grid state.
      /// </summary>
      private string AV77TFMiObligacionEstatus_SelsJson ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV21DynamicFiltersSelector2 ;
      private string AV26DynamicFiltersSelector3 ;
      /// <summary>
      /// Session that holds the serialized grid state read by S182.
      /// </summary>
      private IGxSession AV52Session ;
      private GXUserControl ucDdo_miobligacionid ;
      private GXUserControl ucDdo_miobligacionestatus ;
      private GXUserControl ucDdo_tipoobligacionnombre ;
      private GXUserControl ucDdo_miobligacionfolio ;
      private GXUserControl ucDdo_miobligacionultimopagofecha ;
      private GXUserControl ucDdo_miobligacionultimoimporte ;
      /// <summary>
      /// Selected statuses, where an empty list means no status filter.
      /// </summary>
      private GxSimpleCollection<string> AV78TFMiObligacionEstatus_Sels ;
      /// <summary>
      /// Grid state shared by all three routines. It is reloaded from session by S182 and read by
      /// S252 and S232.
      /// </summary>
      private SdtWWPGridState AV10GridState ;
      private SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      /// <summary>
      /// Scratch holder for the dynamic filter row being read, reassigned for each of Items 1, 2
      /// and 3.
      /// </summary>
      private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
   }

}
