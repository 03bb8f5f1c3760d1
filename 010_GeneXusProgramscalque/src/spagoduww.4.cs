/*
 * Restores a grid's saved filter state into page variables and filter dropdown controls, then
 * rebuilds up to three dynamic filter rows. S252 walks the grid state's list of filter values and
 * matches each entry by name. It parses the entry's value and upper bound into typed variables,
 * echoes them to the client with AssignAttri, and sends the non-empty ones to the matching
 * dropdown control with SendProperty. S232 resets the add/remove images and reads dynamic filters
 * 1 to 3 in order, calling S122, S132 and S142 after each row. It also builds a script label that
 * shows rows 2 and 3 on the client. Both routines read AV10GridState, which has to be filled
 * before either runs.
 */
using GeneXus.Procedure;
using System;
using GeneXus.Data;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Db;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class spagoduww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void S252( )
      {
         /* 'LOADFILTERS' Routine */
         AV94GXV1 = 1;
         // The filter collection is indexed from 1, so the counter starts at 1 and runs up to and
         // including Count. An empty list leaves every TF variable and control untouched.
         while ( AV94GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV94GXV1));
            // Names are compared exactly. An entry whose name matches no branch falls through with
            // no effect. If a name appears twice, the later entry wins because each branch
            // overwrites its variables.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFSPAGODUID") == 0 )
            {
               // NumberUtil.Val reads the text with "." as the decimal separator. The int cast
               // then drops any fraction, so a stored "12.9" becomes 12.
               AV54TFSPagoDUId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               // The client copy is sent as left-trimmed text of up to 6 digits with no decimals,
               // matching the id's numeric format.
               AssignAttri("", false, "AV54TFSPagoDUId", StringUtil.LTrimStr( (decimal)(AV54TFSPagoDUId), 6, 0));
               AV55TFSPagoDUId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV55TFSPagoDUId_To", StringUtil.LTrimStr( (decimal)(AV55TFSPagoDUId_To), 6, 0));
               // Zero is treated as "no bound": a stored 0 still sets the variable but is not
               // pushed to the dropdown's FilteredText_set.
               if ( ! (0==AV54TFSPagoDUId) )
               {
                  // StringUtil.Str pads to width 6 with 0 decimals. The control receives it
                  // through the FilteredText_set property.
                  Ddo_spagoduid_Filteredtext_set = StringUtil.Str( (decimal)(AV54TFSPagoDUId), 6, 0);
                  ucDdo_spagoduid.SendProperty(context, "", false, Ddo_spagoduid_Internalname, "FilteredText_set", Ddo_spagoduid_Filteredtext_set);
               }
               // The upper bound is checked on its own, so a range that has only a To value is
               // still restored to the control.
               if ( ! (0==AV55TFSPagoDUId_To) )
               {
                  Ddo_spagoduid_Filteredtextto_set = StringUtil.Str( (decimal)(AV55TFSPagoDUId_To), 6, 0);
                  ucDdo_spagoduid.SendProperty(context, "", false, Ddo_spagoduid_Internalname, "FilteredTextTo_set", Ddo_spagoduid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFSPAGODUENTIDADCONTROL") == 0 )
            {
               // Text filters keep the stored value as-is. The emptiness test uses RTrim, so a
               // value of only spaces is assigned to the variable but never sent to the control.
               AV57TFSpagoDUEntidadControl = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV57TFSpagoDUEntidadControl", AV57TFSpagoDUEntidadControl);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57TFSpagoDUEntidadControl)) )
               {
                  Ddo_spagoduentidadcontrol_Filteredtext_set = AV57TFSpagoDUEntidadControl;
                  ucDdo_spagoduentidadcontrol.SendProperty(context, "", false, Ddo_spagoduentidadcontrol_Internalname, "FilteredText_set", Ddo_spagoduentidadcontrol_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFSPAGODUENTIDADCONTROL_SEL") == 0 )
            {
               // The _SEL entry holds a value picked from the dropdown's list rather than typed
               // text. It goes to SelectedValue_set, so one column can have both a typed filter
               // and a selection restored.
               AV58TFSpagoDUEntidadControl_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV58TFSpagoDUEntidadControl_Sel", AV58TFSpagoDUEntidadControl_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58TFSpagoDUEntidadControl_Sel)) )
               {
                  Ddo_spagoduentidadcontrol_Selectedvalue_set = AV58TFSpagoDUEntidadControl_Sel;
                  ucDdo_spagoduentidadcontrol.SendProperty(context, "", false, Ddo_spagoduentidadcontrol_Internalname, "SelectedValue_set", Ddo_spagoduentidadcontrol_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFSPAGODUCONTROLTRAMITEORID") == 0 )
            {
               // Same range pattern as the id filter, but formatted with 8 digits instead of 6.
               AV60TFSpagoDUControlTramiteORId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV60TFSpagoDUControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV60TFSpagoDUControlTramiteORId), 8, 0));
               AV61TFSpagoDUControlTramiteORId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV61TFSpagoDUControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV61TFSpagoDUControlTramiteORId_To), 8, 0));
               if ( ! (0==AV60TFSpagoDUControlTramiteORId) )
               {
                  Ddo_spagoducontroltramiteorid_Filteredtext_set = StringUtil.Str( (decimal)(AV60TFSpagoDUControlTramiteORId), 8, 0);
                  ucDdo_spagoducontroltramiteorid.SendProperty(context, "", false, Ddo_spagoducontroltramiteorid_Internalname, "FilteredText_set", Ddo_spagoducontroltramiteorid_Filteredtext_set);
               }
               if ( ! (0==AV61TFSpagoDUControlTramiteORId_To) )
               {
                  Ddo_spagoducontroltramiteorid_Filteredtextto_set = StringUtil.Str( (decimal)(AV61TFSpagoDUControlTramiteORId_To), 8, 0);
                  ucDdo_spagoducontroltramiteorid.SendProperty(context, "", false, Ddo_spagoducontroltramiteorid_Internalname, "FilteredTextTo_set", Ddo_spagoducontroltramiteorid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFSPAGODUCONTROLTRAMITEORDESCRIPCION") == 0 )
            {
               // Free-text filter for the description column, handled like the other text filters.
               AV63TFSpagoDUControlTramiteORDescripcion = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV63TFSpagoDUControlTramiteORDescripcion", AV63TFSpagoDUControlTramiteORDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV63TFSpagoDUControlTramiteORDescripcion)) )
               {
                  Ddo_spagoducontroltramiteordescripcion_Filteredtext_set = AV63TFSpagoDUControlTramiteORDescripcion;
                  ucDdo_spagoducontroltramiteordescripcion.SendProperty(context, "", false, Ddo_spagoducontroltramiteordescripcion_Internalname, "FilteredText_set", Ddo_spagoducontroltramiteordescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFSPAGODUCONTROLTRAMITEORDESCRIPCION_SEL") == 0 )
            {
               // Selection for the description column, sent as SelectedValue_set when not blank.
               AV64TFSpagoDUControlTramiteORDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV64TFSpagoDUControlTramiteORDescripcion_Sel", AV64TFSpagoDUControlTramiteORDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64TFSpagoDUControlTramiteORDescripcion_Sel)) )
               {
                  Ddo_spagoducontroltramiteordescripcion_Selectedvalue_set = AV64TFSpagoDUControlTramiteORDescripcion_Sel;
                  ucDdo_spagoducontroltramiteordescripcion.SendProperty(context, "", false, Ddo_spagoducontroltramiteordescripcion_Internalname, "SelectedValue_set", Ddo_spagoducontroltramiteordescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFSPAGODUCONTROLTRAMITEORSUMAM2") == 0 )
            {
               // This range keeps the decimal result without a cast, so fractions survive. Client
               // text uses width 9 with 2 decimals; for example 12.5 is sent as "12.50" after
               // trimming.
               AV66TFSpagoDUControlTramiteORSumaM2 = NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, ".");
               AssignAttri("", false, "AV66TFSpagoDUControlTramiteORSumaM2", StringUtil.LTrimStr( AV66TFSpagoDUControlTramiteORSumaM2, 9, 2));
               AV67TFSpagoDUControlTramiteORSumaM2_To = NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, ".");
               AssignAttri("", false, "AV67TFSpagoDUControlTramiteORSumaM2_To", StringUtil.LTrimStr( AV67TFSpagoDUControlTramiteORSumaM2_To, 9, 2));
               // Decimal zero stands for an unset bound here, the same rule as the integer ranges.
               if ( ! (Convert.ToDecimal(0)==AV66TFSpagoDUControlTramiteORSumaM2) )
               {
                  Ddo_spagoducontroltramiteorsumam2_Filteredtext_set = StringUtil.Str( AV66TFSpagoDUControlTramiteORSumaM2, 9, 2);
                  ucDdo_spagoducontroltramiteorsumam2.SendProperty(context, "", false, Ddo_spagoducontroltramiteorsumam2_Internalname, "FilteredText_set", Ddo_spagoducontroltramiteorsumam2_Filteredtext_set);
               }
               if ( ! (Convert.ToDecimal(0)==AV67TFSpagoDUControlTramiteORSumaM2_To) )
               {
                  Ddo_spagoducontroltramiteorsumam2_Filteredtextto_set = StringUtil.Str( AV67TFSpagoDUControlTramiteORSumaM2_To, 9, 2);
                  ucDdo_spagoducontroltramiteorsumam2.SendProperty(context, "", false, Ddo_spagoducontroltramiteorsumam2_Internalname, "FilteredTextTo_set", Ddo_spagoducontroltramiteorsumam2_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFSPAGODUUSUARIO") == 0 )
            {
               // User text filter, stored verbatim and sent only when non-blank.
               AV69TFSPagoDUUsuario = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV69TFSPagoDUUsuario", AV69TFSPagoDUUsuario);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69TFSPagoDUUsuario)) )
               {
                  Ddo_spagoduusuario_Filteredtext_set = AV69TFSPagoDUUsuario;
                  ucDdo_spagoduusuario.SendProperty(context, "", false, Ddo_spagoduusuario_Internalname, "FilteredText_set", Ddo_spagoduusuario_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFSPAGODUUSUARIO_SEL") == 0 )
            {
               // User selection filter, sent to SelectedValue_set only when non-blank.
               AV70TFSPagoDUUsuario_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV70TFSPagoDUUsuario_Sel", AV70TFSPagoDUUsuario_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV70TFSPagoDUUsuario_Sel)) )
               {
                  Ddo_spagoduusuario_Selectedvalue_set = AV70TFSPagoDUUsuario_Sel;
                  ucDdo_spagoduusuario.SendProperty(context, "", false, Ddo_spagoduusuario_Internalname, "SelectedValue_set", Ddo_spagoduusuario_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFSPAGODUFECHA") == 0 )
            {
               // Date bounds are parsed with CToD using date format code 2. The client copy is
               // formatted with the "99/99/9999" picture.
               AV72TFSPagoDUFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV72TFSPagoDUFecha", context.localUtil.Format(AV72TFSPagoDUFecha, "99/99/9999"));
               AV73TFSPagoDUFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV73TFSPagoDUFecha_To", context.localUtil.Format(AV73TFSPagoDUFecha_To, "99/99/9999"));
               // DateTime.MinValue is the empty date. A bound equal to it is kept in the variable
               // but not sent to the dropdown.
               if ( ! (DateTime.MinValue==AV72TFSPagoDUFecha) )
               {
                  // DToC uses the same format code 2 and a "/" separator, so the text sent follows
                  // the convention the value was parsed with.
                  Ddo_spagodufecha_Filteredtext_set = context.localUtil.DToC( AV72TFSPagoDUFecha, 2, "/");
                  ucDdo_spagodufecha.SendProperty(context, "", false, Ddo_spagodufecha_Internalname, "FilteredText_set", Ddo_spagodufecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV73TFSPagoDUFecha_To) )
               {
                  Ddo_spagodufecha_Filteredtextto_set = context.localUtil.DToC( AV73TFSPagoDUFecha_To, 2, "/");
                  ucDdo_spagodufecha.SendProperty(context, "", false, Ddo_spagodufecha_Internalname, "FilteredTextTo_set", Ddo_spagodufecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFSPAGODUHORA") == 0 )
            {
               // The hour column is filtered as plain text, not as a time value, so no parsing or
               // range handling applies.
               AV77TFSPagoDUHora = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV77TFSPagoDUHora", AV77TFSPagoDUHora);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77TFSPagoDUHora)) )
               {
                  Ddo_spagoduhora_Filteredtext_set = AV77TFSPagoDUHora;
                  ucDdo_spagoduhora.SendProperty(context, "", false, Ddo_spagoduhora_Internalname, "FilteredText_set", Ddo_spagoduhora_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFSPAGODUHORA_SEL") == 0 )
            {
               AV78TFSPagoDUHora_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV78TFSPagoDUHora_Sel", AV78TFSPagoDUHora_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78TFSPagoDUHora_Sel)) )
               {
                  Ddo_spagoduhora_Selectedvalue_set = AV78TFSPagoDUHora_Sel;
                  ucDdo_spagoduhora.SendProperty(context, "", false, Ddo_spagoduhora_Internalname, "SelectedValue_set", Ddo_spagoduhora_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFSPAGODUESTATUS") == 0 )
            {
               // Status text filter, stored verbatim and sent only when non-blank.
               AV80TFSPagoDUEstatus = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV80TFSPagoDUEstatus", AV80TFSPagoDUEstatus);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV80TFSPagoDUEstatus)) )
               {
                  Ddo_spagoduestatus_Filteredtext_set = AV80TFSPagoDUEstatus;
                  ucDdo_spagoduestatus.SendProperty(context, "", false, Ddo_spagoduestatus_Internalname, "FilteredText_set", Ddo_spagoduestatus_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFSPAGODUESTATUS_SEL") == 0 )
            {
               AV81TFSPagoDUEstatus_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV81TFSPagoDUEstatus_Sel", AV81TFSPagoDUEstatus_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81TFSPagoDUEstatus_Sel)) )
               {
                  Ddo_spagoduestatus_Selectedvalue_set = AV81TFSPagoDUEstatus_Sel;
                  ucDdo_spagoduestatus.SendProperty(context, "", false, Ddo_spagoduestatus_Internalname, "SelectedValue_set", Ddo_spagoduestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFSPAGODUTOTAL") == 0 )
            {
               // Total range parsed as decimal and formatted with width 14 and 2 decimals for both
               // the variable echo and the control text.
               AV83TFSPagoDUTotal = NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, ".");
               AssignAttri("", false, "AV83TFSPagoDUTotal", StringUtil.LTrimStr( AV83TFSPagoDUTotal, 14, 2));
               AV84TFSPagoDUTotal_To = NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, ".");
               AssignAttri("", false, "AV84TFSPagoDUTotal_To", StringUtil.LTrimStr( AV84TFSPagoDUTotal_To, 14, 2));
               // A zero total means no lower bound and is not forwarded.
               if ( ! (Convert.ToDecimal(0)==AV83TFSPagoDUTotal) )
               {
                  Ddo_spagodutotal_Filteredtext_set = StringUtil.Str( AV83TFSPagoDUTotal, 14, 2);
                  ucDdo_spagodutotal.SendProperty(context, "", false, Ddo_spagodutotal_Internalname, "FilteredText_set", Ddo_spagodutotal_Filteredtext_set);
               }
               if ( ! (Convert.ToDecimal(0)==AV84TFSPagoDUTotal_To) )
               {
                  Ddo_spagodutotal_Filteredtextto_set = StringUtil.Str( AV84TFSPagoDUTotal_To, 14, 2);
                  ucDdo_spagodutotal.SendProperty(context, "", false, Ddo_spagodutotal_Internalname, "FilteredTextTo_set", Ddo_spagodutotal_Filteredtextto_set);
               }
            }
            // The increment sits after every branch, so unmatched names still advance the loop.
            AV94GXV1 = (int)(AV94GXV1+1);
         }
      }

      /// <summary>
      /// Rebuilds up to three dynamic filter rows from AV10GridState.gxTpr_Dynamicfilters. Entries
      /// beyond the third are ignored.
      /// </summary>
      protected void S232( )
      {
         /* 'LOADDYNAMICFILTERS' Routine */
         imgAdddynamicfilters1_Visible = 1;
         // Both add/remove image pairs are first reset to "add shown, remove hidden". With fewer
         // saved rows, no visibility from an earlier state remains.
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // With no dynamic filters this whole block is skipped, and only the removing check at the
         // end can still change the script label.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The selector is always copied. Operator and value are read only when the selector is
            // "SPAGODUID", the only selector this routine parses.
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "SPAGODUID") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               // The operator is an integer code echoed with up to 4 digits. The id value is
               // parsed and truncated to int, as in the column filters.
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV18SPagoDUId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
               AssignAttri("", false, "AV18SPagoDUId1", StringUtil.LTrimStr( (decimal)(AV18SPagoDUId1), 6, 0));
            }
            // S122 runs after row 1's fields are set. If it sets returnInSub, this routine returns
            // at once, and later rows and the script label are not built.
            S122 ();
            if (returnInSub) return;
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The label caption starts a jQuery document-ready script. It is re-sent to the
               // client after each append, so the client holds the latest string. With three saved
               // rows the final caption is the opening, then WWPDynFilterShow_AL for row 2, then
               // for row 3, then "});</script>".
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // StringUtil.Format replaces %1 with the dynamic filters table's internal name. The
               // extra empty arguments fill the unused placeholders. The 2 identifies which row
               // the client script should show.
               lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Once row 2 exists, row 1 swaps to showing its remove image and hiding its add
               // image. Rows then chain visually.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Marks row 2 as active for the rest of the page.
               AV19DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
               // Row 2 is read the same way as row 1, again parsing operator and value only for
               // "SPAGODUID".
               AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV20DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
               if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "SPAGODUID") == 0 )
               {
                  AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
                  AV22SPagoDUId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                  AssignAttri("", false, "AV22SPagoDUId2", StringUtil.LTrimStr( (decimal)(AV22SPagoDUId2), 6, 0));
               }
               // S132 follows the same early-return rule as S122.
               S132 ();
               if (returnInSub) return;
               // A third row repeats the pattern: it appends its show call, swaps row 2's images,
               // enables row 3 and reads its values.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  AV23DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
                  AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV24DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "SPAGODUID") == 0 )
                  {
                     AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
                     AV26SPagoDUId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                     AssignAttri("", false, "AV26SPagoDUId3", StringUtil.LTrimStr( (decimal)(AV26SPagoDUId3), 6, 0));
                  }
                  // S142 handles row 3 after its fields are set. An early return here also skips
                  // the closing of the script.
                  S142 ();
                  if (returnInSub) return;
               }
               // The script is closed only inside the two-or-more branch. With exactly one saved
               // row, no script text is produced.
               lblJsdynamicfilters_Caption += "});</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // This check runs last and clears the caption whatever was built above. While the
         // removing flag is set, no row-show script reaches the client.
         if ( AV27DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

   }

}
