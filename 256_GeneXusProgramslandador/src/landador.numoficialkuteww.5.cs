/*
 * Restores the filter state of a grid page from a saved grid state. S252 walks every entry in
 * AV10GridState's filter value list and matches the entry's name against a fixed set of column
 * filter keys. For each matched entry it copies the stored text, number range or JSON selection
 * list into the page's filter variables, and pushes scalar values to the client with AssignAttri.
 * When the value is non-blank, non-zero or non-empty, it also sends it to the matching filter
 * dropdown control as FilteredText_set, FilteredTextTo_set or SelectedValue_set. AV10GridState
 * must be filled before the call, because this code only reads it. The filter variables and Ddo_
 * fields it writes are class state that other code on the page shares.
 */
using GeneXus;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.WebControls;
using GeneXus.Procedure;
using System.Runtime.CompilerServices;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.landador {
   public partial class numoficialkuteww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Copies each saved filter entry back into its page variable and dropdown control, one entry
      /// per loop pass, in list order. Every branch tests a different name, so each entry takes at
      /// most one branch, and an entry whose name matches no key changes nothing. If two entries
      /// share a name, the later one overwrites the variables set by the earlier one. A dropdown
      /// that already holds a value is only overwritten when the new value is non-blank or
      /// non-zero, so an empty saved value never clears a control.
      /// </summary>
      protected void S252( )
      {
         // The filter value collection is indexed from 1, so the counter starts at 1 and the loop
         // condition uses <= Count. For a list of three entries the body runs with indexes 1, 2
         // and 3 and stops at 4. An empty list skips the body entirely and leaves every variable
         // and control as it was.
         AV202GXV1 = 1;
         // Count is read again on every pass, so the loop follows the list's current size rather
         // than the size it had when the loop started.
         while ( AV202GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            // The item comes back untyped and is cast to the grid state filter value type. The
            // same field is reused for every entry, so after the loop it holds the last entry
            // read.
            AV11GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV202GXV1));
            // Plain text filter on the first column. The name without a suffix carries the free
            // text the user typed. The matching name with the _SEL suffix, handled next, carries a
            // value picked from the dropdown list. The two are stored in separate variables.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
            {
               // The variable is assigned even when the stored value is blank, so a blank saved
               // entry still clears the page variable.
               AV60TFCveFteMT = AV11GridStateFilterValue.gxTpr_Value;
               // AssignAttri sends the new value to the client page, keeping the browser copy of
               // this variable in step with the server.
               AssignAttri("", false, "AV60TFCveFteMT", AV60TFCveFteMT);
               // RTrim first means a value made only of spaces counts as empty. For example, "   "
               // trims to "", the test fails, and the dropdown control is left unchanged.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV60TFCveFteMT)) )
               {
                  // The value is kept in a class field as well as sent, so the last value pushed
                  // to the control stays available on the server.
                  Ddo_cveftemt_Filteredtext_set = AV60TFCveFteMT;
                  // SendProperty sets the FilteredText_set property on the column's dropdown
                  // control, so it shows the restored free text.
                  ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "FilteredText_set", Ddo_cveftemt_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
            {
               // The _SEL value is the exact item picked from the list. It goes to the separate
               // _Sel variable and to the control's SelectedValue_set property, not to
               // FilteredText_set.
               AV61TFCveFteMT_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV61TFCveFteMT_Sel", AV61TFCveFteMT_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61TFCveFteMT_Sel)) )
               {
                  Ddo_cveftemt_Selectedvalue_set = AV61TFCveFteMT_Sel;
                  // SelectedValue_set marks the saved item as chosen in the dropdown. It does not
                  // fill the free text box.
                  ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SelectedValue_set", Ddo_cveftemt_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL") == 0 )
            {
               // Same text-filter pattern as the first column: the variable is assigned
               // unconditionally, the client is updated, and the control is set only for a
               // non-blank value.
               AV63TFCveEntidadControl = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV63TFCveEntidadControl", AV63TFCveEntidadControl);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV63TFCveEntidadControl)) )
               {
                  Ddo_cveentidadcontrol_Filteredtext_set = AV63TFCveEntidadControl;
                  ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "FilteredText_set", Ddo_cveentidadcontrol_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL_SEL") == 0 )
            {
               // Selected-value partner of the previous entry. A blank stored value clears the
               // variable but leaves the control's selection as it was.
               AV64TFCveEntidadControl_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV64TFCveEntidadControl_Sel", AV64TFCveEntidadControl_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64TFCveEntidadControl_Sel)) )
               {
                  Ddo_cveentidadcontrol_Selectedvalue_set = AV64TFCveEntidadControl_Sel;
                  ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SelectedValue_set", Ddo_cveentidadcontrol_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORID") == 0 )
            {
               // Numeric range filter. Value holds the lower bound and Valueto holds the upper
               // bound. Both are parsed with "." as the decimal separator and cast to int, which
               // truncates any fractional part toward zero. For example, "12.9" becomes 12.
               AV66TFControlTramiteORId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               // LTrimStr formats the number with up to 8 digits and no decimals and strips
               // leading spaces before it is sent to the client. For example, 42 is sent as "42".
               AssignAttri("", false, "AV66TFControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV66TFControlTramiteORId), 8, 0));
               // The upper bound is parsed the same way, independently of the lower bound, so a
               // range can have a lower bound only, an upper bound only, or both.
               AV67TFControlTramiteORId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV67TFControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV67TFControlTramiteORId_To), 8, 0));
               // Zero stands for no bound here. A stored lower bound of 0 leaves the control's
               // FilteredText_set untouched, although the variable itself is still set to 0.
               if ( ! (0==AV66TFControlTramiteORId) )
               {
                  // Str formats the number to a fixed width of 8 with no decimals, unlike the
                  // trimmed form sent through AssignAttri.
                  Ddo_controltramiteorid_Filteredtext_set = StringUtil.Str( (decimal)(AV66TFControlTramiteORId), 8, 0);
                  ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredText_set", Ddo_controltramiteorid_Filteredtext_set);
               }
               // The upper bound is checked separately, so only the non-zero ends of the range are
               // pushed to the control.
               if ( ! (0==AV67TFControlTramiteORId_To) )
               {
                  Ddo_controltramiteorid_Filteredtextto_set = StringUtil.Str( (decimal)(AV67TFControlTramiteORId_To), 8, 0);
                  // FilteredTextTo_set is the control's property for the upper end of a range,
                  // paired with FilteredText_set for the lower end.
                  ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDESCRIPCION") == 0 )
            {
               // Text filter on the description column, following the same assign, notify and
               // conditional send pattern as the other text filters.
               AV69TFControlTramiteORDescripcion = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV69TFControlTramiteORDescripcion", AV69TFControlTramiteORDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69TFControlTramiteORDescripcion)) )
               {
                  Ddo_controltramiteordescripcion_Filteredtext_set = AV69TFControlTramiteORDescripcion;
                  ucDdo_controltramiteordescripcion.SendProperty(context, "", false, Ddo_controltramiteordescripcion_Internalname, "FilteredText_set", Ddo_controltramiteordescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDESCRIPCION_SEL") == 0 )
            {
               // Selected description value. It is sent to the control only when it is non-blank
               // after trimming trailing spaces.
               AV70TFControlTramiteORDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV70TFControlTramiteORDescripcion_Sel", AV70TFControlTramiteORDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV70TFControlTramiteORDescripcion_Sel)) )
               {
                  Ddo_controltramiteordescripcion_Selectedvalue_set = AV70TFControlTramiteORDescripcion_Sel;
                  ucDdo_controltramiteordescripcion.SendProperty(context, "", false, Ddo_controltramiteordescripcion_Internalname, "SelectedValue_set", Ddo_controltramiteordescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORTRAMITETIPO_SEL") == 0 )
            {
               // This key stores a multi-selection as a JSON string rather than a single value.
               // The raw JSON is kept so it can be sent to the control unchanged.
               AV72TFControlTramiteORTramiteTipo_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               // The JSON is parsed into a collection so its item count can be checked. Unlike the
               // scalar filters, neither the JSON variable nor the collection is pushed with
               // AssignAttri here.
               AV73TFControlTramiteORTramiteTipo_Sels.FromJSonString(AV72TFControlTramiteORTramiteTipo_SelsJson, null);
               // An empty parsed list, for example from "[]", leaves the control's selection
               // unchanged. Only a list with at least one item is sent.
               if ( AV73TFControlTramiteORTramiteTipo_Sels.Count != 0 )
               {
                  // The control receives the original JSON text, not a re-serialised form of the
                  // parsed collection.
                  Ddo_controltramiteortramitetipo_Selectedvalue_set = AV72TFControlTramiteORTramiteTipo_SelsJson;
                  ucDdo_controltramiteortramitetipo.SendProperty(context, "", false, Ddo_controltramiteortramitetipo_Internalname, "SelectedValue_set", Ddo_controltramiteortramitetipo_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFOLIOPASECAJA") == 0 )
            {
               // Text filter on the folio column, using the same pattern as the other free-text
               // filters.
               AV75TFControlTramiteORFolioPaseCaja = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV75TFControlTramiteORFolioPaseCaja", AV75TFControlTramiteORFolioPaseCaja);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75TFControlTramiteORFolioPaseCaja)) )
               {
                  Ddo_controltramiteorfoliopasecaja_Filteredtext_set = AV75TFControlTramiteORFolioPaseCaja;
                  ucDdo_controltramiteorfoliopasecaja.SendProperty(context, "", false, Ddo_controltramiteorfoliopasecaja_Internalname, "FilteredText_set", Ddo_controltramiteorfoliopasecaja_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFOLIOPASECAJA_SEL") == 0 )
            {
               // Selected folio value. It goes to SelectedValue_set when it is non-blank.
               AV76TFControlTramiteORFolioPaseCaja_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV76TFControlTramiteORFolioPaseCaja_Sel", AV76TFControlTramiteORFolioPaseCaja_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76TFControlTramiteORFolioPaseCaja_Sel)) )
               {
                  Ddo_controltramiteorfoliopasecaja_Selectedvalue_set = AV76TFControlTramiteORFolioPaseCaja_Sel;
                  ucDdo_controltramiteorfoliopasecaja.SendProperty(context, "", false, Ddo_controltramiteorfoliopasecaja_Internalname, "SelectedValue_set", Ddo_controltramiteorfoliopasecaja_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               // Free-text filter on the catalogue description column.
               AV78TFCatTramitesDUDescripcion = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV78TFCatTramitesDUDescripcion", AV78TFCatTramitesDUDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78TFCatTramitesDUDescripcion)) )
               {
                  Ddo_cattramitesdudescripcion_Filteredtext_set = AV78TFCatTramitesDUDescripcion;
                  ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_cattramitesdudescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               // Selected catalogue description. It is handled separately from the free text above
               // and sent to SelectedValue_set when it is non-blank.
               AV79TFCatTramitesDUDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV79TFCatTramitesDUDescripcion_Sel", AV79TFCatTramitesDUDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79TFCatTramitesDUDescripcion_Sel)) )
               {
                  Ddo_cattramitesdudescripcion_Selectedvalue_set = AV79TFCatTramitesDUDescripcion_Sel;
                  ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesdudescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEID") == 0 )
            {
               // Numeric range on a short column. The parsed value is cast to short, and the
               // display width is 3 digits. For example, a stored "7" is sent to the client as "7"
               // and to the control padded to width 3.
               AV81TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV81TFCatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV81TFCatTramitesDUVarianteID), 3, 0));
               // Upper bound of the same range. It is parsed, cast and pushed independently of the
               // lower bound.
               AV82TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV82TFCatTramitesDUVarianteID_To", StringUtil.LTrimStr( (decimal)(AV82TFCatTramitesDUVarianteID_To), 3, 0));
               // As with the other ranges, 0 means no lower bound, so the control is only updated
               // for a non-zero value.
               if ( ! (0==AV81TFCatTramitesDUVarianteID) )
               {
                  Ddo_cattramitesduvarianteid_Filteredtext_set = StringUtil.Str( (decimal)(AV81TFCatTramitesDUVarianteID), 3, 0);
                  ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "FilteredText_set", Ddo_cattramitesduvarianteid_Filteredtext_set);
               }
               // A zero upper bound likewise leaves FilteredTextTo_set unchanged.
               if ( ! (0==AV82TFCatTramitesDUVarianteID_To) )
               {
                  Ddo_cattramitesduvarianteid_Filteredtextto_set = StringUtil.Str( (decimal)(AV82TFCatTramitesDUVarianteID_To), 3, 0);
                  ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarianteid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // Free-text filter on the variant description column.
               AV84TFCatTramitesDUVarianteDescripcion = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV84TFCatTramitesDUVarianteDescripcion", AV84TFCatTramitesDUVarianteDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV84TFCatTramitesDUVarianteDescripcion)) )
               {
                  Ddo_cattramitesduvariantedescripcion_Filteredtext_set = AV84TFCatTramitesDUVarianteDescripcion;
                  ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "FilteredText_set", Ddo_cattramitesduvariantedescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION_SEL") == 0 )
            {
               // Selected variant description. It is sent to the control only when it is non-blank
               // after RTrim.
               AV85TFCatTramitesDUVarianteDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV85TFCatTramitesDUVarianteDescripcion_Sel", AV85TFCatTramitesDUVarianteDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85TFCatTramitesDUVarianteDescripcion_Sel)) )
               {
                  Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = AV85TFCatTramitesDUVarianteDescripcion_Sel;
                  ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesduvariantedescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEVERSIONID") == 0 )
            {
               // Numeric range on the version column. It is cast to short with a width of 3 and
               // follows the same from/to handling as the other short ranges.
               AV87TFCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV87TFCatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV87TFCatTramitesDUVarianteVersionId), 3, 0));
               // The upper bound is read from Valueto, not Value, like every other range filter
               // here.
               AV88TFCatTramitesDUVarianteVersionId_To = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV88TFCatTramitesDUVarianteVersionId_To", StringUtil.LTrimStr( (decimal)(AV88TFCatTramitesDUVarianteVersionId_To), 3, 0));
               if ( ! (0==AV87TFCatTramitesDUVarianteVersionId) )
               {
                  Ddo_cattramitesduvarianteversionid_Filteredtext_set = StringUtil.Str( (decimal)(AV87TFCatTramitesDUVarianteVersionId), 3, 0);
                  ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "FilteredText_set", Ddo_cattramitesduvarianteversionid_Filteredtext_set);
               }
               // Only a non-zero upper bound reaches the control.
               if ( ! (0==AV88TFCatTramitesDUVarianteVersionId_To) )
               {
                  Ddo_cattramitesduvarianteversionid_Filteredtextto_set = StringUtil.Str( (decimal)(AV88TFCatTramitesDUVarianteVersionId_To), 3, 0);
                  ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarianteversionid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORESTATUS_SEL") == 0 )
            {
               // Multi-selection on the status column, stored as a JSON list. It uses the same
               // parse-then-count handling as the other JSON selection key.
               AV90TFControlTramiteOREstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               // The parsed collection is used only for the emptiness check below. The control is
               // given the original JSON string.
               AV91TFControlTramiteOREstatus_Sels.FromJSonString(AV90TFControlTramiteOREstatus_SelsJson, null);
               // An empty list leaves the status dropdown's selection as it was.
               if ( AV91TFControlTramiteOREstatus_Sels.Count != 0 )
               {
                  Ddo_controltramiteorestatus_Selectedvalue_set = AV90TFControlTramiteOREstatus_SelsJson;
                  ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPAGOESTATUS_SEL") == 0 )
            {
               // Multi-selection on the payment status column, handled exactly like the status
               // list: the JSON is kept, parsed, and sent only when it has items.
               AV93TFControlTramiteORPagoEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV94TFControlTramiteORPagoEstatus_Sels.FromJSonString(AV93TFControlTramiteORPagoEstatus_SelsJson, null);
               // No items means no SelectedValue_set call for this control.
               if ( AV94TFControlTramiteORPagoEstatus_Sels.Count != 0 )
               {
                  Ddo_controltramiteorpagoestatus_Selectedvalue_set = AV93TFControlTramiteORPagoEstatus_SelsJson;
                  ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorpagoestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOID") == 0 )
            {
               // Numeric range on a long column. The parsed value is cast to long, and the display
               // width is 16 digits, wider than the int and short ranges.
               AV96TFControlTramiteORPredioId = (long)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               // LTrimStr uses width 16 here so that large identifiers are formatted in full for
               // the client.
               AssignAttri("", false, "AV96TFControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV96TFControlTramiteORPredioId), 16, 0));
               // The upper bound is parsed from Valueto into a long in the same way.
               AV97TFControlTramiteORPredioId_To = (long)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV97TFControlTramiteORPredioId_To", StringUtil.LTrimStr( (decimal)(AV97TFControlTramiteORPredioId_To), 16, 0));
               // Zero again means no lower bound, so the control is not given one.
               if ( ! (0==AV96TFControlTramiteORPredioId) )
               {
                  Ddo_controltramiteorpredioid_Filteredtext_set = StringUtil.Str( (decimal)(AV96TFControlTramiteORPredioId), 16, 0);
                  ucDdo_controltramiteorpredioid.SendProperty(context, "", false, Ddo_controltramiteorpredioid_Internalname, "FilteredText_set", Ddo_controltramiteorpredioid_Filteredtext_set);
               }
               // The upper bound is sent only when it is non-zero.
               if ( ! (0==AV97TFControlTramiteORPredioId_To) )
               {
                  Ddo_controltramiteorpredioid_Filteredtextto_set = StringUtil.Str( (decimal)(AV97TFControlTramiteORPredioId_To), 16, 0);
                  ucDdo_controltramiteorpredioid.SendProperty(context, "", false, Ddo_controltramiteorpredioid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorpredioid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Free-text filter on the cadastral key column.
               AV99TFControlTramiteORPredioCveCatastral = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV99TFControlTramiteORPredioCveCatastral", AV99TFControlTramiteORPredioCveCatastral);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV99TFControlTramiteORPredioCveCatastral)) )
               {
                  Ddo_controltramiteorprediocvecatastral_Filteredtext_set = AV99TFControlTramiteORPredioCveCatastral;
                  ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "FilteredText_set", Ddo_controltramiteorprediocvecatastral_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL_SEL") == 0 )
            {
               // Selected cadastral key. It is sent to SelectedValue_set only when it is
               // non-blank.
               AV100TFControlTramiteORPredioCveCatastral_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV100TFControlTramiteORPredioCveCatastral_Sel", AV100TFControlTramiteORPredioCveCatastral_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV100TFControlTramiteORPredioCveCatastral_Sel)) )
               {
                  Ddo_controltramiteorprediocvecatastral_Selectedvalue_set = AV100TFControlTramiteORPredioCveCatastral_Sel;
                  ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SelectedValue_set", Ddo_controltramiteorprediocvecatastral_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCALLE") == 0 )
            {
               // Free-text filter on the street column.
               AV102TFControlTramiteORPredioCalle = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV102TFControlTramiteORPredioCalle", AV102TFControlTramiteORPredioCalle);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102TFControlTramiteORPredioCalle)) )
               {
                  Ddo_controltramiteorprediocalle_Filteredtext_set = AV102TFControlTramiteORPredioCalle;
                  ucDdo_controltramiteorprediocalle.SendProperty(context, "", false, Ddo_controltramiteorprediocalle_Internalname, "FilteredText_set", Ddo_controltramiteorprediocalle_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCALLE_SEL") == 0 )
            {
               // Selected street value, handled apart from the free text above.
               AV103TFControlTramiteORPredioCalle_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV103TFControlTramiteORPredioCalle_Sel", AV103TFControlTramiteORPredioCalle_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV103TFControlTramiteORPredioCalle_Sel)) )
               {
                  Ddo_controltramiteorprediocalle_Selectedvalue_set = AV103TFControlTramiteORPredioCalle_Sel;
                  ucDdo_controltramiteorprediocalle.SendProperty(context, "", false, Ddo_controltramiteorprediocalle_Internalname, "SelectedValue_set", Ddo_controltramiteorprediocalle_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOREFERENCIAS") == 0 )
            {
               // Free-text filter on the references column.
               AV105TFControlTramiteORPredioReferencias = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV105TFControlTramiteORPredioReferencias", AV105TFControlTramiteORPredioReferencias);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105TFControlTramiteORPredioReferencias)) )
               {
                  Ddo_controltramiteorpredioreferencias_Filteredtext_set = AV105TFControlTramiteORPredioReferencias;
                  ucDdo_controltramiteorpredioreferencias.SendProperty(context, "", false, Ddo_controltramiteorpredioreferencias_Internalname, "FilteredText_set", Ddo_controltramiteorpredioreferencias_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOREFERENCIAS_SEL") == 0 )
            {
               // Selected references value. It is non-blank-checked before being sent to the
               // control.
               AV106TFControlTramiteORPredioReferencias_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV106TFControlTramiteORPredioReferencias_Sel", AV106TFControlTramiteORPredioReferencias_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV106TFControlTramiteORPredioReferencias_Sel)) )
               {
                  Ddo_controltramiteorpredioreferencias_Selectedvalue_set = AV106TFControlTramiteORPredioReferencias_Sel;
                  ucDdo_controltramiteorpredioreferencias.SendProperty(context, "", false, Ddo_controltramiteorpredioreferencias_Internalname, "SelectedValue_set", Ddo_controltramiteorpredioreferencias_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOFRACNOMBRE") == 0 )
            {
               // Free-text filter on the subdivision name column.
               AV108TFControlTramiteORPredioFracNombre = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV108TFControlTramiteORPredioFracNombre", AV108TFControlTramiteORPredioFracNombre);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV108TFControlTramiteORPredioFracNombre)) )
               {
                  Ddo_controltramiteorprediofracnombre_Filteredtext_set = AV108TFControlTramiteORPredioFracNombre;
                  ucDdo_controltramiteorprediofracnombre.SendProperty(context, "", false, Ddo_controltramiteorprediofracnombre_Internalname, "FilteredText_set", Ddo_controltramiteorprediofracnombre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOFRACNOMBRE_SEL") == 0 )
            {
               // Selected subdivision name. It goes to SelectedValue_set when it is non-blank.
               AV109TFControlTramiteORPredioFracNombre_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV109TFControlTramiteORPredioFracNombre_Sel", AV109TFControlTramiteORPredioFracNombre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109TFControlTramiteORPredioFracNombre_Sel)) )
               {
                  Ddo_controltramiteorprediofracnombre_Selectedvalue_set = AV109TFControlTramiteORPredioFracNombre_Sel;
                  ucDdo_controltramiteorprediofracnombre.SendProperty(context, "", false, Ddo_controltramiteorprediofracnombre_Internalname, "SelectedValue_set", Ddo_controltramiteorprediofracnombre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOFRACLOTE") == 0 )
            {
               // Numeric range on an int column with a display width of 5 digits. For example, a
               // stored "123" is sent to the client as "123" and to the control as the number
               // padded to width 5.
               AV111TFControlTramiteORPredioFracLote = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV111TFControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(AV111TFControlTramiteORPredioFracLote), 5, 0));
               // The upper bound is parsed separately from Valueto with the same int cast.
               AV112TFControlTramiteORPredioFracLote_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV112TFControlTramiteORPredioFracLote_To", StringUtil.LTrimStr( (decimal)(AV112TFControlTramiteORPredioFracLote_To), 5, 0));
               // A zero lower bound leaves the lot control's FilteredText_set unchanged.
               if ( ! (0==AV111TFControlTramiteORPredioFracLote) )
               {
                  Ddo_controltramiteorprediofraclote_Filteredtext_set = StringUtil.Str( (decimal)(AV111TFControlTramiteORPredioFracLote), 5, 0);
                  ucDdo_controltramiteorprediofraclote.SendProperty(context, "", false, Ddo_controltramiteorprediofraclote_Internalname, "FilteredText_set", Ddo_controltramiteorprediofraclote_Filteredtext_set);
               }
               // A zero upper bound leaves FilteredTextTo_set unchanged.
               if ( ! (0==AV112TFControlTramiteORPredioFracLote_To) )
               {
                  Ddo_controltramiteorprediofraclote_Filteredtextto_set = StringUtil.Str( (decimal)(AV112TFControlTramiteORPredioFracLote_To), 5, 0);
                  ucDdo_controltramiteorprediofraclote.SendProperty(context, "", false, Ddo_controltramiteorprediofraclote_Internalname, "FilteredTextTo_set", Ddo_controltramiteorprediofraclote_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOFRACMANZANA") == 0 )
            {
               // Numeric range on a short column with a width of 3, following the same from/to
               // pattern as the other short ranges.
               AV114TFControlTramiteORPredioFracManzana = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV114TFControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(AV114TFControlTramiteORPredioFracManzana), 3, 0));
               // The upper bound is cast to short independently of the lower bound.
               AV115TFControlTramiteORPredioFracManzana_To = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV115TFControlTramiteORPredioFracManzana_To", StringUtil.LTrimStr( (decimal)(AV115TFControlTramiteORPredioFracManzana_To), 3, 0));
               // Only a non-zero lower bound is pushed to the block control.
               if ( ! (0==AV114TFControlTramiteORPredioFracManzana) )
               {
                  Ddo_controltramiteorprediofracmanzana_Filteredtext_set = StringUtil.Str( (decimal)(AV114TFControlTramiteORPredioFracManzana), 3, 0);
                  ucDdo_controltramiteorprediofracmanzana.SendProperty(context, "", false, Ddo_controltramiteorprediofracmanzana_Internalname, "FilteredText_set", Ddo_controltramiteorprediofracmanzana_Filteredtext_set);
               }
               // Only a non-zero upper bound is pushed to the block control.
               if ( ! (0==AV115TFControlTramiteORPredioFracManzana_To) )
               {
                  Ddo_controltramiteorprediofracmanzana_Filteredtextto_set = StringUtil.Str( (decimal)(AV115TFControlTramiteORPredioFracManzana_To), 3, 0);
                  ucDdo_controltramiteorprediofracmanzana.SendProperty(context, "", false, Ddo_controltramiteorprediofracmanzana_Internalname, "FilteredTextTo_set", Ddo_controltramiteorprediofracmanzana_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIOPERSONAID") == 0 )
            {
               // Numeric range on an int column with a width of 8, the same shape as the first int
               // range above.
               AV117TFControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV117TFControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV117TFControlTramiteORPropietarioPersonaId), 8, 0));
               // The upper bound is parsed from Valueto and stored in the _To variable.
               AV118TFControlTramiteORPropietarioPersonaId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV118TFControlTramiteORPropietarioPersonaId_To", StringUtil.LTrimStr( (decimal)(AV118TFControlTramiteORPropietarioPersonaId_To), 8, 0));
               // Zero is treated as no lower bound, so nothing is sent to the control for it.
               if ( ! (0==AV117TFControlTramiteORPropietarioPersonaId) )
               {
                  Ddo_controltramiteorpropietariopersonaid_Filteredtext_set = StringUtil.Str( (decimal)(AV117TFControlTramiteORPropietarioPersonaId), 8, 0);
                  ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, "", false, Ddo_controltramiteorpropietariopersonaid_Internalname, "FilteredText_set", Ddo_controltramiteorpropietariopersonaid_Filteredtext_set);
               }
               // A non-zero upper bound is formatted to width 8 and sent as FilteredTextTo_set.
               if ( ! (0==AV118TFControlTramiteORPropietarioPersonaId_To) )
               {
                  Ddo_controltramiteorpropietariopersonaid_Filteredtextto_set = StringUtil.Str( (decimal)(AV118TFControlTramiteORPropietarioPersonaId_To), 8, 0);
                  ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, "", false, Ddo_controltramiteorpropietariopersonaid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorpropietariopersonaid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               // Free-text filter on the full name column.
               AV120TFControlTramiteORPropietarioNombreCompleto = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV120TFControlTramiteORPropietarioNombreCompleto", AV120TFControlTramiteORPropietarioNombreCompleto);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV120TFControlTramiteORPropietarioNombreCompleto)) )
               {
                  Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_set = AV120TFControlTramiteORPropietarioNombreCompleto;
                  ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "FilteredText_set", Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_SEL") == 0 )
            {
               // Selected full name. It is sent only when it is non-blank after trimming.
               AV121TFControlTramiteORPropietarioNombreCompleto_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV121TFControlTramiteORPropietarioNombreCompleto_Sel", AV121TFControlTramiteORPropietarioNombreCompleto_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121TFControlTramiteORPropietarioNombreCompleto_Sel)) )
               {
                  Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_set = AV121TFControlTramiteORPropietarioNombreCompleto_Sel;
                  ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SelectedValue_set", Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIORFC") == 0 )
            {
               // Free-text filter on the RFC column.
               AV123TFControlTramiteORPropietarioRFC = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV123TFControlTramiteORPropietarioRFC", AV123TFControlTramiteORPropietarioRFC);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV123TFControlTramiteORPropietarioRFC)) )
               {
                  Ddo_controltramiteorpropietariorfc_Filteredtext_set = AV123TFControlTramiteORPropietarioRFC;
                  ucDdo_controltramiteorpropietariorfc.SendProperty(context, "", false, Ddo_controltramiteorpropietariorfc_Internalname, "FilteredText_set", Ddo_controltramiteorpropietariorfc_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIORFC_SEL") == 0 )
            {
               // Selected RFC value. It goes to SelectedValue_set when it is non-blank.
               AV124TFControlTramiteORPropietarioRFC_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV124TFControlTramiteORPropietarioRFC_Sel", AV124TFControlTramiteORPropietarioRFC_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124TFControlTramiteORPropietarioRFC_Sel)) )
               {
                  Ddo_controltramiteorpropietariorfc_Selectedvalue_set = AV124TFControlTramiteORPropietarioRFC_Sel;
                  ucDdo_controltramiteorpropietariorfc.SendProperty(context, "", false, Ddo_controltramiteorpropietariorfc_Internalname, "SelectedValue_set", Ddo_controltramiteorpropietariorfc_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIOTELEFONO") == 0 )
            {
               // Free-text filter on the telephone column.
               AV126TFControlTramiteORPropietarioTelefono = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV126TFControlTramiteORPropietarioTelefono", AV126TFControlTramiteORPropietarioTelefono);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126TFControlTramiteORPropietarioTelefono)) )
               {
                  Ddo_controltramiteorpropietariotelefono_Filteredtext_set = AV126TFControlTramiteORPropietarioTelefono;
                  ucDdo_controltramiteorpropietariotelefono.SendProperty(context, "", false, Ddo_controltramiteorpropietariotelefono_Internalname, "FilteredText_set", Ddo_controltramiteorpropietariotelefono_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIOTELEFONO_SEL") == 0 )
            {
               // Selected telephone value, handled separately from the free text above.
               AV127TFControlTramiteORPropietarioTelefono_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV127TFControlTramiteORPropietarioTelefono_Sel", AV127TFControlTramiteORPropietarioTelefono_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127TFControlTramiteORPropietarioTelefono_Sel)) )
               {
                  Ddo_controltramiteorpropietariotelefono_Selectedvalue_set = AV127TFControlTramiteORPropietarioTelefono_Sel;
                  ucDdo_controltramiteorpropietariotelefono.SendProperty(context, "", false, Ddo_controltramiteorpropietariotelefono_Internalname, "SelectedValue_set", Ddo_controltramiteorpropietariotelefono_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORGESTORPERSONAID") == 0 )
            {
               // Last key checked: a numeric range on an int column with a width of 8. An entry
               // that fails this test and every earlier one is skipped.
               AV129TFControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV129TFControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV129TFControlTramiteORGestorPersonaId), 8, 0));
               // The upper bound is parsed and pushed to the client whether or not it is zero.
               AV130TFControlTramiteORGestorPersonaId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV130TFControlTramiteORGestorPersonaId_To", StringUtil.LTrimStr( (decimal)(AV130TFControlTramiteORGestorPersonaId_To), 8, 0));
               // A zero lower bound does not update the control.
               if ( ! (0==AV129TFControlTramiteORGestorPersonaId) )
               {
                  Ddo_controltramiteorgestorpersonaid_Filteredtext_set = StringUtil.Str( (decimal)(AV129TFControlTramiteORGestorPersonaId), 8, 0);
                  ucDdo_controltramiteorgestorpersonaid.SendProperty(context, "", false, Ddo_controltramiteorgestorpersonaid_Internalname, "FilteredText_set", Ddo_controltramiteorgestorpersonaid_Filteredtext_set);
               }
               // A zero upper bound does not update the control.
               if ( ! (0==AV130TFControlTramiteORGestorPersonaId_To) )
               {
                  Ddo_controltramiteorgestorpersonaid_Filteredtextto_set = StringUtil.Str( (decimal)(AV130TFControlTramiteORGestorPersonaId_To), 8, 0);
                  ucDdo_controltramiteorgestorpersonaid.SendProperty(context, "", false, Ddo_controltramiteorgestorpersonaid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorgestorpersonaid_Filteredtextto_set);
               }
            }
            // The counter advances after every entry, matched or not. Once it passes Count the
            // loop ends, leaving all restored variables and control properties in place for the
            // rest of the page's processing.
            AV202GXV1 = (int)(AV202GXV1+1);
         }
      }
   }
}
