/*
 * Moves the grid's ordering, column filters and dynamic filter rows between a stored grid-state
 * object and the page's variables and filter controls. S252 walks the saved column filter values
 * and copies each recognised one into its variable, then pushes non-empty ones to the matching
 * dropdown filter control. S232 rebuilds up to three dynamic filter rows from the stored dynamic
 * filters, toggles the add and remove images, and builds a script label that reveals the extra
 * rows. S182 goes the other way: it reloads the stored state from session, overwrites ordering,
 * column filters and paging from the current variables, and saves it back. AV10GridState is
 * shared, so S252 and S232 read whatever it holds when they are called. Each routine checks
 * returnInSub after every subroutine call and returns at once if it is set.
 */
using System;
using Microsoft.Win32;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Management;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   public partial class inventariotramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Restores column filter values from AV10GridState into the filter variables and their
      /// dropdown controls. Each variable is assigned from the stored entry even when empty, so the
      /// page sees the stored value. Only non-empty values are also sent to the control as
      /// FilteredText_set, FilteredTextTo_set or SelectedValue_set.
      /// </summary>
      protected void S252( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         AV118GXV1 = 1;
         // The counter starts at 1 and runs up to and including Count, matching the 1-based Item
         // access below. With an empty collection the loop body never runs.
         while ( AV118GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV118GXV1));
            // Names must match these literals exactly. An entry whose name matches none of the
            // branches is skipped without error.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAAGRUPADORCITANOMBRE") == 0 )
            {
               AV54TFTramiteCitaAgrupadorCitaNombre = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV54TFTramiteCitaAgrupadorCitaNombre", AV54TFTramiteCitaAgrupadorCitaNombre);
               // RTrim makes a whitespace-only value count as empty, so it is stored in the
               // variable but not pushed to the control.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV54TFTramiteCitaAgrupadorCitaNombre)) )
               {
                  Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set = AV54TFTramiteCitaAgrupadorCitaNombre;
                  ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "FilteredText_set", Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAAGRUPADORCITANOMBRE_SEL") == 0 )
            {
               // The _SEL entry holds the value picked from the dropdown list, kept apart from the
               // typed free text in the previous branch. It goes to SelectedValue_set rather than
               // FilteredText_set.
               AV55TFTramiteCitaAgrupadorCitaNombre_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV55TFTramiteCitaAgrupadorCitaNombre_Sel", AV55TFTramiteCitaAgrupadorCitaNombre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV55TFTramiteCitaAgrupadorCitaNombre_Sel)) )
               {
                  Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set = AV55TFTramiteCitaAgrupadorCitaNombre_Sel;
                  ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "SelectedValue_set", Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAFECHA") == 0 )
            {
               // Value and Valueto of the same entry are the lower and upper bounds of the date
               // range. Both are converted with date format 2 and shown as 99/99/9999.
               AV57TFTramiteCitaFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV57TFTramiteCitaFecha", context.localUtil.Format(AV57TFTramiteCitaFecha, "99/99/9999"));
               AV58TFTramiteCitaFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV58TFTramiteCitaFecha_To", context.localUtil.Format(AV58TFTramiteCitaFecha_To, "99/99/9999"));
               // DateTime.MinValue is the empty date here, so each bound is pushed to the control
               // only when it was actually set. One bound can be sent without the other.
               if ( ! (DateTime.MinValue==AV57TFTramiteCitaFecha) )
               {
                  // The date is written back as text with "/" separators, in the same format 2
                  // used to parse it above.
                  Ddo_tramitecitafecha_Filteredtext_set = context.localUtil.DToC( AV57TFTramiteCitaFecha, 2, "/");
                  ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "FilteredText_set", Ddo_tramitecitafecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV58TFTramiteCitaFecha_To) )
               {
                  Ddo_tramitecitafecha_Filteredtextto_set = context.localUtil.DToC( AV58TFTramiteCitaFecha_To, 2, "/");
                  ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "FilteredTextTo_set", Ddo_tramitecitafecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFINVENTARIOTRAMITECITATOTAL") == 0 )
            {
               // The text is parsed with "." as the decimal separator and truncated to short; for
               // example, "15" gives 15.
               AV62TFInventarioTramiteCitaTotal = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               // The variable is echoed to the client left-trimmed with width 4 and no decimals,
               // so 15 is sent as "15".
               AssignAttri("", false, "AV62TFInventarioTramiteCitaTotal", StringUtil.LTrimStr( (decimal)(AV62TFInventarioTramiteCitaTotal), 4, 0));
               AV63TFInventarioTramiteCitaTotal_To = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV63TFInventarioTramiteCitaTotal_To", StringUtil.LTrimStr( (decimal)(AV63TFInventarioTramiteCitaTotal_To), 4, 0));
               // Zero stands for "no bound". A stored bound of 0 cannot be told apart from an
               // empty one, so it is never pushed to the control.
               if ( ! (0==AV62TFInventarioTramiteCitaTotal) )
               {
                  // Str with width 4 and 0 decimals pads on the left; for example, 15 becomes "
                  // 15". S182 wraps the same call in Trim when it saves.
                  Ddo_inventariotramitecitatotal_Filteredtext_set = StringUtil.Str( (decimal)(AV62TFInventarioTramiteCitaTotal), 4, 0);
                  ucDdo_inventariotramitecitatotal.SendProperty(context, "", false, Ddo_inventariotramitecitatotal_Internalname, "FilteredText_set", Ddo_inventariotramitecitatotal_Filteredtext_set);
               }
               if ( ! (0==AV63TFInventarioTramiteCitaTotal_To) )
               {
                  Ddo_inventariotramitecitatotal_Filteredtextto_set = StringUtil.Str( (decimal)(AV63TFInventarioTramiteCitaTotal_To), 4, 0);
                  ucDdo_inventariotramitecitatotal.SendProperty(context, "", false, Ddo_inventariotramitecitatotal_Internalname, "FilteredTextTo_set", Ddo_inventariotramitecitatotal_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFINVENTARIOTRAMITECITAASIGNADAS") == 0 )
            {
               // Same pattern as the total column: both bounds are parsed as short, echoed, and
               // pushed only when non-zero.
               AV65TFInventarioTramiteCitaAsignadas = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV65TFInventarioTramiteCitaAsignadas", StringUtil.LTrimStr( (decimal)(AV65TFInventarioTramiteCitaAsignadas), 4, 0));
               AV66TFInventarioTramiteCitaAsignadas_To = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV66TFInventarioTramiteCitaAsignadas_To", StringUtil.LTrimStr( (decimal)(AV66TFInventarioTramiteCitaAsignadas_To), 4, 0));
               if ( ! (0==AV65TFInventarioTramiteCitaAsignadas) )
               {
                  Ddo_inventariotramitecitaasignadas_Filteredtext_set = StringUtil.Str( (decimal)(AV65TFInventarioTramiteCitaAsignadas), 4, 0);
                  ucDdo_inventariotramitecitaasignadas.SendProperty(context, "", false, Ddo_inventariotramitecitaasignadas_Internalname, "FilteredText_set", Ddo_inventariotramitecitaasignadas_Filteredtext_set);
               }
               if ( ! (0==AV66TFInventarioTramiteCitaAsignadas_To) )
               {
                  Ddo_inventariotramitecitaasignadas_Filteredtextto_set = StringUtil.Str( (decimal)(AV66TFInventarioTramiteCitaAsignadas_To), 4, 0);
                  ucDdo_inventariotramitecitaasignadas.SendProperty(context, "", false, Ddo_inventariotramitecitaasignadas_Internalname, "FilteredTextTo_set", Ddo_inventariotramitecitaasignadas_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFINVENTARIOTRAMITECITADISPONIBLES") == 0 )
            {
               // Same lower/upper bound handling as the columns above, for the disponibles range.
               AV68TFInventarioTramiteCitaDisponibles = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV68TFInventarioTramiteCitaDisponibles", StringUtil.LTrimStr( (decimal)(AV68TFInventarioTramiteCitaDisponibles), 4, 0));
               AV69TFInventarioTramiteCitaDisponibles_To = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV69TFInventarioTramiteCitaDisponibles_To", StringUtil.LTrimStr( (decimal)(AV69TFInventarioTramiteCitaDisponibles_To), 4, 0));
               if ( ! (0==AV68TFInventarioTramiteCitaDisponibles) )
               {
                  Ddo_inventariotramitecitadisponibles_Filteredtext_set = StringUtil.Str( (decimal)(AV68TFInventarioTramiteCitaDisponibles), 4, 0);
                  ucDdo_inventariotramitecitadisponibles.SendProperty(context, "", false, Ddo_inventariotramitecitadisponibles_Internalname, "FilteredText_set", Ddo_inventariotramitecitadisponibles_Filteredtext_set);
               }
               if ( ! (0==AV69TFInventarioTramiteCitaDisponibles_To) )
               {
                  Ddo_inventariotramitecitadisponibles_Filteredtextto_set = StringUtil.Str( (decimal)(AV69TFInventarioTramiteCitaDisponibles_To), 4, 0);
                  ucDdo_inventariotramitecitadisponibles.SendProperty(context, "", false, Ddo_inventariotramitecitadisponibles_Internalname, "FilteredTextTo_set", Ddo_inventariotramitecitadisponibles_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFINVENTARIOTRAMITECITACANCELADAS") == 0 )
            {
               // Last recognised column filter; again both bounds are parsed as short and pushed
               // only when non-zero.
               AV71TFInventarioTramiteCitaCanceladas = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV71TFInventarioTramiteCitaCanceladas", StringUtil.LTrimStr( (decimal)(AV71TFInventarioTramiteCitaCanceladas), 4, 0));
               AV72TFInventarioTramiteCitaCanceladas_To = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV72TFInventarioTramiteCitaCanceladas_To", StringUtil.LTrimStr( (decimal)(AV72TFInventarioTramiteCitaCanceladas_To), 4, 0));
               if ( ! (0==AV71TFInventarioTramiteCitaCanceladas) )
               {
                  Ddo_inventariotramitecitacanceladas_Filteredtext_set = StringUtil.Str( (decimal)(AV71TFInventarioTramiteCitaCanceladas), 4, 0);
                  ucDdo_inventariotramitecitacanceladas.SendProperty(context, "", false, Ddo_inventariotramitecitacanceladas_Internalname, "FilteredText_set", Ddo_inventariotramitecitacanceladas_Filteredtext_set);
               }
               if ( ! (0==AV72TFInventarioTramiteCitaCanceladas_To) )
               {
                  Ddo_inventariotramitecitacanceladas_Filteredtextto_set = StringUtil.Str( (decimal)(AV72TFInventarioTramiteCitaCanceladas_To), 4, 0);
                  ucDdo_inventariotramitecitacanceladas.SendProperty(context, "", false, Ddo_inventariotramitecitacanceladas_Internalname, "FilteredTextTo_set", Ddo_inventariotramitecitacanceladas_Filteredtextto_set);
               }
            }
            // Explicit increment with cast to int, since the loop is a while loop over the 1-based
            // index.
            AV118GXV1 = (int)(AV118GXV1+1);
         }
      }

      /// <summary>
      /// Rebuilds the dynamic filter rows from AV10GridState.gxTpr_Dynamicfilters. It first resets
      /// rows 1 and 2 to "add visible, remove hidden", then loads row 1 and, when there are more
      /// entries, rows 2 and 3. Entries beyond the third are not read.
      /// </summary>
      protected void S232( )
      {
         /* 'LOADDYNAMICFILTERSSTATE' Routine */
         imgAdddynamicfilters1_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // With no stored dynamic filters, the row variables keep their current values and only
         // the image reset above takes effect.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Item(1) is the first entry; selector, operator and value are copied into the row-1
            // variables.
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // Only two selectors are recognised. For any other selector, only the selector
            // variable is set and operator and values are left as they were.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV18TramiteCitaAgrupadorCitaNombre1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV18TramiteCitaAgrupadorCitaNombre1", AV18TramiteCitaAgrupadorCitaNombre1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAFECHA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // For the date selector, Value and Valueto form the range, parsed with date format
               // 2 like the column date filter.
               AV79TramiteCitaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV79TramiteCitaFecha1", context.localUtil.Format(AV79TramiteCitaFecha1, "99/99/9999"));
               AV80TramiteCitaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV80TramiteCitaFecha_To1", context.localUtil.Format(AV80TramiteCitaFecha_To1, "99/99/9999"));
            }
            // S122 runs once row 1's variables are filled and before row 2 is considered;
            // processing stops here if it sets returnInSub.
            S122( ) ;
            if (returnInSub) return;
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Starts a script wrapped in a jQuery document-ready handler. Each extra row
               // appends a WWPDynFilterShow_AL call with the dynamic filter table's internal name
               // and the row number. For three stored filters, the caption ends up as the opening,
               // the call for row 2, the call for row 3, then the closing added below.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Because a second row exists, row 1's add image is hidden and its remove image
               // shown. Row 2 keeps the reset state unless a third row follows.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // AV19DynamicFiltersEnabled2 marks row 2 as active; it is set only on this path.
               AV19DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
               AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV20DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
               if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
               {
                  AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
                  AV22TramiteCitaAgrupadorCitaNombre2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV22TramiteCitaAgrupadorCitaNombre2", AV22TramiteCitaAgrupadorCitaNombre2);
               }
               else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "TRAMITECITAFECHA") == 0 )
               {
                  AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
                  AV81TramiteCitaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV81TramiteCitaFecha2", context.localUtil.Format(AV81TramiteCitaFecha2, "99/99/9999"));
                  AV82TramiteCitaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV82TramiteCitaFecha_To2", context.localUtil.Format(AV82TramiteCitaFecha_To2, "99/99/9999"));
               }
               // S132 follows the loading of row 2, mirroring the S122 call after row 1.
               S132( ) ;
               if (returnInSub) return;
               // The third row is handled like the second: it appends its show call, swaps row 2's
               // images to "remove visible" and sets AV23DynamicFiltersEnabled3.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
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
                  if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
                  {
                     AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
                     AV26TramiteCitaAgrupadorCitaNombre3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV26TramiteCitaAgrupadorCitaNombre3", AV26TramiteCitaAgrupadorCitaNombre3);
                  }
                  else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "TRAMITECITAFECHA") == 0 )
                  {
                     AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
                     AV83TramiteCitaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV83TramiteCitaFecha3", context.localUtil.Format(AV83TramiteCitaFecha3, "99/99/9999"));
                     AV84TramiteCitaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV84TramiteCitaFecha_To3", context.localUtil.Format(AV84TramiteCitaFecha_To3, "99/99/9999"));
                  }
                  // S142 follows the loading of row 3; any entries after the third are ignored.
                  S142( ) ;
                  if (returnInSub) return;
               }
               // The closing is appended only inside the Count >= 2 branch, which opened the
               // script, so the opening and closing always appear together.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+"});</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // This check runs after all loading. When AV27DynamicFiltersRemoving is set, the caption
         // is emptied and no show script is emitted, even though the row variables were filled.
         if ( AV27DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

      /// <summary>
      /// Writes the current ordering, column filters and paging into the stored grid state. It
      /// reads the state from session first, so any parts this routine does not overwrite keep
      /// their stored values. It then clears and re-adds the column filter values, calls S212, sets
      /// paging and saves the result as XML.
      /// </summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridState.FromXml(AV49Session.Get(AV117Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Clearing first ensures a filter the user has emptied does not survive from the previous
         // save. Every column filter is added again below.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // The flag passed for the typed text and the one for the selected value are worked out
         // separately. Each is true only when its value is non-empty after RTrim.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFTRAMITECITAAGRUPADORCITANOMBRE", ((String.IsNullOrEmpty(StringUtil.RTrim( AV54TFTramiteCitaAgrupadorCitaNombre))) ? false : true), 0, AV54TFTramiteCitaAgrupadorCitaNombre, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV55TFTramiteCitaAgrupadorCitaNombre_Sel))) ? false : true), AV55TFTramiteCitaAgrupadorCitaNombre_Sel, "");
         // The entry is flagged as set when either date bound differs from DateTime.MinValue, so a
         // range with only an upper bound is still kept. The dates are stored as trimmed text with
         // "/" separators, which S252 parses back with format 2.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFTRAMITECITAFECHA", ((DateTime.MinValue==AV57TFTramiteCitaFecha) && (DateTime.MinValue==AV58TFTramiteCitaFecha_To)) ? false : true, 0, StringUtil.Trim( context.localUtil.DToC( AV57TFTramiteCitaFecha, 2, "/")), StringUtil.Trim( context.localUtil.DToC( AV58TFTramiteCitaFecha_To, 2, "/")));
         // Flagged as set unless both bounds are 0. Numbers are saved as trimmed Str output; for
         // example, 15 is saved as "15", and NumberUtil.Val in S252 reads it back.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFINVENTARIOTRAMITECITATOTAL", ((0==AV62TFInventarioTramiteCitaTotal) && (0==AV63TFInventarioTramiteCitaTotal_To)) ? false : true, 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV62TFInventarioTramiteCitaTotal), 4, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV63TFInventarioTramiteCitaTotal_To), 4, 0)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFINVENTARIOTRAMITECITAASIGNADAS", ((0==AV65TFInventarioTramiteCitaAsignadas) && (0==AV66TFInventarioTramiteCitaAsignadas_To)) ? false : true, 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV65TFInventarioTramiteCitaAsignadas), 4, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV66TFInventarioTramiteCitaAsignadas_To), 4, 0)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFINVENTARIOTRAMITECITADISPONIBLES", ((0==AV68TFInventarioTramiteCitaDisponibles) && (0==AV69TFInventarioTramiteCitaDisponibles_To)) ? false : true, 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV68TFInventarioTramiteCitaDisponibles), 4, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV69TFInventarioTramiteCitaDisponibles_To), 4, 0)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFINVENTARIOTRAMITECITACANCELADAS", ((0==AV71TFInventarioTramiteCitaCanceladas) && (0==AV72TFInventarioTramiteCitaCanceladas_To)) ? false : true, 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV71TFInventarioTramiteCitaCanceladas), 4, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV72TFInventarioTramiteCitaCanceladas_To), 4, 0)));
         // S212 is called after the column filters are written and before paging is set; if it
         // sets returnInSub, paging is not stored and nothing is saved.
         S212( ) ;
         if (returnInSub) return;
         // The page size is stored as text of width 10 from subGrid_Rows, and the current page
         // comes from subGrid_fnc_Currentpage.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Serialises the updated state and saves it under the same key that was read at the start
         // of this routine.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV117Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

   }

}
