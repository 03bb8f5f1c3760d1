/*
 * Rebuilds the filter settings of an inspector list grid from a saved grid state and copies them
 * into instance fields of this procedure class. S111 loads the state XML from the HTTP session, or
 * from the loadgridstate procedure when the session entry is empty, and deserializes it into
 * AV45GridState. It then maps each known column filter name onto typed fields, parsing numbers,
 * dates and JSON lists. Last, it reads up to five dynamic filters into separate per-slot selector,
 * operator and value fields. Fields are only assigned, never cleared, so anything left unmatched
 * keeps its earlier value.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class duinspectorwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// S111 takes no arguments and returns nothing; its whole result is the set of AV fields it
      /// writes. The grid state must be loaded first because both the column filter loop and the
      /// dynamic filter chain read from AV45GridState. Any field whose filter name or selector is
      /// absent from the state is not reset here, so it keeps whatever value it held before the
      /// call.
      /// </summary>
      protected void S111( )
      {
         // The session copy takes priority whenever it is non-empty. Only an empty session entry,
         // compared to "" with StringUtil.StrCmp, leads to the loadgridstate call with the same
         // key.
         if ( StringUtil.StrCmp(AV43Session.Get("CALQUE.DUInspectorWWGridState"), "") == 0 )
         {
            // Both branches pass the same element name and trailing arguments to FromXml, so the
            // two sources must supply XML of the same shape for the rest of S111 to find its
            // filters.
            AV45GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.DUInspectorWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV45GridState.FromXml(AV43Session.Get("CALQUE.DUInspectorWWGridState"), null, "WWPGridState", "Calque");
         }
         // Collection indexing is 1-based. The counter starts at 1 and the loop runs while it is
         // at most Count, so three filter values give reads of items 1, 2 and 3 and an exit when
         // the counter reaches 4. An empty collection skips the loop entirely.
         AV129GXV1 = 1;
         while ( AV129GXV1 <= AV45GridState.gxTpr_Filtervalues.Count )
         {
            // Each entry's Name decides which fields receive its Value and, for range filters, its
            // Valueto. Names are compared exactly and tested in order. A name that matches no
            // branch is ignored. If the same name appears twice, the later entry overwrites the
            // fields set by the earlier one.
            AV46GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV45GridState.gxTpr_Filtervalues.Item(AV129GXV1));
            if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORID") == 0 )
            {
               // Numeric range: Value gives the lower bound and Valueto the upper. The text is
               // parsed with NumberUtil.Val, and the int cast drops any fraction, so a parsed 12.7
               // becomes 12.
               AV10TFDUInspectorId = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, "."));
               AV11TFDUInspectorId_To = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORALTAFECHA") == 0 )
            {
               // Date range: both ends go through context.localUtil.CToD with the same format
               // argument, so the lower and upper bounds are read the same way. The resulting
               // dates therefore depend on that context's local settings.
               AV12TFDUInspectorAltaFecha = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV13TFDUInspectorAltaFecha_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORUSUARIOID") == 0 )
            {
               // Text filter, stored as raw text with no parsing. The matching _SEL entry below
               // fills a separate field, so one grid state can hold both a typed pattern and a
               // chosen value for the same column.
               AV14TFDUInspectorUsuarioId = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORUSUARIOID_SEL") == 0 )
            {
               // Selected value for the user id column, kept apart from the typed text above.
               AV15TFDUInspectorUsuarioId_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORUSUARIONOMBRE") == 0 )
            {
               // Same text-plus-selection pair as the user id, here for the user name column.
               AV16TFDUInspectorUsuarioNombre = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORUSUARIONOMBRE_SEL") == 0 )
            {
               // Chosen user name, stored independently of the typed name pattern.
               AV17TFDUInspectorUsuarioNombre_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORCVEIDENTIFICACION") == 0 )
            {
               // Same range handling as the inspector id, but cast to long instead of int.
               AV18TFDUInspectorCveIdentificacion = (long)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, "."));
               AV19TFDUInspectorCveIdentificacion_To = (long)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORTURNO_SEL") == 0 )
            {
               // Multi-select filter: Value holds JSON text. It is kept as a string in the
               // _SelsJson field and also loaded into the _Sels collection with FromJSonString, so
               // both forms are set after this branch.
               AV20TFDUInspectorTurno_SelsJson = AV46GridStateFilterValue.gxTpr_Value;
               AV21TFDUInspectorTurno_Sels.FromJSonString(AV20TFDUInspectorTurno_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORZONA") == 0 )
            {
               // Zona follows the same text-plus-selection pattern as the user id and user name
               // columns.
               AV22TFDUInspectorZona = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORZONA_SEL") == 0 )
            {
               // Chosen zone value, separate from the typed zone text.
               AV23TFDUInspectorZona_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORESTATUS_SEL") == 0 )
            {
               // Among the column filters, Estatus appears only in this multi-select form. There
               // is no plain TFDUINSPECTORESTATUS branch, so only the JSON and collection fields
               // are filled.
               AV24TFDUInspectorEstatus_SelsJson = AV46GridStateFilterValue.gxTpr_Value;
               AV25TFDUInspectorEstatus_Sels.FromJSonString(AV24TFDUInspectorEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORVIGINICIALFECHA") == 0 )
            {
               // The initial validity date has its own lower and upper bound pair, parsed exactly
               // like the creation date range.
               AV26TFDUInspectorVigInicialFecha = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV27TFDUInspectorVigInicialFecha_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORVIGFINALFECHA") == 0 )
            {
               // The final validity date range is read the same way into its own pair of fields.
               AV28TFDUInspectorVigFinalFecha = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV29TFDUInspectorVigFinalFecha_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            // The counter is advanced by hand. Without this step the while condition never changes
            // and the loop does not end.
            AV129GXV1 = (int)(AV129GXV1+1);
         }
         // Dynamic filters are read from at most five slots; a sixth or later entry is ignored.
         // Each deeper slot sits inside the previous count check, so slot N is read only when
         // Count is at least N. For example, a Count of 3 reads slots 1 to 3 and sets only the
         // Enabled flags for slots 2 and 3.
         if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Slot 1 sets no Enabled field in this method. Its presence shows only through the
            // selector and value fields it fills.
            AV47GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(1));
            // The Selected text chooses which value field receives this slot's Value. If the
            // selector matches no branch, only AV48DynamicFiltersSelector1 is written for this
            // slot.
            AV48DynamicFiltersSelector1 = AV47GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORESTATUS") == 0 )
            {
               // The status selector copies the value but not the operator, so
               // AV49DynamicFiltersOperator1 keeps its earlier value for this case.
               AV50DUInspectorEstatus1 = AV47GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORID") == 0 )
            {
               // In every other branch the operator is copied along with the value, so the saved
               // comparison mode travels with the filter.
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               // Unlike the column id range, a dynamic id filter reads only Value; Valueto is not
               // used. The int cast drops any fraction, as in the column filter.
               AV51DUInspectorId1 = (int)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               // Date selectors read both Value and Valueto, so a dynamic date filter also carries
               // a lower and an upper bound.
               AV52DUInspectorAltaFecha1 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
               AV53DUInspectorAltaFecha_To1 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORUSUARIOID") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               // Text selectors keep the raw value text together with the operator.
               AV54DUInspectorUsuarioId1 = AV47GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORUSUARIONOMBRE") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               AV55DUInspectorUsuarioNombre1 = AV47GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               // The identification key is cast to long here as well, matching its column filter.
               AV56DUInspectorCveIdentificacion1 = (long)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORTURNO") == 0 )
            {
               // Like the status selector, the shift selector reads only the value and leaves the
               // slot's operator untouched.
               AV57DUInspectorTurno1 = AV47GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               // The zone value is stored as text together with its operator.
               AV58DUInspectorZona1 = AV47GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               // Initial validity date bounds for slot 1.
               AV59DUInspectorVigInicialFecha1 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
               AV60DUInspectorVigInicialFecha_To1 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               // Final validity date bounds for slot 1, the last selector this slot recognizes.
               AV61DUInspectorVigFinalFecha1 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
               AV62DUInspectorVigFinalFecha_To1 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            // Slot 2 repeats the slot 1 selector chain. Its results go to its own fields: selector
            // AV64, operator AV65 and values AV66 through AV78. Changing a selector means editing
            // all five copies.
            if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The flag is set as soon as the slot exists, before the selector is checked. It is
               // therefore true even when slot 2 holds a selector that none of the branches below
               // recognize.
               AV63DynamicFiltersEnabled2 = true;
               // AV47GridStateDynamicFilter is reused for every slot and reassigned here, so from
               // this point it refers to slot 2, not slot 1.
               AV47GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(2));
               AV64DynamicFiltersSelector2 = AV47GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORESTATUS") == 0 )
               {
                  // Status value for slot 2; AV65DynamicFiltersOperator2 is not written on this
                  // branch.
                  AV66DUInspectorEstatus2 = AV47GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORID") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  // Single id value for slot 2, with its operator.
                  AV67DUInspectorId2 = (int)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  // Date range for slot 2 from Value and Valueto.
                  AV68DUInspectorAltaFecha2 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
                  AV69DUInspectorAltaFecha_To2 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORUSUARIOID") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  AV70DUInspectorUsuarioId2 = AV47GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORUSUARIONOMBRE") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  AV71DUInspectorUsuarioNombre2 = AV47GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  AV72DUInspectorCveIdentificacion2 = (long)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORTURNO") == 0 )
               {
                  // Shift value for slot 2, read without an operator.
                  AV73DUInspectorTurno2 = AV47GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  AV74DUInspectorZona2 = AV47GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  // Initial validity range for slot 2.
                  AV75DUInspectorVigInicialFecha2 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
                  AV76DUInspectorVigInicialFecha_To2 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  // Final validity range for slot 2.
                  AV77DUInspectorVigFinalFecha2 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
                  AV78DUInspectorVigFinalFecha_To2 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               // Slot 3 is reached only when at least three dynamic filters exist. Its fields run
               // from AV80 for the selector through AV94.
               if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Set before the selector test, so an unrecognized selector in slot 3 still
                  // leaves this flag true.
                  AV79DynamicFiltersEnabled3 = true;
                  // The shared filter variable now points at item 3 of the collection.
                  AV47GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(3));
                  AV80DynamicFiltersSelector3 = AV47GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORESTATUS") == 0 )
                  {
                     // The status branch copies only the value, so AV81DynamicFiltersOperator3
                     // keeps its earlier value.
                     AV82DUInspectorEstatus3 = AV47GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORID") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     // Id value and operator for slot 3.
                     AV83DUInspectorId3 = (int)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     // Creation date bounds for slot 3.
                     AV84DUInspectorAltaFecha3 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
                     AV85DUInspectorAltaFecha_To3 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORUSUARIOID") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     AV86DUInspectorUsuarioId3 = AV47GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORUSUARIONOMBRE") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     AV87DUInspectorUsuarioNombre3 = AV47GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     AV88DUInspectorCveIdentificacion3 = (long)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORTURNO") == 0 )
                  {
                     // Shift value for slot 3, with no operator read.
                     AV89DUInspectorTurno3 = AV47GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     AV90DUInspectorZona3 = AV47GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     // Initial validity bounds for slot 3.
                     AV91DUInspectorVigInicialFecha3 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
                     AV92DUInspectorVigInicialFecha_To3 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     // Final validity bounds for slot 3.
                     AV93DUInspectorVigFinalFecha3 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
                     AV94DUInspectorVigFinalFecha_To3 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  // Slot 4 requires at least four entries. Its fields use AV96 for the selector,
                  // AV97 for the operator and AV98 through AV110 for the values.
                  if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     // Enabled flag for slot 4, set before the selector is inspected.
                     AV95DynamicFiltersEnabled4 = true;
                     // Reassigned to item 4; the earlier slot objects are no longer reached
                     // through this variable.
                     AV47GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(4));
                     AV96DynamicFiltersSelector4 = AV47GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV96DynamicFiltersSelector4, "DUINSPECTORESTATUS") == 0 )
                     {
                        // Status value for slot 4, without an operator.
                        AV98DUInspectorEstatus4 = AV47GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector4, "DUINSPECTORID") == 0 )
                     {
                        AV97DynamicFiltersOperator4 = AV47GridStateDynamicFilter.gxTpr_Operator;
                        // Id value and operator for slot 4.
                        AV99DUInspectorId4 = (int)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector4, "DUINSPECTORALTAFECHA") == 0 )
                     {
                        AV97DynamicFiltersOperator4 = AV47GridStateDynamicFilter.gxTpr_Operator;
                        // Creation date bounds for slot 4.
                        AV100DUInspectorAltaFecha4 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
                        AV101DUInspectorAltaFecha_To4 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector4, "DUINSPECTORUSUARIOID") == 0 )
                     {
                        AV97DynamicFiltersOperator4 = AV47GridStateDynamicFilter.gxTpr_Operator;
                        AV102DUInspectorUsuarioId4 = AV47GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector4, "DUINSPECTORUSUARIONOMBRE") == 0 )
                     {
                        AV97DynamicFiltersOperator4 = AV47GridStateDynamicFilter.gxTpr_Operator;
                        AV103DUInspectorUsuarioNombre4 = AV47GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector4, "DUINSPECTORCVEIDENTIFICACION") == 0 )
                     {
                        AV97DynamicFiltersOperator4 = AV47GridStateDynamicFilter.gxTpr_Operator;
                        AV104DUInspectorCveIdentificacion4 = (long)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector4, "DUINSPECTORTURNO") == 0 )
                     {
                        // Shift value for slot 4, without an operator.
                        AV105DUInspectorTurno4 = AV47GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector4, "DUINSPECTORZONA") == 0 )
                     {
                        AV97DynamicFiltersOperator4 = AV47GridStateDynamicFilter.gxTpr_Operator;
                        AV106DUInspectorZona4 = AV47GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector4, "DUINSPECTORVIGINICIALFECHA") == 0 )
                     {
                        AV97DynamicFiltersOperator4 = AV47GridStateDynamicFilter.gxTpr_Operator;
                        // Initial validity bounds for slot 4.
                        AV107DUInspectorVigInicialFecha4 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
                        AV108DUInspectorVigInicialFecha_To4 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector4, "DUINSPECTORVIGFINALFECHA") == 0 )
                     {
                        AV97DynamicFiltersOperator4 = AV47GridStateDynamicFilter.gxTpr_Operator;
                        // Final validity bounds for slot 4.
                        AV109DUInspectorVigFinalFecha4 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
                        AV110DUInspectorVigFinalFecha_To4 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     // Slot 5 is the deepest level read. Entries from a sixth onward are never
                     // examined, because no further count check follows this block.
                     if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        // Enabled flag for slot 5, set whatever the selector turns out to be.
                        AV111DynamicFiltersEnabled5 = true;
                        // Reassigned to item 5, the last item this method reads from the dynamic
                        // filter collection.
                        AV47GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(5));
                        AV112DynamicFiltersSelector5 = AV47GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV112DynamicFiltersSelector5, "DUINSPECTORESTATUS") == 0 )
                        {
                           // Status value for slot 5; AV113DynamicFiltersOperator5 is left as it
                           // was.
                           AV114DUInspectorEstatus5 = AV47GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector5, "DUINSPECTORID") == 0 )
                        {
                           AV113DynamicFiltersOperator5 = AV47GridStateDynamicFilter.gxTpr_Operator;
                           // Id value and operator for slot 5, with any fraction dropped by the
                           // cast.
                           AV115DUInspectorId5 = (int)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
                        }
                        else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector5, "DUINSPECTORALTAFECHA") == 0 )
                        {
                           AV113DynamicFiltersOperator5 = AV47GridStateDynamicFilter.gxTpr_Operator;
                           // Creation date bounds for slot 5.
                           AV116DUInspectorAltaFecha5 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
                           AV117DUInspectorAltaFecha_To5 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                        else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector5, "DUINSPECTORUSUARIOID") == 0 )
                        {
                           AV113DynamicFiltersOperator5 = AV47GridStateDynamicFilter.gxTpr_Operator;
                           AV118DUInspectorUsuarioId5 = AV47GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector5, "DUINSPECTORUSUARIONOMBRE") == 0 )
                        {
                           AV113DynamicFiltersOperator5 = AV47GridStateDynamicFilter.gxTpr_Operator;
                           AV119DUInspectorUsuarioNombre5 = AV47GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector5, "DUINSPECTORCVEIDENTIFICACION") == 0 )
                        {
                           AV113DynamicFiltersOperator5 = AV47GridStateDynamicFilter.gxTpr_Operator;
                           // Identification key for slot 5, parsed into a long.
                           AV120DUInspectorCveIdentificacion5 = (long)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
                        }
                        else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector5, "DUINSPECTORTURNO") == 0 )
                        {
                           // Shift value for slot 5, read without an operator.
                           AV121DUInspectorTurno5 = AV47GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector5, "DUINSPECTORZONA") == 0 )
                        {
                           AV113DynamicFiltersOperator5 = AV47GridStateDynamicFilter.gxTpr_Operator;
                           AV122DUInspectorZona5 = AV47GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector5, "DUINSPECTORVIGINICIALFECHA") == 0 )
                        {
                           AV113DynamicFiltersOperator5 = AV47GridStateDynamicFilter.gxTpr_Operator;
                           // Initial validity bounds for slot 5.
                           AV123DUInspectorVigInicialFecha5 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
                           AV124DUInspectorVigInicialFecha_To5 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                        else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector5, "DUINSPECTORVIGFINALFECHA") == 0 )
                        {
                           AV113DynamicFiltersOperator5 = AV47GridStateDynamicFilter.gxTpr_Operator;
                           // Final validity bounds for slot 5. After this branch every slot's
                           // fields are set, and S111 returns with no further processing.
                           AV125DUInspectorVigFinalFecha5 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
                           AV126DUInspectorVigFinalFecha_To5 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                     }
                  }
               }
            }
         }
      }

   }

}
