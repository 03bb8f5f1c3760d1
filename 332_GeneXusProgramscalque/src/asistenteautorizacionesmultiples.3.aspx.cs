/*
 * Restores a saved grid state into the page's filter variables and the client-side filter
 * controls. S262 walks the grid state's list of filter values. It matches each entry by name,
 * copies its value into the matching page variable through AssignAttri, and pushes non-empty
 * values to the related dropdown filter control through SendProperty. S242 reads up to three
 * dynamic filter entries from the same grid state. For each one it fills the row's selector,
 * operator and value, switches the add and remove images, and builds a script caption that reveals
 * the second and third rows. Both methods read the shared AV13GridState field, so it has to hold
 * the saved state before either one runs.
 */
using System;
using System.Drawing.Printing;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class asistenteautorizacionesmultiples : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies every stored column filter back into its page variable and dropdown control, one
      /// filter-value entry per pass. Entries are handled in stored order. If two entries share a
      /// name, the later one overwrites the variable and resends the control property.
      /// </summary>
      protected void S262( )
      {
         /* 'UPDATEGRIDSTATE' Routine */
         AV168GXV4 = 1;
         // The index starts at 1 and runs up to Count inclusive, so Item is read with one-based
         // positions. With an empty filter-value list the body never runs and no variable or
         // control changes.
         while ( AV168GXV4 <= AV13GridState.gxTpr_Filtervalues.Count )
         {
            AV14GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(AV168GXV4));
            // Names are compared exactly with StrCmp, and each entry matches at most one branch.
            // An entry whose name matches none of them is skipped without effect.
            if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL") == 0 )
            {
               // The variable is assigned even when the stored text is empty, so an empty entry
               // clears it. The control only receives the text when it is non-blank after RTrim,
               // so a value of "  " counts as empty.
               AV61TFCveEntidadControl = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV61TFCveEntidadControl", AV61TFCveEntidadControl);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61TFCveEntidadControl)) )
               {
                  Ddo_cveentidadcontrol_Filteredtext_set = AV61TFCveEntidadControl;
                  ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "FilteredText_set", Ddo_cveentidadcontrol_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL_SEL") == 0 )
            {
               // For this _SEL entry, Value holds the selected key and Valueto holds its display
               // text. The text is only copied and sent when the key is non-blank.
               AV62TFCveEntidadControl_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV62TFCveEntidadControl_Sel", AV62TFCveEntidadControl_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62TFCveEntidadControl_Sel)) )
               {
                  Ddo_cveentidadcontrol_Selectedvalue_set = AV62TFCveEntidadControl_Sel;
                  ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SelectedValue_set", Ddo_cveentidadcontrol_Selectedvalue_set);
                  AV94TFCveEntidadControl_SelDsc = AV14GridStateFilterValue.gxTpr_Valueto;
                  AssignAttri("", false, "AV94TFCveEntidadControl_SelDsc", AV94TFCveEntidadControl_SelDsc);
                  Ddo_cveentidadcontrol_Selectedtext_set = AV94TFCveEntidadControl_SelDsc;
                  ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SelectedText_set", Ddo_cveentidadcontrol_Selectedtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORID") == 0 )
            {
               // This is a range filter: Value is the lower bound and Valueto the upper bound.
               // Each is parsed with "." as the decimal separator and cast to int, so "150"
               // becomes 150 and any fraction is dropped.
               AV64TFControlTramiteORId = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, "."));
               // The number is sent to the client as text with up to 8 integer digits and no
               // decimals, left-trimmed.
               AssignAttri("", false, "AV64TFControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV64TFControlTramiteORId), 8, 0));
               AV65TFControlTramiteORId_To = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV65TFControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV65TFControlTramiteORId_To), 8, 0));
               // Zero stands for "no bound", so a bound of 0 is never pushed to the control. The
               // two bounds are checked independently: a stored range of 0 to 500 fills only
               // FilteredTextTo_set.
               if ( ! (0==AV64TFControlTramiteORId) )
               {
                  Ddo_controltramiteorid_Filteredtext_set = StringUtil.Str( (decimal)(AV64TFControlTramiteORId), 8, 0);
                  ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredText_set", Ddo_controltramiteorid_Filteredtext_set);
               }
               if ( ! (0==AV65TFControlTramiteORId_To) )
               {
                  Ddo_controltramiteorid_Filteredtextto_set = StringUtil.Str( (decimal)(AV65TFControlTramiteORId_To), 8, 0);
                  ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Both dates are parsed with CToD using date format code 2 and echoed to the client
               // with the "99/99/9999" picture.
               AV67TFControlTramiteORAltaFecha = context.localUtil.CToD( AV14GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV67TFControlTramiteORAltaFecha", context.localUtil.Format(AV67TFControlTramiteORAltaFecha, "99/99/9999"));
               AV68TFControlTramiteORAltaFecha_To = context.localUtil.CToD( AV14GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV68TFControlTramiteORAltaFecha_To", context.localUtil.Format(AV68TFControlTramiteORAltaFecha_To, "99/99/9999"));
               // DateTime.MinValue marks an empty date, so only real dates are written back to the
               // control's text.
               if ( ! (DateTime.MinValue==AV67TFControlTramiteORAltaFecha) )
               {
                  // The date is turned back into text with format code 2 and "/" as the separator,
                  // matching how it was parsed.
                  Ddo_controltramiteoraltafecha_Filteredtext_set = context.localUtil.DToC( AV67TFControlTramiteORAltaFecha, 2, "/");
                  ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredText_set", Ddo_controltramiteoraltafecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV68TFControlTramiteORAltaFecha_To) )
               {
                  Ddo_controltramiteoraltafecha_Filteredtextto_set = context.localUtil.DToC( AV68TFControlTramiteORAltaFecha_To, 2, "/");
                  ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteoraltafecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // This is a free-text filter: same pattern as the other text filters, where the
               // variable is always set but the control only gets non-blank text.
               AV72TFControlTramiteORPredioCveCatastral = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV72TFControlTramiteORPredioCveCatastral", AV72TFControlTramiteORPredioCveCatastral);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72TFControlTramiteORPredioCveCatastral)) )
               {
                  Ddo_controltramiteorprediocvecatastral_Filteredtext_set = AV72TFControlTramiteORPredioCveCatastral;
                  ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "FilteredText_set", Ddo_controltramiteorprediocvecatastral_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL_SEL") == 0 )
            {
               // Unlike the TFCVEENTIDADCONTROL_SEL branch, this selection carries no description,
               // so only SelectedValue_set is sent.
               AV73TFControlTramiteORPredioCveCatastral_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV73TFControlTramiteORPredioCveCatastral_Sel", AV73TFControlTramiteORPredioCveCatastral_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73TFControlTramiteORPredioCveCatastral_Sel)) )
               {
                  Ddo_controltramiteorprediocvecatastral_Selectedvalue_set = AV73TFControlTramiteORPredioCveCatastral_Sel;
                  ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SelectedValue_set", Ddo_controltramiteorprediocvecatastral_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV75TFCatTramitesDUDescripcion = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV75TFCatTramitesDUDescripcion", AV75TFCatTramitesDUDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75TFCatTramitesDUDescripcion)) )
               {
                  Ddo_cattramitesdudescripcion_Filteredtext_set = AV75TFCatTramitesDUDescripcion;
                  ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_cattramitesdudescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               AV76TFCatTramitesDUDescripcion_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV76TFCatTramitesDUDescripcion_Sel", AV76TFCatTramitesDUDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76TFCatTramitesDUDescripcion_Sel)) )
               {
                  Ddo_cattramitesdudescripcion_Selectedvalue_set = AV76TFCatTramitesDUDescripcion_Sel;
                  ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesdudescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV78TFCatTramitesDUVarianteDescripcion = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV78TFCatTramitesDUVarianteDescripcion", AV78TFCatTramitesDUVarianteDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78TFCatTramitesDUVarianteDescripcion)) )
               {
                  Ddo_cattramitesduvariantedescripcion_Filteredtext_set = AV78TFCatTramitesDUVarianteDescripcion;
                  ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "FilteredText_set", Ddo_cattramitesduvariantedescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION_SEL") == 0 )
            {
               AV79TFCatTramitesDUVarianteDescripcion_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV79TFCatTramitesDUVarianteDescripcion_Sel", AV79TFCatTramitesDUVarianteDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79TFCatTramitesDUVarianteDescripcion_Sel)) )
               {
                  Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = AV79TFCatTramitesDUVarianteDescripcion_Sel;
                  ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesduvariantedescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORESTATUS_SEL") == 0 )
            {
               // This is a multi-select filter: Value is a JSON array string. It is parsed into
               // the collection only to test its size. No AssignAttri is made for these variables
               // in this branch.
               AV81TFControlTramiteOREstatus_SelsJson = AV14GridStateFilterValue.gxTpr_Value;
               AV82TFControlTramiteOREstatus_Sels.FromJSonString(AV81TFControlTramiteOREstatus_SelsJson, null);
               // Only a non-empty selection reaches the control, so a stored empty JSON array
               // gives Count 0 and the control keeps its current selection. When sent, the raw
               // JSON string is passed, not the parsed collection.
               if ( AV82TFControlTramiteOREstatus_Sels.Count > 0 )
               {
                  Ddo_controltramiteorestatus_Selectedvalue_set = AV81TFControlTramiteOREstatus_SelsJson;
                  ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPAGOESTATUS_SEL") == 0 )
            {
               // Same JSON multi-select pattern as the status filter above: parse, test Count,
               // then send the original string.
               AV84TFControlTramiteORPagoEstatus_SelsJson = AV14GridStateFilterValue.gxTpr_Value;
               AV85TFControlTramiteORPagoEstatus_Sels.FromJSonString(AV84TFControlTramiteORPagoEstatus_SelsJson, null);
               if ( AV85TFControlTramiteORPagoEstatus_Sels.Count > 0 )
               {
                  Ddo_controltramiteorpagoestatus_Selectedvalue_set = AV84TFControlTramiteORPagoEstatus_SelsJson;
                  ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorpagoestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_SEL") == 0 )
            {
               // Same JSON multi-select pattern again. The collection only decides whether
               // SelectedValue_set is sent.
               AV87TFControlTramiteORAutorizacionDefinitivaSiNo_SelsJson = AV14GridStateFilterValue.gxTpr_Value;
               AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels.FromJSonString(AV87TFControlTramiteORAutorizacionDefinitivaSiNo_SelsJson, null);
               if ( AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels.Count > 0 )
               {
                  Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_set = AV87TFControlTramiteORAutorizacionDefinitivaSiNo_SelsJson;
                  ucDdo_controltramiteorautorizaciondefinitivasino.SendProperty(context, "", false, Ddo_controltramiteorautorizaciondefinitivasino_Internalname, "SelectedValue_set", Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               // This is a text filter for the full requester name. Blank text after RTrim leaves
               // the control untouched.
               AV90TFControlTramiteORSolicitanteNombreCompleto = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV90TFControlTramiteORSolicitanteNombreCompleto", AV90TFControlTramiteORSolicitanteNombreCompleto);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV90TFControlTramiteORSolicitanteNombreCompleto)) )
               {
                  Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set = AV90TFControlTramiteORSolicitanteNombreCompleto;
                  ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "FilteredText_set", Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_SEL") == 0 )
            {
               AV91TFControlTramiteORSolicitanteNombreCompleto_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV91TFControlTramiteORSolicitanteNombreCompleto_Sel", AV91TFControlTramiteORSolicitanteNombreCompleto_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV91TFControlTramiteORSolicitanteNombreCompleto_Sel)) )
               {
                  Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set = AV91TFControlTramiteORSolicitanteNombreCompleto_Sel;
                  ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SelectedValue_set", Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set);
               }
            }
            // Advancing the index at the end of every pass is what ends the loop. Moving it inside
            // a branch would make unmatched entries loop forever.
            AV168GXV4 = (int)(AV168GXV4+1);
         }
      }

      /// <summary>
      /// Rebuilds up to three dynamic filter rows from the grid state's dynamic filter list. Each
      /// row's selector, operator and value variables are filled in turn. Row visibility is driven
      /// by a script placed in the lblJsdynamicfilters caption. Entries beyond the third are never
      /// read.
      /// </summary>
      protected void S242( )
      {
         /* 'LOADDYNAMICFILTERSSTATE' Routine */
         imgAdddynamicfilters1_Visible = 1;
         // The method starts from a one-row layout: the add images of rows 1 and 2 are visible and
         // their remove images hidden. The branches below flip these only when a further row
         // exists. Each visibility value is sent as up to 5 digits.
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // With no dynamic filters at all, nothing below runs except the removal check, so the row
         // variables keep their current values.
         if ( AV13GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Position 1 is the first entry, since the list is read with one-based positions here
            // and below.
            AV15GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(1));
            AV19DynamicFiltersSelector1 = AV15GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV19DynamicFiltersSelector1", AV19DynamicFiltersSelector1);
            // Only two selector names are recognised. For any other selector, the selector
            // variable is still set but the operator and value variables stay as they were.
            if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // The operator is an integer code, echoed to the client as up to 4 digits.
               AV20DynamicFiltersOperator1 = AV15GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV20DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
               AV22ControlTramiteORPredioCveCatastral1 = AV15GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV22ControlTramiteORPredioCveCatastral1", AV22ControlTramiteORPredioCveCatastral1);
            }
            else if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV20DynamicFiltersOperator1 = AV15GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV20DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
               AV23ControlTramiteORSolicitanteNombreCompleto1 = AV15GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV23ControlTramiteORSolicitanteNombreCompleto1", AV23ControlTramiteORSolicitanteNombreCompleto1);
            }
            /* Execute user subroutine: 'REMOVEDYNAMICFILTER1' */
            S122 ();
            // The subroutine can set returnInSub, and in that case this method stops right away
            // without touching the remaining rows or the script caption.
            if (returnInSub) return;
            // A second row is only revealed when the grid state holds at least two entries. With
            // exactly one entry, the caption is not written by this method.
            if ( AV13GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Assigning rather than appending discards any earlier caption text. The script
               // opens a jQuery document-ready handler that the calls below are added into.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Format substitutes %1 with the dynamic filters table's internal name, %2 with row
               // "2" and %3 with "0". The trailing empty arguments fill no placeholder, giving
               // WWPDynFilterShow_AL('<table name>', 2, 0);
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', %2, %3);", tblTabledynamicfilters_Internalname, "2", "0", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Once row 2 is shown, row 1 offers removal instead of adding, so its add image is
               // hidden and its remove image shown.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // The enabled flag marks row 2 as active, and it is sent to the client along with
               // the selector, operator and value that follow.
               AV24DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV24DynamicFiltersEnabled2", AV24DynamicFiltersEnabled2);
               // The second entry fills row 2's variables using the same two-selector rule as row
               // 1.
               AV15GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(2));
               AV25DynamicFiltersSelector2 = AV15GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV25DynamicFiltersSelector2", AV25DynamicFiltersSelector2);
               if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV26DynamicFiltersOperator2 = AV15GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
                  AV28ControlTramiteORPredioCveCatastral2 = AV15GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV28ControlTramiteORPredioCveCatastral2", AV28ControlTramiteORPredioCveCatastral2);
               }
               else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV26DynamicFiltersOperator2 = AV15GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
                  AV29ControlTramiteORSolicitanteNombreCompleto2 = AV15GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV29ControlTramiteORSolicitanteNombreCompleto2", AV29ControlTramiteORSolicitanteNombreCompleto2);
               }
               /* Execute user subroutine: 'REMOVEDYNAMICFILTER2' */
               S132 ();
               if (returnInSub) return;
               // A third row is only revealed when at least three entries exist. The fourth and
               // later entries are ignored.
               if ( AV13GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // A second call is appended, so with three entries the script shows rows 2 and 3
                  // in that order.
                  lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', %2, %3);", tblTabledynamicfilters_Internalname, "3", "0", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row 2's add image is hidden and its remove image shown. There is no fourth
                  // row, so no further add image is handled.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // The enabled flag marks row 3 as active before its entry is read.
                  AV30DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV30DynamicFiltersEnabled3", AV30DynamicFiltersEnabled3);
                  AV15GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(3));
                  AV31DynamicFiltersSelector3 = AV15GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV31DynamicFiltersSelector3", AV31DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV31DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV32DynamicFiltersOperator3 = AV15GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV32DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
                     AV34ControlTramiteORPredioCveCatastral3 = AV15GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV34ControlTramiteORPredioCveCatastral3", AV34ControlTramiteORPredioCveCatastral3);
                  }
                  else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV32DynamicFiltersOperator3 = AV15GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV32DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
                     AV35ControlTramiteORSolicitanteNombreCompleto3 = AV15GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV35ControlTramiteORSolicitanteNombreCompleto3", AV35ControlTramiteORSolicitanteNombreCompleto3);
                  }
                  /* Execute user subroutine: 'REMOVEDYNAMICFILTER3' */
                  S142 ();
                  if (returnInSub) return;
               }
               // The closing brace and tag are appended after the optional row-3 call in both
               // cases, so the script is complete whether the state holds two entries or more.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+"});</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // When AV36DynamicFiltersRemoving is true, the caption is emptied even if a script was
         // just built, so no rows are re-shown on the client. This method reads the flag but never
         // sets it.
         if ( AV36DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }
   }
}
