/*
 * Keeps a grid page's filters, sort order and paging in step with a grid state that is serialized
 * to XML and stored in the session. S192 walks the filter values already loaded into AV10GridState
 * and copies each recognised one into its page variable and into the dropdown filter control that
 * shows it. S152 goes the other way: it reloads the stored state, replaces its sort, filters and
 * paging with the page's current values, and saves it back under the same session key. S122 stores
 * a transaction context in the session, and the two wb_table methods write the HTML for the action
 * toolbar and the manage-filters header.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoranidadoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Restores filter variables and filter controls from AV10GridState, which must be filled
      /// before this runs. Each entry is matched by exact name. An entry whose name matches no
      /// branch is skipped, so unknown or stale filters in the stored state do no harm.
      /// </summary>
      protected void S192( )
      {
         // The loop index starts at 1 and runs to Count inclusive, so the filter collection is
         // read as 1-based. If the collection is empty the loop body never runs and every variable
         // keeps its current value.
         AV88GXV1 = 1;
         while ( AV88GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV88GXV1));
            // A text filter entry always overwrites its variable, even with a blank value. The
            // control is only told about it when the value is non-blank.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
            {
               AV40TFCveFteMT = AV11GridStateFilterValue.gxTpr_Value;
               // AssignAttri pushes the new value to the client, so the browser copy of the
               // variable matches the server copy.
               AssignAttri("", false, "AV40TFCveFteMT", AV40TFCveFteMT);
               // RTrim makes a value of only spaces count as empty. In that case FilteredText_set
               // is not sent and the control keeps whatever it showed before.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV40TFCveFteMT)) )
               {
                  Ddo_cveftemt_Filteredtext_set = AV40TFCveFteMT;
                  ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "FilteredText_set", Ddo_cveftemt_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
            {
               // The _SEL entry holds the value picked from the dropdown list, as opposed to typed
               // filter text. It goes to SelectedValue_set instead of FilteredText_set.
               AV41TFCveFteMT_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV41TFCveFteMT_Sel", AV41TFCveFteMT_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41TFCveFteMT_Sel)) )
               {
                  Ddo_cveftemt_Selectedvalue_set = AV41TFCveFteMT_Sel;
                  ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SelectedValue_set", Ddo_cveftemt_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL") == 0 )
            {
               // Same pattern as the first column: typed text goes to the variable, then to
               // FilteredText_set only when non-blank.
               AV43TFCveEntidadControl = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV43TFCveEntidadControl", AV43TFCveEntidadControl);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43TFCveEntidadControl)) )
               {
                  Ddo_cveentidadcontrol_Filteredtext_set = AV43TFCveEntidadControl;
                  ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "FilteredText_set", Ddo_cveentidadcontrol_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL_SEL") == 0 )
            {
               // Selected-value counterpart of the entry above; it is sent as SelectedValue_set
               // only when non-blank.
               AV44TFCveEntidadControl_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV44TFCveEntidadControl_Sel", AV44TFCveEntidadControl_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44TFCveEntidadControl_Sel)) )
               {
                  Ddo_cveentidadcontrol_Selectedvalue_set = AV44TFCveEntidadControl_Sel;
                  ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SelectedValue_set", Ddo_cveentidadcontrol_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORID") == 0 )
            {
               // Numeric range filters keep the lower bound in Value and the upper bound in
               // Valueto. NumberUtil.Val parses with "." as the decimal separator, and the int
               // cast drops any fraction, so a stored "12.7" becomes 12.
               AV46TFControlTramiteORId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               // The client receives the number as text of up to 8 digits with no decimals and no
               // leading spaces.
               AssignAttri("", false, "AV46TFControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV46TFControlTramiteORId), 8, 0));
               AV47TFControlTramiteORId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV47TFControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV47TFControlTramiteORId_To), 8, 0));
               // Zero stands for "no bound", so each end is sent on its own. A stored range 0..50
               // sends only FilteredTextTo_set "50"; a range 10..0 sends only FilteredText_set.
               if ( ! (0==AV46TFControlTramiteORId) )
               {
                  // Str pads the number to a fixed width of 8 with no decimals, so 42 is sent
                  // right-aligned, not as a bare "42".
                  Ddo_controltramiteorid_Filteredtext_set = StringUtil.Str( (decimal)(AV46TFControlTramiteORId), 8, 0);
                  ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredText_set", Ddo_controltramiteorid_Filteredtext_set);
               }
               // The upper bound is checked apart from the lower one, so an open-ended range still
               // shows its other end.
               if ( ! (0==AV47TFControlTramiteORId_To) )
               {
                  Ddo_controltramiteorid_Filteredtextto_set = StringUtil.Str( (decimal)(AV47TFControlTramiteORId_To), 8, 0);
                  ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADOID") == 0 )
            {
               // Same range handling as the previous numeric filter: Value is the lower bound,
               // Valueto the upper, and each non-zero end is sent to its own property.
               AV49TFControlTramiteORAnidadoiD = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV49TFControlTramiteORAnidadoiD", StringUtil.LTrimStr( (decimal)(AV49TFControlTramiteORAnidadoiD), 8, 0));
               AV50TFControlTramiteORAnidadoiD_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV50TFControlTramiteORAnidadoiD_To", StringUtil.LTrimStr( (decimal)(AV50TFControlTramiteORAnidadoiD_To), 8, 0));
               if ( ! (0==AV49TFControlTramiteORAnidadoiD) )
               {
                  Ddo_controltramiteoranidadoid_Filteredtext_set = StringUtil.Str( (decimal)(AV49TFControlTramiteORAnidadoiD), 8, 0);
                  ucDdo_controltramiteoranidadoid.SendProperty(context, "", false, Ddo_controltramiteoranidadoid_Internalname, "FilteredText_set", Ddo_controltramiteoranidadoid_Filteredtext_set);
               }
               if ( ! (0==AV50TFControlTramiteORAnidadoiD_To) )
               {
                  Ddo_controltramiteoranidadoid_Filteredtextto_set = StringUtil.Str( (decimal)(AV50TFControlTramiteORAnidadoiD_To), 8, 0);
                  ucDdo_controltramiteoranidadoid.SendProperty(context, "", false, Ddo_controltramiteoranidadoid_Internalname, "FilteredTextTo_set", Ddo_controltramiteoranidadoid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADOENTIDADCONTROL") == 0 )
            {
               // Text filter with the same blank-skipping rule as the text filters above.
               AV52TFControlTramiteORAnidadoEntidadControl = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV52TFControlTramiteORAnidadoEntidadControl", AV52TFControlTramiteORAnidadoEntidadControl);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV52TFControlTramiteORAnidadoEntidadControl)) )
               {
                  Ddo_controltramiteoranidadoentidadcontrol_Filteredtext_set = AV52TFControlTramiteORAnidadoEntidadControl;
                  ucDdo_controltramiteoranidadoentidadcontrol.SendProperty(context, "", false, Ddo_controltramiteoranidadoentidadcontrol_Internalname, "FilteredText_set", Ddo_controltramiteoranidadoentidadcontrol_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADOENTIDADCONTROL_SEL") == 0 )
            {
               // Dropdown selection for the column above; it is sent only when non-blank.
               AV53TFControlTramiteORAnidadoEntidadControl_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV53TFControlTramiteORAnidadoEntidadControl_Sel", AV53TFControlTramiteORAnidadoEntidadControl_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV53TFControlTramiteORAnidadoEntidadControl_Sel)) )
               {
                  Ddo_controltramiteoranidadoentidadcontrol_Selectedvalue_set = AV53TFControlTramiteORAnidadoEntidadControl_Sel;
                  ucDdo_controltramiteoranidadoentidadcontrol.SendProperty(context, "", false, Ddo_controltramiteoranidadoentidadcontrol_Internalname, "SelectedValue_set", Ddo_controltramiteoranidadoentidadcontrol_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADOCONTROLID") == 0 )
            {
               // Third numeric range. A fractional stored value is truncated by the int cast, and
               // zero again means the bound is absent.
               AV55TFControlTramiteORAnidadoControlId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV55TFControlTramiteORAnidadoControlId", StringUtil.LTrimStr( (decimal)(AV55TFControlTramiteORAnidadoControlId), 8, 0));
               AV56TFControlTramiteORAnidadoControlId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV56TFControlTramiteORAnidadoControlId_To", StringUtil.LTrimStr( (decimal)(AV56TFControlTramiteORAnidadoControlId_To), 8, 0));
               if ( ! (0==AV55TFControlTramiteORAnidadoControlId) )
               {
                  Ddo_controltramiteoranidadocontrolid_Filteredtext_set = StringUtil.Str( (decimal)(AV55TFControlTramiteORAnidadoControlId), 8, 0);
                  ucDdo_controltramiteoranidadocontrolid.SendProperty(context, "", false, Ddo_controltramiteoranidadocontrolid_Internalname, "FilteredText_set", Ddo_controltramiteoranidadocontrolid_Filteredtext_set);
               }
               if ( ! (0==AV56TFControlTramiteORAnidadoControlId_To) )
               {
                  Ddo_controltramiteoranidadocontrolid_Filteredtextto_set = StringUtil.Str( (decimal)(AV56TFControlTramiteORAnidadoControlId_To), 8, 0);
                  ucDdo_controltramiteoranidadocontrolid.SendProperty(context, "", false, Ddo_controltramiteoranidadocontrolid_Internalname, "FilteredTextTo_set", Ddo_controltramiteoranidadocontrolid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE") == 0 )
            {
               // Text filter; typed text always lands in the variable, and the control is updated
               // only when the text is non-blank.
               AV58TFControlTramiteORAnidadoDescripcionTramite = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV58TFControlTramiteORAnidadoDescripcionTramite", AV58TFControlTramiteORAnidadoDescripcionTramite);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58TFControlTramiteORAnidadoDescripcionTramite)) )
               {
                  Ddo_controltramiteoranidadodescripciontramite_Filteredtext_set = AV58TFControlTramiteORAnidadoDescripcionTramite;
                  ucDdo_controltramiteoranidadodescripciontramite.SendProperty(context, "", false, Ddo_controltramiteoranidadodescripciontramite_Internalname, "FilteredText_set", Ddo_controltramiteoranidadodescripciontramite_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_SEL") == 0 )
            {
               // Selected-value entry for the same column, handled like the other _SEL branches.
               AV59TFControlTramiteORAnidadoDescripcionTramite_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV59TFControlTramiteORAnidadoDescripcionTramite_Sel", AV59TFControlTramiteORAnidadoDescripcionTramite_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV59TFControlTramiteORAnidadoDescripcionTramite_Sel)) )
               {
                  Ddo_controltramiteoranidadodescripciontramite_Selectedvalue_set = AV59TFControlTramiteORAnidadoDescripcionTramite_Sel;
                  ucDdo_controltramiteoranidadodescripciontramite.SendProperty(context, "", false, Ddo_controltramiteoranidadodescripciontramite_Internalname, "SelectedValue_set", Ddo_controltramiteoranidadodescripciontramite_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE") == 0 )
            {
               // Last text filter; the blank check uses RTrim like the others.
               AV61TFControlTramiteORAnidadoDescripcionVariante = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV61TFControlTramiteORAnidadoDescripcionVariante", AV61TFControlTramiteORAnidadoDescripcionVariante);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61TFControlTramiteORAnidadoDescripcionVariante)) )
               {
                  Ddo_controltramiteoranidadodescripcionvariante_Filteredtext_set = AV61TFControlTramiteORAnidadoDescripcionVariante;
                  ucDdo_controltramiteoranidadodescripcionvariante.SendProperty(context, "", false, Ddo_controltramiteoranidadodescripcionvariante_Internalname, "FilteredText_set", Ddo_controltramiteoranidadodescripcionvariante_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_SEL") == 0 )
            {
               // Last selection entry. Only one branch runs per loop pass, so each stored entry
               // updates exactly one variable.
               AV62TFControlTramiteORAnidadoDescripcionVariante_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV62TFControlTramiteORAnidadoDescripcionVariante_Sel", AV62TFControlTramiteORAnidadoDescripcionVariante_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62TFControlTramiteORAnidadoDescripcionVariante_Sel)) )
               {
                  Ddo_controltramiteoranidadodescripcionvariante_Selectedvalue_set = AV62TFControlTramiteORAnidadoDescripcionVariante_Sel;
                  ucDdo_controltramiteoranidadodescripcionvariante.SendProperty(context, "", false, Ddo_controltramiteoranidadodescripcionvariante_Internalname, "SelectedValue_set", Ddo_controltramiteoranidadodescripcionvariante_Selectedvalue_set);
               }
            }
            // The index advances after every entry, matched or not, so an unknown name cannot
            // stall the loop.
            AV88GXV1 = (int)(AV88GXV1+1);
         }
      }

      /// <summary>
      /// Saves the current grid settings under the key AV87Pgmname+"GridState". The stored XML is
      /// loaded first, so any fields not overwritten below keep their saved values. The filter list
      /// is then cleared and rebuilt from the page variables, so a filter the user removed does not
      /// survive in the session.
      /// </summary>
      protected void S152( )
      {
         /* Start For Action: 'wwpbaseobjects.savegridstate' */
         ((GeneXus.Utils.GxUserType)(AV10GridState)).FromXml( AV35Session.Get(AV87Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // Sort column and direction are taken from the page variables before the filters are
         // rebuilt.
         AV10GridState.gxTpr_Orderedby = AV12OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV13OrderedDsc;
         // Clearing is needed because the calls below add entries; without it, a filter could be
         // added again on each save.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // Text columns pass the typed text and the selected value together, each with a flag that
         // is true only when that value is non-blank after RTrim. An empty filter therefore passes
         // false flags instead of an empty string that looks set.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFCVEFTEMT", !String.IsNullOrEmpty(StringUtil.RTrim( AV40TFCveFteMT)), 0, AV40TFCveFteMT, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV41TFCveFteMT_Sel)), AV41TFCveFteMT_Sel, "") ;
         // The variables are re-sent to the client after each call because they are passed in, and
         // the client copy is kept in step with the server copy.
         AssignAttri("", false, "AV40TFCveFteMT", AV40TFCveFteMT);
         AssignAttri("", false, "AV41TFCveFteMT_Sel", AV41TFCveFteMT_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFCVEENTIDADCONTROL", !String.IsNullOrEmpty(StringUtil.RTrim( AV43TFCveEntidadControl)), 0, AV43TFCveEntidadControl, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV44TFCveEntidadControl_Sel)), AV44TFCveEntidadControl_Sel, "") ;
         AssignAttri("", false, "AV43TFCveEntidadControl", AV43TFCveEntidadControl);
         AssignAttri("", false, "AV44TFCveEntidadControl_Sel", AV44TFCveEntidadControl_Sel);
         // For a numeric range the flag is false only when both ends are zero. For 0 and 0 it is
         // false; for 5 and 0 it is true, and the bounds are stored as trimmed text "5" and "0",
         // which S192 reads back through NumberUtil.Val.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFCONTROLTRAMITEORID", !((0==AV46TFControlTramiteORId)&&(0==AV47TFControlTramiteORId_To)), 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV46TFControlTramiteORId), 8, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV47TFControlTramiteORId_To), 8, 0))) ;
         // Same range encoding for the second numeric filter, padded to 8 characters by Str and
         // trimmed before storing.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFCONTROLTRAMITEORANIDADOID", !((0==AV49TFControlTramiteORAnidadoiD)&&(0==AV50TFControlTramiteORAnidadoiD_To)), 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV49TFControlTramiteORAnidadoiD), 8, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV50TFControlTramiteORAnidadoiD_To), 8, 0))) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFCONTROLTRAMITEORANIDADOENTIDADCONTROL", !String.IsNullOrEmpty(StringUtil.RTrim( AV52TFControlTramiteORAnidadoEntidadControl)), 0, AV52TFControlTramiteORAnidadoEntidadControl, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV53TFControlTramiteORAnidadoEntidadControl_Sel)), AV53TFControlTramiteORAnidadoEntidadControl_Sel, "") ;
         AssignAttri("", false, "AV52TFControlTramiteORAnidadoEntidadControl", AV52TFControlTramiteORAnidadoEntidadControl);
         AssignAttri("", false, "AV53TFControlTramiteORAnidadoEntidadControl_Sel", AV53TFControlTramiteORAnidadoEntidadControl_Sel);
         // Third numeric range, stored with the same rule: at least one non-zero end makes the
         // filter count as set.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFCONTROLTRAMITEORANIDADOCONTROLID", !((0==AV55TFControlTramiteORAnidadoControlId)&&(0==AV56TFControlTramiteORAnidadoControlId_To)), 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV55TFControlTramiteORAnidadoControlId), 8, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV56TFControlTramiteORAnidadoControlId_To), 8, 0))) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE", !String.IsNullOrEmpty(StringUtil.RTrim( AV58TFControlTramiteORAnidadoDescripcionTramite)), 0, AV58TFControlTramiteORAnidadoDescripcionTramite, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV59TFControlTramiteORAnidadoDescripcionTramite_Sel)), AV59TFControlTramiteORAnidadoDescripcionTramite_Sel, "") ;
         AssignAttri("", false, "AV58TFControlTramiteORAnidadoDescripcionTramite", AV58TFControlTramiteORAnidadoDescripcionTramite);
         AssignAttri("", false, "AV59TFControlTramiteORAnidadoDescripcionTramite_Sel", AV59TFControlTramiteORAnidadoDescripcionTramite_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE", !String.IsNullOrEmpty(StringUtil.RTrim( AV61TFControlTramiteORAnidadoDescripcionVariante)), 0, AV61TFControlTramiteORAnidadoDescripcionVariante, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV62TFControlTramiteORAnidadoDescripcionVariante_Sel)), AV62TFControlTramiteORAnidadoDescripcionVariante_Sel, "") ;
         AssignAttri("", false, "AV61TFControlTramiteORAnidadoDescripcionVariante", AV61TFControlTramiteORAnidadoDescripcionVariante);
         AssignAttri("", false, "AV62TFControlTramiteORAnidadoDescripcionVariante_Sel", AV62TFControlTramiteORAnidadoDescripcionVariante_Sel);
         // Page size is stored as text, formatted to width 10 with no decimals, while the current
         // page is cast to short. A page number above the short range would not fit.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         /* End For Action: 'wwpbaseobjects.savegridstate' */
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV87Pgmname+"GridState",  ((GeneXus.Utils.GxUserType)(AV10GridState)).ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>
      /// Records in the session, under "TrnContext", where the transaction was opened from and that
      /// deletes may return to it. Each call builds a new context and overwrites the stored one.
      /// </summary>
      protected void S122( )
      {
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV8TrnContext.gxTpr_Callerobject = AV87Pgmname;
         AV8TrnContext.gxTpr_Callerondelete = true;
         // The caller URL is the script name, a "?" and the raw query string. For script
         // "/app/page.aspx" and query "a=1" it is "/app/page.aspx?a=1"; with an empty query it
         // ends in a bare "?".
         AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
         AV8TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORAnidado";
         // The context is serialized with the same "Calque" namespace used for the grid state, so
         // code that reads it must use the same type name and namespace.
         AV35Session.Set("TrnContext", ((GeneXus.Utils.GxUserType)(AV8TrnContext)).ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Writes the toolbar of action buttons as a one-cell table. When wbgen is false nothing is
      /// written, but the closing step is still called with false, so the caller's flow is the same
      /// in both cases.
      /// </summary>
      protected void wb_table2_17_BQ2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTableactions_Internalname, tblTableactions_Internalname, "", "TableAlignRight", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The outer action-group div wraps every button and is closed after the last one. Each
            // button sits in its own inner div that is closed right after it.
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-action-group ActionGroup", "left", "top", " data-gx-actiongroup-type=\"toolbar\" ", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-button", "left", "top", "", "", "div");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
            ClassString = "hidden-xs";
            StyleString = "";
            // This button posts the grid event with an empty event name, so no named server event
            // is attached. The hidden-xs class hides it on extra-small screens.
            GxWebStd.gx_button_ctrl( context, bttBtneditcolumns_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(39), 2, 0)+",null);", "Selecciona columnas", bttBtneditcolumns_Jsonclick, 0, "Selecciona columnas", "", StyleString, ClassString, 1, 0, "standard", "'',false,''", TempTags, "", context.GetButtonType( ), "HLP_CALQUE\\ControlTramiteORAnidadoWW.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-button", "left", "top", "", "", "div");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
            ClassString = "BtnImage BtnExport";
            StyleString = "";
            // Excel export: the last event argument names the server event DOEXPORT. All buttons
            // pass the same number to gx.evt.setGridEvt, formatted by Str to two characters.
            GxWebStd.gx_button_ctrl( context, bttBtnexport_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(39), 2, 0)+",null);", "", bttBtnexport_Jsonclick, 5, "Exportar a Excel", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'DOEXPORT\\'.'", TempTags, "", context.GetButtonType( ), "HLP_CALQUE\\ControlTramiteORAnidadoWW.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-button", "left", "top", "", "", "div");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
            ClassString = "BtnImage BtnExportReport";
            StyleString = "";
            // PDF export, tied to the DOEXPORTREPORT event. Its caption is empty, and the text is
            // given as the tooltip.
            GxWebStd.gx_button_ctrl( context, bttBtnexportreport_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(39), 2, 0)+",null);", "", bttBtnexportreport_Jsonclick, 5, "Exportar a PDF", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'DOEXPORTREPORT\\'.'", TempTags, "", context.GetButtonType( ), "HLP_CALQUE\\ControlTramiteORAnidadoWW.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-button", "left", "top", "", "", "div");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
            ClassString = "BtnImage BtnExportCSV";
            StyleString = "";
            // CSV export, tied to DOEXPORTCSV, styled like the other image buttons.
            GxWebStd.gx_button_ctrl( context, bttBtnexportcsv_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(39), 2, 0)+",null);", "", bttBtnexportcsv_Jsonclick, 5, "Exportar a CSV", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'DOEXPORTCSV\\'.'", TempTags, "", context.GetButtonType( ), "HLP_CALQUE\\ControlTramiteORAnidadoWW.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-button", "left", "top", "", "", "div");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
            ClassString = "BtnImage BtnInsertImage";
            StyleString = "";
            // Insert button, tied to DOINSERT. It is the last button before the action-group div
            // is closed.
            GxWebStd.gx_button_ctrl( context, bttBtninsert_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(39), 2, 0)+",null);", "", bttBtninsert_Jsonclick, 5, "Agregar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'DOINSERT\\'.'", TempTags, "", context.GetButtonType( ), "HLP_CALQUE\\ControlTramiteORAnidadoWW.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // This closes the outer action-group div opened before the first button.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The table is closed before the closing step runs, so the markup is complete when
            // control returns.
            context.WriteHtmlText( "</table>") ;
            wb_table2_17_BQ2e( true) ;
         }
         else
         {
            wb_table2_17_BQ2e( false) ;
         }
      }

      /// <summary>
      /// Writes the right-hand header table holding the manage-filters dropdown, followed by an
      /// empty second cell. As with the toolbar, a false wbgen skips the markup but still runs the
      /// closing step.
      /// </summary>
      protected void wb_table1_11_BQ2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablerightheader_Internalname, tblTablerightheader_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='CellAlignTopPaddingTop2'>") ;
            // All properties, including the option data in AV36ManageFiltersData, are set before
            // Render. Render writes the control with the values it holds at that moment, so later
            // changes would not appear in this output.
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Caption", Ddo_managefilters_Caption);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV36ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_11_BQ2e( true) ;
         }
         else
         {
            wb_table1_11_BQ2e( false) ;
         }
      }

      /// <summary>
      /// The obj array is not read. The call only creates the page's objects and then initializes
      /// them, in that order, so initialize runs on objects that already exist.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }
   }

}
