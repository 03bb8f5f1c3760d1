/*
 * Restores a grid page's filter state from a saved grid-state object into page variables and
 * filter controls. S252 walks the list of column filter values. For each entry whose name it
 * recognizes, it copies the value into the matching TF variable and publishes that variable with
 * AssignAttri. When the value is non-empty, it also pushes it to the column's dropdown control
 * with SendProperty. S232 loads up to three dynamic filter rows from the same AV10GridState, sets
 * which add and remove icons are visible, and builds a script caption that reveals rows two and
 * three. Both methods read AV10GridState, so it must already be populated when either runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class avisoww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies each saved column filter into its page variable and dropdown control. The name is
      /// compared exactly against a fixed set of keys, and names that match none are skipped. If a
      /// name appears twice, the variable keeps the later value, but a SendProperty call is made
      /// for each non-empty occurrence.
      /// </summary>
      protected void S252( )
      {
         // The filter collection is indexed from 1, so the counter starts at 1 and runs up to
         // Count inclusive; with zero entries the loop body never runs.
         AV139GXV1 = 1;
         // Count is read again on every pass, so the bound always reflects the collection's
         // current size.
         while ( AV139GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV139GXV1));
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOID") == 0 )
            {
               // The lower bound is parsed with "." as the decimal separator and then cast to int,
               // so a stored value of "15" becomes 15. The range upper bound is read from Valueto
               // in the same way.
               AV54TFAvisoId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               // LTrimStr with length 8 and no decimals formats the number for the client, so 15
               // is sent as "15" with no padding.
               AssignAttri("", false, "AV54TFAvisoId", StringUtil.LTrimStr( (decimal)(AV54TFAvisoId), 8, 0));
               AV55TFAvisoId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV55TFAvisoId_To", StringUtil.LTrimStr( (decimal)(AV55TFAvisoId_To), 8, 0));
               // Zero counts as "no bound": if the stored value is 0, the dropdown's
               // FilteredText_set is left untouched. The same rule is applied separately to the
               // upper bound.
               if ( ! (0==AV54TFAvisoId) )
               {
                  // Str pads to width 8, so 15 is sent as six spaces followed by "15", unlike the
                  // trimmed form assigned above.
                  Ddo_avisoid_Filteredtext_set = StringUtil.Str( (decimal)(AV54TFAvisoId), 8, 0);
                  ucDdo_avisoid.SendProperty(context, "", false, Ddo_avisoid_Internalname, "FilteredText_set", Ddo_avisoid_Filteredtext_set);
               }
               if ( ! (0==AV55TFAvisoId_To) )
               {
                  Ddo_avisoid_Filteredtextto_set = StringUtil.Str( (decimal)(AV55TFAvisoId_To), 8, 0);
                  ucDdo_avisoid.SendProperty(context, "", false, Ddo_avisoid_Internalname, "FilteredTextTo_set", Ddo_avisoid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOTITULO") == 0 )
            {
               // A text filter comes in two forms: a free-text value, sent to FilteredText_set,
               // and a _SEL value, sent to SelectedValue_set. Each form has its own branch and
               // variable.
               AV57TFAvisoTitulo = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV57TFAvisoTitulo", AV57TFAvisoTitulo);
               // RTrim makes a value that is only spaces count as empty, so "   " sets the
               // variable but sends nothing to the control.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57TFAvisoTitulo)) )
               {
                  Ddo_avisotitulo_Filteredtext_set = AV57TFAvisoTitulo;
                  ucDdo_avisotitulo.SendProperty(context, "", false, Ddo_avisotitulo_Internalname, "FilteredText_set", Ddo_avisotitulo_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOTITULO_SEL") == 0 )
            {
               // The _SEL form holds a single value picked from the dropdown's list, not typed
               // text.
               AV58TFAvisoTitulo_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV58TFAvisoTitulo_Sel", AV58TFAvisoTitulo_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58TFAvisoTitulo_Sel)) )
               {
                  Ddo_avisotitulo_Selectedvalue_set = AV58TFAvisoTitulo_Sel;
                  ucDdo_avisotitulo.SendProperty(context, "", false, Ddo_avisotitulo_Internalname, "SelectedValue_set", Ddo_avisotitulo_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOTERMINACIONFECHA") == 0 )
            {
               // The stored text is converted to a date using date format code 2. Text that does
               // not convert is expected to give DateTime.MinValue, which the check below treats
               // as an unset bound.
               AV60TFAvisoTerminacionFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               // The client receives the date formatted with the "99/99/9999" picture, not the raw
               // stored text.
               AssignAttri("", false, "AV60TFAvisoTerminacionFecha", context.localUtil.Format(AV60TFAvisoTerminacionFecha, "99/99/9999"));
               AV61TFAvisoTerminacionFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV61TFAvisoTerminacionFecha_To", context.localUtil.Format(AV61TFAvisoTerminacionFecha_To, "99/99/9999"));
               // DateTime.MinValue is the "no date" sentinel, so a missing lower or upper date
               // bound is not pushed to the control. Each bound is checked on its own, which
               // allows a range that is open at one end.
               if ( ! (DateTime.MinValue==AV60TFAvisoTerminacionFecha) )
               {
                  // The date is converted back to text with the same format code 2 and "/" as the
                  // separator, so it matches how the control shows dates.
                  Ddo_avisoterminacionfecha_Filteredtext_set = context.localUtil.DToC( AV60TFAvisoTerminacionFecha, 2, "/");
                  ucDdo_avisoterminacionfecha.SendProperty(context, "", false, Ddo_avisoterminacionfecha_Internalname, "FilteredText_set", Ddo_avisoterminacionfecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV61TFAvisoTerminacionFecha_To) )
               {
                  Ddo_avisoterminacionfecha_Filteredtextto_set = context.localUtil.DToC( AV61TFAvisoTerminacionFecha_To, 2, "/");
                  ucDdo_avisoterminacionfecha.SendProperty(context, "", false, Ddo_avisoterminacionfecha_Internalname, "FilteredTextTo_set", Ddo_avisoterminacionfecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOREGISTROUSUARIO") == 0 )
            {
               AV68TFAvisoRegistroUsuario = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV68TFAvisoRegistroUsuario", AV68TFAvisoRegistroUsuario);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV68TFAvisoRegistroUsuario)) )
               {
                  Ddo_avisoregistrousuario_Filteredtext_set = AV68TFAvisoRegistroUsuario;
                  ucDdo_avisoregistrousuario.SendProperty(context, "", false, Ddo_avisoregistrousuario_Internalname, "FilteredText_set", Ddo_avisoregistrousuario_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOREGISTROUSUARIO_SEL") == 0 )
            {
               AV69TFAvisoRegistroUsuario_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV69TFAvisoRegistroUsuario_Sel", AV69TFAvisoRegistroUsuario_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69TFAvisoRegistroUsuario_Sel)) )
               {
                  Ddo_avisoregistrousuario_Selectedvalue_set = AV69TFAvisoRegistroUsuario_Sel;
                  ucDdo_avisoregistrousuario.SendProperty(context, "", false, Ddo_avisoregistrousuario_Internalname, "SelectedValue_set", Ddo_avisoregistrousuario_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFRANGOEDADDESCRIPCION") == 0 )
            {
               AV83TFRangoEdadDescripcion = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV83TFRangoEdadDescripcion", AV83TFRangoEdadDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83TFRangoEdadDescripcion)) )
               {
                  Ddo_rangoedaddescripcion_Filteredtext_set = AV83TFRangoEdadDescripcion;
                  ucDdo_rangoedaddescripcion.SendProperty(context, "", false, Ddo_rangoedaddescripcion_Internalname, "FilteredText_set", Ddo_rangoedaddescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFRANGOEDADDESCRIPCION_SEL") == 0 )
            {
               AV84TFRangoEdadDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV84TFRangoEdadDescripcion_Sel", AV84TFRangoEdadDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV84TFRangoEdadDescripcion_Sel)) )
               {
                  Ddo_rangoedaddescripcion_Selectedvalue_set = AV84TFRangoEdadDescripcion_Sel;
                  ucDdo_rangoedaddescripcion.SendProperty(context, "", false, Ddo_rangoedaddescripcion_Internalname, "SelectedValue_set", Ddo_rangoedaddescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOURL") == 0 )
            {
               AV71TFAvisoURL = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV71TFAvisoURL", AV71TFAvisoURL);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV71TFAvisoURL)) )
               {
                  Ddo_avisourl_Filteredtext_set = AV71TFAvisoURL;
                  ucDdo_avisourl.SendProperty(context, "", false, Ddo_avisourl_Internalname, "FilteredText_set", Ddo_avisourl_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOURL_SEL") == 0 )
            {
               AV72TFAvisoURL_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV72TFAvisoURL_Sel", AV72TFAvisoURL_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72TFAvisoURL_Sel)) )
               {
                  Ddo_avisourl_Selectedvalue_set = AV72TFAvisoURL_Sel;
                  ucDdo_avisourl.SendProperty(context, "", false, Ddo_avisourl_Internalname, "SelectedValue_set", Ddo_avisourl_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOOBSERVACIONES") == 0 )
            {
               AV74TFAvisoObservaciones = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV74TFAvisoObservaciones", AV74TFAvisoObservaciones);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74TFAvisoObservaciones)) )
               {
                  Ddo_avisoobservaciones_Filteredtext_set = AV74TFAvisoObservaciones;
                  ucDdo_avisoobservaciones.SendProperty(context, "", false, Ddo_avisoobservaciones_Internalname, "FilteredText_set", Ddo_avisoobservaciones_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOOBSERVACIONES_SEL") == 0 )
            {
               AV75TFAvisoObservaciones_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV75TFAvisoObservaciones_Sel", AV75TFAvisoObservaciones_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75TFAvisoObservaciones_Sel)) )
               {
                  Ddo_avisoobservaciones_Selectedvalue_set = AV75TFAvisoObservaciones_Sel;
                  ucDdo_avisoobservaciones.SendProperty(context, "", false, Ddo_avisoobservaciones_Internalname, "SelectedValue_set", Ddo_avisoobservaciones_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOESTATUS_SEL") == 0 )
            {
               // The status filter is stored as a JSON array of selected values, not as a single
               // value.
               AV65TFAvisoEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               // Parsing fills AV66TFAvisoEstatus_Sels. Only its element count is used here; the
               // control receives the original JSON text.
               AV66TFAvisoEstatus_Sels.FromJSonString(AV65TFAvisoEstatus_SelsJson, null);
               // An empty array leaves the control's selection untouched. Unlike the other
               // branches, no AssignAttri call is made for either status variable.
               if ( AV66TFAvisoEstatus_Sels.Count != 0 )
               {
                  Ddo_avisoestatus_Selectedvalue_set = AV65TFAvisoEstatus_SelsJson;
                  ucDdo_avisoestatus.SendProperty(context, "", false, Ddo_avisoestatus_Internalname, "SelectedValue_set", Ddo_avisoestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOAUTORIZACIONFECHA") == 0 )
            {
               AV96TFAvisoAutorizacionFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV96TFAvisoAutorizacionFecha", context.localUtil.Format(AV96TFAvisoAutorizacionFecha, "99/99/9999"));
               AV97TFAvisoAutorizacionFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV97TFAvisoAutorizacionFecha_To", context.localUtil.Format(AV97TFAvisoAutorizacionFecha_To, "99/99/9999"));
               if ( ! (DateTime.MinValue==AV96TFAvisoAutorizacionFecha) )
               {
                  Ddo_avisoautorizacionfecha_Filteredtext_set = context.localUtil.DToC( AV96TFAvisoAutorizacionFecha, 2, "/");
                  ucDdo_avisoautorizacionfecha.SendProperty(context, "", false, Ddo_avisoautorizacionfecha_Internalname, "FilteredText_set", Ddo_avisoautorizacionfecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV97TFAvisoAutorizacionFecha_To) )
               {
                  Ddo_avisoautorizacionfecha_Filteredtextto_set = context.localUtil.DToC( AV97TFAvisoAutorizacionFecha_To, 2, "/");
                  ucDdo_avisoautorizacionfecha.SendProperty(context, "", false, Ddo_avisoautorizacionfecha_Internalname, "FilteredTextTo_set", Ddo_avisoautorizacionfecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOAUTORIZACIONHORA") == 0 )
            {
               // The hour filter is handled as plain text, not as a time value, so it follows the
               // same empty-check rule as the other text filters.
               AV101TFAvisoAutorizacionHora = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV101TFAvisoAutorizacionHora", AV101TFAvisoAutorizacionHora);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101TFAvisoAutorizacionHora)) )
               {
                  Ddo_avisoautorizacionhora_Filteredtext_set = AV101TFAvisoAutorizacionHora;
                  ucDdo_avisoautorizacionhora.SendProperty(context, "", false, Ddo_avisoautorizacionhora_Internalname, "FilteredText_set", Ddo_avisoautorizacionhora_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOAUTORIZACIONHORA_SEL") == 0 )
            {
               AV102TFAvisoAutorizacionHora_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV102TFAvisoAutorizacionHora_Sel", AV102TFAvisoAutorizacionHora_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102TFAvisoAutorizacionHora_Sel)) )
               {
                  Ddo_avisoautorizacionhora_Selectedvalue_set = AV102TFAvisoAutorizacionHora_Sel;
                  ucDdo_avisoautorizacionhora.SendProperty(context, "", false, Ddo_avisoautorizacionhora_Internalname, "SelectedValue_set", Ddo_avisoautorizacionhora_Selectedvalue_set);
               }
            }
            // The counter advances once per entry whether or not the name matched; the loop would
            // never end without this step.
            AV139GXV1 = (int)(AV139GXV1+1);
         }
      }

      /// <summary>
      /// Rebuilds the dynamic filter rows from AV10GridState.gxTpr_Dynamicfilters, which may hold
      /// up to three entries. Row n+1 is loaded only when Count is at least n+1, so the rows always
      /// fill from the top. After each row is loaded, S122, S132 or S142 is called, and S232 stops
      /// at once if returnInSub is then set.
      /// </summary>
      protected void S232( )
      {
         // Icons are first reset to the single-row layout (add shown, remove hidden for rows 1 and
         // 2). This makes the visibility correct even when fewer than two rows are stored, because
         // those later branches never run.
         imgAdddynamicfilters1_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // With an empty dynamic filter list, only the icon reset and the
         // AV27DynamicFiltersRemoving check below take effect.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Item is 1-based, so Item(1) is the first stored row.
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // Only the AVISOTITULO and RANGOEDADDESCRIPCION selectors load an operator and value.
            // Any other selector is stored as is, and the row's operator and value keep whatever
            // they held before.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "AVISOTITULO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV18AvisoTitulo1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV18AvisoTitulo1", AV18AvisoTitulo1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "RANGOEDADDESCRIPCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV92RangoEdadDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV92RangoEdadDescripcion1", AV92RangoEdadDescripcion1);
            }
            // Runs after row 1 is loaded. If it sets returnInSub, the rest of S232 is skipped,
            // including the final check of AV27DynamicFiltersRemoving.
            S122 ();
            if (returnInSub) return;
            // Rows 2 and 3 are loaded only when the stored list is long enough; row 1 alone never
            // changes the script caption here.
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The caption is built in steps: an opening script tag with a document-ready
               // handler, one show call per extra row, and a closing "});</script>". The client
               // receives the caption after each step.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // StringUtil.Format replaces %1 with the dynamic filter table's internal name,
               // giving for example "WWPDynFilterShow_AL('<table name>', 2, 0);" to reveal row 2.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // With a second row in use, row 1 swaps its add icon for a remove icon; with Count
               // 2, row 2 keeps add shown and remove hidden.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Marks row 2 as active, so its selector, operator and value are used with the
               // page's filter variables.
               AV19DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
               AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV20DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
               if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "AVISOTITULO") == 0 )
               {
                  AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
                  AV22AvisoTitulo2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV22AvisoTitulo2", AV22AvisoTitulo2);
               }
               else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "RANGOEDADDESCRIPCION") == 0 )
               {
                  AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
                  AV93RangoEdadDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV93RangoEdadDescripcion2", AV93RangoEdadDescripcion2);
               }
               S132 ();
               if (returnInSub) return;
               // A third row is revealed only when at least three rows are stored; any entries
               // past the third are ignored.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // With Count 3 the caption ends up holding two show calls, for rows 2 and 3,
                  // between the opening and closing script text.
                  lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row 3 is the last row, so row 2 now shows remove instead of add, and there is
                  // no add icon to manage for row 3.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  AV23DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
                  AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV24DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "AVISOTITULO") == 0 )
                  {
                     AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
                     AV26AvisoTitulo3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV26AvisoTitulo3", AV26AvisoTitulo3);
                  }
                  else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "RANGOEDADDESCRIPCION") == 0 )
                  {
                     AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
                     AV94RangoEdadDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV94RangoEdadDescripcion3", AV94RangoEdadDescripcion3);
                  }
                  // Runs after row 3 is loaded, under the same early-exit rule as S122 and S132.
                  S142 ();
                  if (returnInSub) return;
               }
               // The closing text is appended once, after row 2 and an optional row 3, so the
               // script is always closed at this point whether or not row 3 exists.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + "});</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // When rows are being removed, the caption is cleared, so none of the show calls built
         // above reach the page.
         if ( AV27DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }
   }

}
