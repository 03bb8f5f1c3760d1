/*
 * Restores a saved grid state (AV43GridState) into this page's filter variables and client
 * controls. S252 walks the saved column filter values and copies each recognized entry into its
 * page variable. When the entry carries a usable value, it also pushes that value to the matching
 * dropdown filter control through SendProperty. S232 rebuilds up to three dynamic filter rows from
 * the same grid state, switching the add and remove images and the operator combos on or off. It
 * builds a script caption that re-shows rows two and three, and calls S122, S132 and S142 after
 * rows one, two and three; if returnInSub comes back set, S232 returns at once. Both routines read
 * AV43GridState as they find it, so it must be loaded before either one runs.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class asistentemultiplesautorizaciones : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Walks the filter values by a 1-based index. Each entry is matched by an exact name
      /// comparison against a fixed set of keys, and entries whose names match no key are ignored.
      /// If two entries share a name, the later one overwrites the earlier one. When the list is
      /// empty the loop body never runs, and every variable and control keeps its current value.
      /// </summary>
      protected void S252( )
      {
         /* 'LOADGRIDSTATE' Routine */
         AV178GXV1 = 1;
         // Count is read again on each pass and Item takes indexes from 1, so the last index used
         // equals Count.
         while ( AV178GXV1 <= AV43GridState.gxTpr_Filtervalues.Count )
         {
            AV44GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)(AV43GridState.gxTpr_Filtervalues.Item(AV178GXV1)));
            // Text filter pattern: the raw value is always stored and reported to the page. It is
            // pushed as FilteredText_set only when it is not blank after RTrim. A blank value
            // therefore clears the variable but sends nothing to the control.
            if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL") == 0 )
            {
               AV75TFCveEntidadControl = AV44GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV75TFCveEntidadControl", AV75TFCveEntidadControl);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75TFCveEntidadControl)) )
               {
                  Ddo_cveentidadcontrol_Filteredtext_set = AV75TFCveEntidadControl;
                  ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "FilteredText_set", Ddo_cveentidadcontrol_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL_SEL") == 0 )
            {
               // Selection pattern: Value holds the chosen key. Only for this column, Valueto is
               // reused to carry the text shown for that selection.
               AV76TFCveEntidadControl_Sel = AV44GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV76TFCveEntidadControl_Sel", AV76TFCveEntidadControl_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76TFCveEntidadControl_Sel)) )
               {
                  Ddo_cveentidadcontrol_Selectedvalue_set = AV76TFCveEntidadControl_Sel;
                  ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SelectedValue_set", Ddo_cveentidadcontrol_Selectedvalue_set);
                  // The display text is read only when a selected value exists. The other _SEL
                  // branches set SelectedValue_set alone and never send SelectedText_set.
                  AV108TFCveEntidadControl_SelDsc = AV44GridStateFilterValue.gxTpr_Valueto;
                  AssignAttri("", false, "AV108TFCveEntidadControl_SelDsc", AV108TFCveEntidadControl_SelDsc);
                  Ddo_cveentidadcontrol_Selectedtext_set = AV108TFCveEntidadControl_SelDsc;
                  ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SelectedText_set", Ddo_cveentidadcontrol_Selectedtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORID") == 0 )
            {
               // Numeric range: Value is the lower bound and Valueto the upper bound, both parsed
               // with "." as the decimal separator. The (int) cast drops any fraction, so a saved
               // "12.7" becomes 12.
               AV78TFControlTramiteORId = (int)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Value, "."));
               // LTrimStr gives the page the number with no leading spaces; the control below
               // receives the Str form, which is formatted to 8 positions with no decimals.
               AssignAttri("", false, "AV78TFControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV78TFControlTramiteORId), 8, 0));
               AV79TFControlTramiteORId_To = (int)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV79TFControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV79TFControlTramiteORId_To), 8, 0));
               // Zero doubles as "no bound". Each bound is pushed only when it is non-zero, so a
               // range saved as 150 to 0 sends FilteredText_set and no FilteredTextTo_set.
               if ( ! (0==AV78TFControlTramiteORId) )
               {
                  Ddo_controltramiteorid_Filteredtext_set = StringUtil.Str( (decimal)(AV78TFControlTramiteORId), 8, 0);
                  ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredText_set", Ddo_controltramiteorid_Filteredtext_set);
               }
               if ( ! (0==AV79TFControlTramiteORId_To) )
               {
                  Ddo_controltramiteorid_Filteredtextto_set = StringUtil.Str( (decimal)(AV79TFControlTramiteORId_To), 8, 0);
                  ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Date range: both ends are parsed with CToD using code 2, the same code DToC uses
               // below when sending the dates back as text with "/" separators. The page copy is
               // formatted with the "99/99/99" picture.
               AV81TFControlTramiteORAltaFecha = context.localUtil.CToD( AV44GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV81TFControlTramiteORAltaFecha", context.localUtil.Format(AV81TFControlTramiteORAltaFecha, "99/99/99"));
               AV82TFControlTramiteORAltaFecha_To = context.localUtil.CToD( AV44GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV82TFControlTramiteORAltaFecha_To", context.localUtil.Format(AV82TFControlTramiteORAltaFecha_To, "99/99/99"));
               // DateTime.MinValue stands for an empty date, so an end that fails to give a date
               // is stored but not pushed to the control.
               if ( ! (DateTime.MinValue==AV81TFControlTramiteORAltaFecha) )
               {
                  Ddo_controltramiteoraltafecha_Filteredtext_set = context.localUtil.DToC( AV81TFControlTramiteORAltaFecha, 2, "/");
                  ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredText_set", Ddo_controltramiteoraltafecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV82TFControlTramiteORAltaFecha_To) )
               {
                  Ddo_controltramiteoraltafecha_Filteredtextto_set = context.localUtil.DToC( AV82TFControlTramiteORAltaFecha_To, 2, "/");
                  ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteoraltafecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Same text filter pattern as above, applied to the field that the dynamic filter
               // rows also offer as CONTROLTRAMITEORPREDIOCVECATASTRAL.
               AV86TFControlTramiteORPredioCveCatastral = AV44GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV86TFControlTramiteORPredioCveCatastral", AV86TFControlTramiteORPredioCveCatastral);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86TFControlTramiteORPredioCveCatastral)) )
               {
                  Ddo_controltramiteorprediocvecatastral_Filteredtext_set = AV86TFControlTramiteORPredioCveCatastral;
                  ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "FilteredText_set", Ddo_controltramiteorprediocvecatastral_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL_SEL") == 0 )
            {
               // Selection without a display text: only SelectedValue_set is sent.
               AV87TFControlTramiteORPredioCveCatastral_Sel = AV44GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV87TFControlTramiteORPredioCveCatastral_Sel", AV87TFControlTramiteORPredioCveCatastral_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87TFControlTramiteORPredioCveCatastral_Sel)) )
               {
                  Ddo_controltramiteorprediocvecatastral_Selectedvalue_set = AV87TFControlTramiteORPredioCveCatastral_Sel;
                  ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SelectedValue_set", Ddo_controltramiteorprediocvecatastral_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               // Text filter: stored always, pushed to the control only when non-blank.
               AV89TFCatTramitesDUDescripcion = AV44GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV89TFCatTramitesDUDescripcion", AV89TFCatTramitesDUDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89TFCatTramitesDUDescripcion)) )
               {
                  Ddo_cattramitesdudescripcion_Filteredtext_set = AV89TFCatTramitesDUDescripcion;
                  ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_cattramitesdudescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               // Selection for the same column: only the selected value is restored.
               AV90TFCatTramitesDUDescripcion_Sel = AV44GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV90TFCatTramitesDUDescripcion_Sel", AV90TFCatTramitesDUDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV90TFCatTramitesDUDescripcion_Sel)) )
               {
                  Ddo_cattramitesdudescripcion_Selectedvalue_set = AV90TFCatTramitesDUDescripcion_Sel;
                  ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesdudescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // Text filter for the variant description, following the same blank check.
               AV92TFCatTramitesDUVarianteDescripcion = AV44GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV92TFCatTramitesDUVarianteDescripcion", AV92TFCatTramitesDUVarianteDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92TFCatTramitesDUVarianteDescripcion)) )
               {
                  Ddo_cattramitesduvariantedescripcion_Filteredtext_set = AV92TFCatTramitesDUVarianteDescripcion;
                  ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "FilteredText_set", Ddo_cattramitesduvariantedescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION_SEL") == 0 )
            {
               // Selection for the variant description; only SelectedValue_set is sent.
               AV93TFCatTramitesDUVarianteDescripcion_Sel = AV44GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV93TFCatTramitesDUVarianteDescripcion_Sel", AV93TFCatTramitesDUVarianteDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93TFCatTramitesDUVarianteDescripcion_Sel)) )
               {
                  Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = AV93TFCatTramitesDUVarianteDescripcion_Sel;
                  ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesduvariantedescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORESTATUS_SEL") == 0 )
            {
               // Multi-select filter: Value holds a JSON list. The raw JSON string is kept, and a
               // parsed copy is loaded into the collection so its item count can be checked.
               AV95TFControlTramiteOREstatus_SelsJson = AV44GridStateFilterValue.gxTpr_Value;
               AV96TFControlTramiteOREstatus_Sels.FromJSonString(AV95TFControlTramiteOREstatus_SelsJson, null);
               // The control receives the raw JSON string, not the parsed collection, and only
               // when at least one item was parsed. Unlike the text filters, this branch makes no
               // AssignAttri call.
               if ( AV96TFControlTramiteOREstatus_Sels.Count > 0 )
               {
                  Ddo_controltramiteorestatus_Selectedvalue_set = AV95TFControlTramiteOREstatus_SelsJson;
                  ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPAGOESTATUS_SEL") == 0 )
            {
               // Same JSON multi-select handling as the previous branch, for the payment status
               // column.
               AV98TFControlTramiteORPagoEstatus_SelsJson = AV44GridStateFilterValue.gxTpr_Value;
               AV99TFControlTramiteORPagoEstatus_Sels.FromJSonString(AV98TFControlTramiteORPagoEstatus_SelsJson, null);
               if ( AV99TFControlTramiteORPagoEstatus_Sels.Count > 0 )
               {
                  Ddo_controltramiteorpagoestatus_Selectedvalue_set = AV98TFControlTramiteORPagoEstatus_SelsJson;
                  ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorpagoestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_SEL") == 0 )
            {
               // Same JSON multi-select handling again. A list that parses to zero items leaves
               // the control untouched.
               AV101TFControlTramiteORAutorizacionDefinitivaSiNo_SelsJson = AV44GridStateFilterValue.gxTpr_Value;
               AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels.FromJSonString(AV101TFControlTramiteORAutorizacionDefinitivaSiNo_SelsJson, null);
               if ( AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels.Count > 0 )
               {
                  Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_set = AV101TFControlTramiteORAutorizacionDefinitivaSiNo_SelsJson;
                  ucDdo_controltramiteorautorizaciondefinitivasino.SendProperty(context, "", false, Ddo_controltramiteorautorizaciondefinitivasino_Internalname, "SelectedValue_set", Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               // Text filter for the requester's full name, also offered as a dynamic filter
               // selector.
               AV104TFControlTramiteORSolicitanteNombreCompleto = AV44GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV104TFControlTramiteORSolicitanteNombreCompleto", AV104TFControlTramiteORSolicitanteNombreCompleto);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104TFControlTramiteORSolicitanteNombreCompleto)) )
               {
                  Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set = AV104TFControlTramiteORSolicitanteNombreCompleto;
                  ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "FilteredText_set", Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_SEL") == 0 )
            {
               // Selection for the requester name; only the selected value is restored.
               AV105TFControlTramiteORSolicitanteNombreCompleto_Sel = AV44GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV105TFControlTramiteORSolicitanteNombreCompleto_Sel", AV105TFControlTramiteORSolicitanteNombreCompleto_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105TFControlTramiteORSolicitanteNombreCompleto_Sel)) )
               {
                  Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set = AV105TFControlTramiteORSolicitanteNombreCompleto_Sel;
                  ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SelectedValue_set", Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set);
               }
            }
            // Advances to the next filter value; the loop ends once the index passes Count.
            AV178GXV1 = (int)(AV178GXV1+1);
         }
      }

      /// <summary>
      /// Starts from a default layout in which rows 1 and 2 show their add image and hide their
      /// remove image, and all three operator combos are hidden. It then loads at most three
      /// dynamic filter rows, in order, from AV43GridState's dynamic filter list, which takes
      /// indexes from 1.
      /// </summary>
      protected void S232( )
      {
         /* 'LOADDYNAMICFILTERS' Routine */
         imgAdddynamicfilters1_Visible = 1;
         // Every visibility change is reported to the client as a left-trimmed number, 1 for shown
         // and 0 for hidden.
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
         // With no dynamic filters saved, only the default layout is applied; selectors and values
         // keep their current contents.
         if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV118GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)(AV43GridState.gxTpr_Dynamicfilters.Item(1)));
            // The selector names the field that row 1 filters on. Only three selectors are
            // recognized; for any other value the selector is stored and nothing else is read.
            AV119DynamicFiltersSelector1 = AV118GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV119DynamicFiltersSelector1", AV119DynamicFiltersSelector1);
            if ( StringUtil.StrCmp(AV119DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // A status row takes only a value; no operator is read for it.
               AV121ControlTramiteOREstatus1 = AV118GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV121ControlTramiteOREstatus1", AV121ControlTramiteOREstatus1);
            }
            else if ( StringUtil.StrCmp(AV119DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Cadastral key and requester name rows take both an operator and a value. The
               // operator is reported as a number of up to 4 digits.
               AV120DynamicFiltersOperator1 = AV118GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV120DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV120DynamicFiltersOperator1), 4, 0));
               AV122ControlTramiteORPredioCveCatastral1 = AV118GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV122ControlTramiteORPredioCveCatastral1", AV122ControlTramiteORPredioCveCatastral1);
            }
            else if ( StringUtil.StrCmp(AV119DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV120DynamicFiltersOperator1 = AV118GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV120DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV120DynamicFiltersOperator1), 4, 0));
               AV123ControlTramiteORSolicitanteNombreCompleto1 = AV118GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV123ControlTramiteORSolicitanteNombreCompleto1", AV123ControlTramiteORSolicitanteNombreCompleto1);
            }
            // S122 runs after row 1 is loaded and before row 2 is handled. If it sets returnInSub,
            // this routine returns at once and skips both the later rows and the caption clearing
            // at the end.
            S122( ) ;
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Only a second saved filter starts the script caption, so a single row produces no
            // script. For three filters the final caption is the opening text, one
            // WWPDynFilterShow_AL call for row 2, one for row 3, and the closing text.
            if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Assigning the opening text replaces any earlier caption. Each later AssignProp
               // sends the caption built so far, and only the last one carries the complete
               // script.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Since row 2 now exists, row 1 swaps its add image for its remove image.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Marks row 2 as active, and reports it to the page, before its selector and value
               // are read.
               AV124DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV124DynamicFiltersEnabled2", AV124DynamicFiltersEnabled2);
               // Row 2 is read with the same three-way selector match used for row 1.
               AV118GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)(AV43GridState.gxTpr_Dynamicfilters.Item(2)));
               AV125DynamicFiltersSelector2 = AV118GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV125DynamicFiltersSelector2", AV125DynamicFiltersSelector2);
               if ( StringUtil.StrCmp(AV125DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV127ControlTramiteOREstatus2 = AV118GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV127ControlTramiteOREstatus2", AV127ControlTramiteOREstatus2);
               }
               else if ( StringUtil.StrCmp(AV125DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV126DynamicFiltersOperator2 = AV118GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV126DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV126DynamicFiltersOperator2), 4, 0));
                  AV128ControlTramiteORPredioCveCatastral2 = AV118GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV128ControlTramiteORPredioCveCatastral2", AV128ControlTramiteORPredioCveCatastral2);
               }
               else if ( StringUtil.StrCmp(AV125DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV126DynamicFiltersOperator2 = AV118GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV126DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV126DynamicFiltersOperator2), 4, 0));
                  AV129ControlTramiteORSolicitanteNombreCompleto2 = AV118GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV129ControlTramiteORSolicitanteNombreCompleto2", AV129ControlTramiteORSolicitanteNombreCompleto2);
               }
               // S132 runs after row 2. An early return here leaves the caption without the
               // closing text that is appended after the third row.
               S132( ) ;
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // A third saved filter fills row 3. Any filters beyond the third are never read.
               if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Appends the call that shows row 3, using the same dynamic filters table name
                  // as the row 2 call.
                  lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row 2 swaps to its remove image; row 3 has no add or remove image that this
                  // routine switches.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  AV130DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV130DynamicFiltersEnabled3", AV130DynamicFiltersEnabled3);
                  // Row 3 follows the same selector match as rows 1 and 2, and fills the variables
                  // suffixed 3.
                  AV118GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)(AV43GridState.gxTpr_Dynamicfilters.Item(3)));
                  AV131DynamicFiltersSelector3 = AV118GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV131DynamicFiltersSelector3", AV131DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV131DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV133ControlTramiteOREstatus3 = AV118GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV133ControlTramiteOREstatus3", AV133ControlTramiteOREstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV131DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV132DynamicFiltersOperator3 = AV118GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV132DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV132DynamicFiltersOperator3), 4, 0));
                     AV134ControlTramiteORPredioCveCatastral3 = AV118GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV134ControlTramiteORPredioCveCatastral3", AV134ControlTramiteORPredioCveCatastral3);
                  }
                  else if ( StringUtil.StrCmp(AV131DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV132DynamicFiltersOperator3 = AV118GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV132DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV132DynamicFiltersOperator3), 4, 0));
                     AV135ControlTramiteORSolicitanteNombreCompleto3 = AV118GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV135ControlTramiteORSolicitanteNombreCompleto3", AV135ControlTramiteORSolicitanteNombreCompleto3);
                  }
                  // S142 runs after row 3. Its early return also skips the closing text below.
                  S142( ) ;
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
               }
               // The closing text is appended whether or not a third row was loaded, so two and
               // three rows both yield a complete script.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + "});</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // AV136DynamicFiltersRemoving is only read here. When it is set, the caption is emptied
         // after loading, so no row-showing script is sent. This also holds when fewer than two
         // filters were saved.
         if ( AV136DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }
   }
}
