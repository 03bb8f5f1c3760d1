/*
 * Restores the saved filter state of the DU inspectors grid and copies every recognised filter
 * into fields of this procedure. S111 loads the state XML from the session under a fixed key, or
 * asks the loadgridstate procedure for it when the session value is empty. It then walks the
 * filter-value list, matching each entry by name and converting its text to an int, long, date,
 * plain string or JSON-filled collection. Finally it reads at most three dynamic filters in order,
 * each giving a selector, usually an operator, and one or two values. S111 returns nothing; its
 * results exist only in the fields it assigns.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class duinspectoreswwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Runs in three phases: load the state, apply the named filter values, then apply the
      /// dynamic filters in order 1, 2 and 3. No field is cleared first, so any field whose filter
      /// is absent keeps whatever value it held before the call. Callers that need a clean result
      /// must reset those fields themselves.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV45Session.Get("CALQUE.DUInspectoresWWGridState"), "") == 0 )
         {
            // The loadgridstate call receives the same key as the session lookup and returns XML.
            // FromXml reads that XML with the root element name "WWPGridState" and namespace
            // "Calque", the same arguments used in the session branch.
            AV47GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.DUInspectoresWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // The session is read a second time here rather than reusing the value from the test
            // above, so both reads must return the same text for the check to hold.
            AV47GridState.FromXml(AV45Session.Get("CALQUE.DUInspectoresWWGridState"), null, "WWPGridState", "Calque");
         }
         // GeneXus collections are 1-based, so the index starts at 1 and the loop runs while it is
         // at most Count. With an empty filter list the body never runs and only the dynamic
         // filters below can set anything.
         AV102GXV1 = 1;
         while ( AV102GXV1 <= AV47GridState.gxTpr_Filtervalues.Count )
         {
            // Each item is cast to the grid-state filter-value type, whose Name, Value and Valueto
            // properties drive the branches below.
            AV48GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV47GridState.gxTpr_Filtervalues.Item(AV102GXV1));
            // Names are matched by exact string comparison, and a name that matches no branch is
            // skipped silently. If the same name appears twice, the later entry overwrites the
            // earlier one because the loop assigns without checking.
            if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORESID") == 0 )
            {
               // NumberUtil.Val parses with "." as the decimal separator, and the int cast drops
               // any fraction, so "12.7" becomes 12. Value fills the lower bound and Valueto the
               // upper bound of the range.
               AV10TFDUInspectoresId = (int)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Value, "."));
               AV11TFDUInspectoresId_To = (int)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORESALTAFECHA") == 0 )
            {
               // CToD turns the text into a date using format code 2, the same code used for every
               // date conversion in this routine. Value and Valueto become the start and end of
               // the range.
               AV12TFDUInspectoresAltaFecha = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Value, 2);
               AV13TFDUInspectoresAltaFecha_To = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORESUSUARIOID") == 0 )
            {
               // Free-text filters are stored exactly as received, with no trimming or case
               // change. The matching _SEL entry is a separate name and lands in its own field.
               AV14TFDUInspectoresUsuarioId = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORESUSUARIOID_SEL") == 0 )
            {
               AV15TFDUInspectoresUsuarioId_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORESUSUARIONOMBRE") == 0 )
            {
               AV16TFDUInspectoresUsuarioNombre = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORESUSUARIONOMBRE_SEL") == 0 )
            {
               AV17TFDUInspectoresUsuarioNombre_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORESESTATUS_SEL") == 0 )
            {
               // The raw JSON text is kept in one field and also parsed into the collection field,
               // so both hold the same selection afterwards.
               AV18TFDUInspectoresEstatus_SelsJson = AV48GridStateFilterValue.gxTpr_Value;
               // FromJSonString fills the selection collection from the JSON text.
               AV19TFDUInspectoresEstatus_Sels.FromJSonString(AV18TFDUInspectoresEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORESCVEIDENTIFICACION") == 0 )
            {
               // The identification key range is parsed into long fields rather than int, so
               // values past the int range are not cut down by the cast.
               AV20TFDUInspectoresCveIdentificacion = (long)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Value, "."));
               AV21TFDUInspectoresCveIdentificacion_To = (long)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORESTURNO_SEL") == 0 )
            {
               // This works the same way as the status selection: the JSON text is stored, and it
               // is also loaded into the turno collection on the next line.
               AV22TFDUInspectoresTurno_SelsJson = AV48GridStateFilterValue.gxTpr_Value;
               AV23TFDUInspectoresTurno_Sels.FromJSonString(AV22TFDUInspectoresTurno_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORESZONA") == 0 )
            {
               AV24TFDUInspectoresZona = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORESZONA_SEL") == 0 )
            {
               AV25TFDUInspectoresZona_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORESVIGINICIALFECHA") == 0 )
            {
               // Each date pair is converted independently, so a state that has only Value set
               // still produces a lower bound.
               AV26TFDUInspectoresVigInicialFecha = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Value, 2);
               AV27TFDUInspectoresVigInicialFecha_To = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORESVIGFINALFECHA") == 0 )
            {
               AV28TFDUInspectoresVigFinalFecha = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Value, 2);
               AV29TFDUInspectoresVigFinalFecha_To = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORESCVEDISPOSITIVO") == 0 )
            {
               // Device key filters, like the other text filters, stay as raw strings.
               AV30TFDUInspectoresCveDispositivo = AV48GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORESCVEDISPOSITIVO_SEL") == 0 )
            {
               AV31TFDUInspectoresCveDispositivo_Sel = AV48GridStateFilterValue.gxTpr_Value;
            }
            // Advancing the index is what ends the loop; removing this line would repeat the first
            // item forever.
            AV102GXV1 = (int)(AV102GXV1+1);
         }
         // Dynamic filters are positional: the second is read only when a first exists, and the
         // third only when a second exists. Any entries past the third are ignored.
         if ( AV47GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV49GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV47GridState.gxTpr_Dynamicfilters.Item(1));
            // Dynamic selectors use names without the TF prefix, so they never collide with the
            // named filter values handled above.
            AV50DynamicFiltersSelector1 = AV49GridStateDynamicFilter.gxTpr_Selected;
            // The status and turno branches read only the value and not the operator, so
            // AV51DynamicFiltersOperator1 keeps its earlier value when either is selected.
            if ( StringUtil.StrCmp(AV50DynamicFiltersSelector1, "DUINSPECTORESESTATUS") == 0 )
            {
               AV52DUInspectoresEstatus1 = AV49GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector1, "DUINSPECTORESID") == 0 )
            {
               // For every other selector the operator is copied before the value, so the operator
               // field always matches the selected filter.
               AV51DynamicFiltersOperator1 = AV49GridStateDynamicFilter.gxTpr_Operator;
               AV53DUInspectoresId1 = (int)(NumberUtil.Val( AV49GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector1, "DUINSPECTORESALTAFECHA") == 0 )
            {
               AV51DynamicFiltersOperator1 = AV49GridStateDynamicFilter.gxTpr_Operator;
               // Date selectors take both Value and Valueto, giving a range. Numeric and text
               // selectors read only Value.
               AV54DUInspectoresAltaFecha1 = context.localUtil.CToD( AV49GridStateDynamicFilter.gxTpr_Value, 2);
               AV55DUInspectoresAltaFecha_To1 = context.localUtil.CToD( AV49GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector1, "DUINSPECTORESUSUARIOID") == 0 )
            {
               AV51DynamicFiltersOperator1 = AV49GridStateDynamicFilter.gxTpr_Operator;
               AV56DUInspectoresUsuarioId1 = AV49GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector1, "DUINSPECTORESUSUARIONOMBRE") == 0 )
            {
               AV51DynamicFiltersOperator1 = AV49GridStateDynamicFilter.gxTpr_Operator;
               AV57DUInspectoresUsuarioNombre1 = AV49GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 )
            {
               AV51DynamicFiltersOperator1 = AV49GridStateDynamicFilter.gxTpr_Operator;
               AV58DUInspectoresCveIdentificacion1 = (long)(NumberUtil.Val( AV49GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector1, "DUINSPECTORESTURNO") == 0 )
            {
               AV59DUInspectoresTurno1 = AV49GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector1, "DUINSPECTORESZONA") == 0 )
            {
               AV51DynamicFiltersOperator1 = AV49GridStateDynamicFilter.gxTpr_Operator;
               AV60DUInspectoresZona1 = AV49GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector1, "DUINSPECTORESVIGINICIALFECHA") == 0 )
            {
               AV51DynamicFiltersOperator1 = AV49GridStateDynamicFilter.gxTpr_Operator;
               AV61DUInspectoresVigInicialFecha1 = context.localUtil.CToD( AV49GridStateDynamicFilter.gxTpr_Value, 2);
               AV62DUInspectoresVigInicialFecha_To1 = context.localUtil.CToD( AV49GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector1, "DUINSPECTORESVIGFINALFECHA") == 0 )
            {
               AV51DynamicFiltersOperator1 = AV49GridStateDynamicFilter.gxTpr_Operator;
               AV63DUInspectoresVigFinalFecha1 = context.localUtil.CToD( AV49GridStateDynamicFilter.gxTpr_Value, 2);
               AV64DUInspectoresVigFinalFecha_To1 = context.localUtil.CToD( AV49GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 )
            {
               AV51DynamicFiltersOperator1 = AV49GridStateDynamicFilter.gxTpr_Operator;
               AV65DUInspectoresCveDispositivo1 = AV49GridStateDynamicFilter.gxTpr_Value;
            }
            // No enabled flag is set for the first dynamic filter here. The second and third flags
            // are only ever set to true in this routine, never back to false.
            if ( AV47GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV66DynamicFiltersEnabled2 = true;
               // The same filter variable is reused for entry 2. Entry 1 is no longer needed
               // because its values were already copied into the fields with suffix 1.
               AV49GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV47GridState.gxTpr_Dynamicfilters.Item(2));
               AV67DynamicFiltersSelector2 = AV49GridStateDynamicFilter.gxTpr_Selected;
               // This block repeats the first dynamic filter's selector branches, writing into the
               // fields with suffix 2.
               if ( StringUtil.StrCmp(AV67DynamicFiltersSelector2, "DUINSPECTORESESTATUS") == 0 )
               {
                  AV69DUInspectoresEstatus2 = AV49GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector2, "DUINSPECTORESID") == 0 )
               {
                  AV68DynamicFiltersOperator2 = AV49GridStateDynamicFilter.gxTpr_Operator;
                  // Same numeric parse and int truncation as for the first dynamic filter, so
                  // "7.9" becomes 7.
                  AV70DUInspectoresId2 = (int)(NumberUtil.Val( AV49GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector2, "DUINSPECTORESALTAFECHA") == 0 )
               {
                  AV68DynamicFiltersOperator2 = AV49GridStateDynamicFilter.gxTpr_Operator;
                  AV71DUInspectoresAltaFecha2 = context.localUtil.CToD( AV49GridStateDynamicFilter.gxTpr_Value, 2);
                  AV72DUInspectoresAltaFecha_To2 = context.localUtil.CToD( AV49GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector2, "DUINSPECTORESUSUARIOID") == 0 )
               {
                  AV68DynamicFiltersOperator2 = AV49GridStateDynamicFilter.gxTpr_Operator;
                  AV73DUInspectoresUsuarioId2 = AV49GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector2, "DUINSPECTORESUSUARIONOMBRE") == 0 )
               {
                  AV68DynamicFiltersOperator2 = AV49GridStateDynamicFilter.gxTpr_Operator;
                  AV74DUInspectoresUsuarioNombre2 = AV49GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 )
               {
                  AV68DynamicFiltersOperator2 = AV49GridStateDynamicFilter.gxTpr_Operator;
                  AV75DUInspectoresCveIdentificacion2 = (long)(NumberUtil.Val( AV49GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector2, "DUINSPECTORESTURNO") == 0 )
               {
                  // As with filter 1, the operator is not read for turno, so
                  // AV68DynamicFiltersOperator2 is left unchanged.
                  AV76DUInspectoresTurno2 = AV49GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector2, "DUINSPECTORESZONA") == 0 )
               {
                  AV68DynamicFiltersOperator2 = AV49GridStateDynamicFilter.gxTpr_Operator;
                  AV77DUInspectoresZona2 = AV49GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector2, "DUINSPECTORESVIGINICIALFECHA") == 0 )
               {
                  AV68DynamicFiltersOperator2 = AV49GridStateDynamicFilter.gxTpr_Operator;
                  AV78DUInspectoresVigInicialFecha2 = context.localUtil.CToD( AV49GridStateDynamicFilter.gxTpr_Value, 2);
                  AV79DUInspectoresVigInicialFecha_To2 = context.localUtil.CToD( AV49GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector2, "DUINSPECTORESVIGFINALFECHA") == 0 )
               {
                  AV68DynamicFiltersOperator2 = AV49GridStateDynamicFilter.gxTpr_Operator;
                  AV80DUInspectoresVigFinalFecha2 = context.localUtil.CToD( AV49GridStateDynamicFilter.gxTpr_Value, 2);
                  AV81DUInspectoresVigFinalFecha_To2 = context.localUtil.CToD( AV49GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 )
               {
                  AV68DynamicFiltersOperator2 = AV49GridStateDynamicFilter.gxTpr_Operator;
                  AV82DUInspectoresCveDispositivo2 = AV49GridStateDynamicFilter.gxTpr_Value;
               }
               // This is reached only inside the second filter's block, so a state with fewer than
               // three entries leaves every field with suffix 3 untouched.
               if ( AV47GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV83DynamicFiltersEnabled3 = true;
                  // The filter variable is overwritten a last time with entry 3. After this
                  // routine it refers to the last dynamic filter that was read.
                  AV49GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV47GridState.gxTpr_Dynamicfilters.Item(3));
                  AV84DynamicFiltersSelector3 = AV49GridStateDynamicFilter.gxTpr_Selected;
                  // The branches mirror those for filters 1 and 2 and write into the fields with
                  // suffix 3 and AV85DynamicFiltersOperator3.
                  if ( StringUtil.StrCmp(AV84DynamicFiltersSelector3, "DUINSPECTORESESTATUS") == 0 )
                  {
                     AV86DUInspectoresEstatus3 = AV49GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector3, "DUINSPECTORESID") == 0 )
                  {
                     AV85DynamicFiltersOperator3 = AV49GridStateDynamicFilter.gxTpr_Operator;
                     AV87DUInspectoresId3 = (int)(NumberUtil.Val( AV49GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector3, "DUINSPECTORESALTAFECHA") == 0 )
                  {
                     AV85DynamicFiltersOperator3 = AV49GridStateDynamicFilter.gxTpr_Operator;
                     AV88DUInspectoresAltaFecha3 = context.localUtil.CToD( AV49GridStateDynamicFilter.gxTpr_Value, 2);
                     AV89DUInspectoresAltaFecha_To3 = context.localUtil.CToD( AV49GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector3, "DUINSPECTORESUSUARIOID") == 0 )
                  {
                     AV85DynamicFiltersOperator3 = AV49GridStateDynamicFilter.gxTpr_Operator;
                     AV90DUInspectoresUsuarioId3 = AV49GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector3, "DUINSPECTORESUSUARIONOMBRE") == 0 )
                  {
                     AV85DynamicFiltersOperator3 = AV49GridStateDynamicFilter.gxTpr_Operator;
                     AV91DUInspectoresUsuarioNombre3 = AV49GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 )
                  {
                     AV85DynamicFiltersOperator3 = AV49GridStateDynamicFilter.gxTpr_Operator;
                     // The identification key is parsed into a long, matching the handling for
                     // filters 1 and 2.
                     AV92DUInspectoresCveIdentificacion3 = (long)(NumberUtil.Val( AV49GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector3, "DUINSPECTORESTURNO") == 0 )
                  {
                     // The turno value is copied without an operator, as in the other two dynamic
                     // filters.
                     AV93DUInspectoresTurno3 = AV49GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector3, "DUINSPECTORESZONA") == 0 )
                  {
                     AV85DynamicFiltersOperator3 = AV49GridStateDynamicFilter.gxTpr_Operator;
                     AV94DUInspectoresZona3 = AV49GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector3, "DUINSPECTORESVIGINICIALFECHA") == 0 )
                  {
                     AV85DynamicFiltersOperator3 = AV49GridStateDynamicFilter.gxTpr_Operator;
                     // The start and end dates of the range come from Value and Valueto, converted
                     // with format code 2.
                     AV95DUInspectoresVigInicialFecha3 = context.localUtil.CToD( AV49GridStateDynamicFilter.gxTpr_Value, 2);
                     AV96DUInspectoresVigInicialFecha_To3 = context.localUtil.CToD( AV49GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector3, "DUINSPECTORESVIGFINALFECHA") == 0 )
                  {
                     AV85DynamicFiltersOperator3 = AV49GridStateDynamicFilter.gxTpr_Operator;
                     AV97DUInspectoresVigFinalFecha3 = context.localUtil.CToD( AV49GridStateDynamicFilter.gxTpr_Value, 2);
                     AV98DUInspectoresVigFinalFecha_To3 = context.localUtil.CToD( AV49GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 )
                  {
                     AV85DynamicFiltersOperator3 = AV49GridStateDynamicFilter.gxTpr_Operator;
                     // A selector that matches none of these branches leaves every field with
                     // suffix 3 unchanged, apart from the enabled flag and the selector itself.
                     AV99DUInspectoresCveDispositivo3 = AV49GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

   }

}
