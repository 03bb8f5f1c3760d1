// The filter-data provider of the appointments' pattern work-with grid (landador.tramitecitapatternww,
// part 349): for the column filter that the grid names (DDOName) it answers, as JSON, the distinct
// values of that column that contain the typed text (SearchTxt) under the grid's other saved filters
// (its group-id range among them), with how many appointments carry each (at most fifty). Written from
// its service and its cursor class (part 094) and its twin landador.tramitecitapatternwwgetfilterdata (part
// 046's cursors), whose form it keeps; no part held it.
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Procedure that answers a grid's column-filter dropdown. It reads the saved grid state, keeps
   /// every filter except the requested column's own, runs one of eight cursors on pr_default, and
   /// returns each distinct non-blank value with its row count as JSON strings. All working state
   /// lives in instance fields, and initialize resets them at the start of every run. The
   /// subroutines therefore talk to each other only through those fields and through the order in
   /// which executePrivate calls them.
   /// </summary>
   public class tramitecitapatternwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Stand-alone constructor. It builds its own GxContext, so IsMain is true and cleanup will
      /// later close the connections this context opened. The theme is set by name only in this
      /// stand-alone case.
      /// </summary>
      public tramitecitapatternwwgetfilterdata( )
      {
         context = new GxContext();
         // LoadDataStores must run before GetDataStore. The "Default" store is looked up among the
         // stores that this call registers on the new context.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor used when another GeneXus object calls this procedure. It reuses the caller's
      /// context, so it shares the caller's connections and session, and therefore reads the grid
      /// state the caller saved. Unlike the default constructor it neither loads data stores nor
      /// sets a theme; it relies on the caller's context having done both.
      /// </summary>
      public tramitecitapatternwwgetfilterdata( IGxContext context )
      {
         this.context = context;
         // IsMain false keeps cleanup from closing connections that belong to the caller and that
         // the caller still needs after this procedure returns.
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point. The inputs are copied into fields because the subroutines read only
      /// fields. The three outputs are preset to empty strings, so a run that ends early through
      /// returnInSub still hands back defined values. The out parameters are filled last from the
      /// fields, after cleanup has already run inside executePrivate.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV30DDOName = aP0_DDOName;
         this.AV31SearchTxt = aP1_SearchTxt;
         this.AV32SearchTxtTo = aP2_SearchTxtTo;
         this.AV33OptionsJson = "" ;
         this.AV34OptionsDescJson = "" ;
         this.AV35OptionIndexesJson = "" ;
         // initialize runs on every call, before executePrivate. It creates the collections,
         // session, grid-state objects and the pr_default provider with its eight cursors, so a
         // reused instance does not carry filters over from an earlier call.
         initialize();
         executePrivate();
         // The fields copied here are set only on the normal path through executePrivate. After an
         // early return they still hold the empty strings assigned above.
         aP3_OptionsJson=this.AV33OptionsJson;
         aP4_OptionsDescJson=this.AV34OptionsDescJson;
         aP5_OptionIndexesJson=this.AV35OptionIndexesJson;
      }

      /// <summary>
      /// Variant that returns the option-count JSON as its return value instead of through a sixth
      /// out parameter. Its last out argument is the field aP5_OptionIndexesJson, so that field is
      /// overwritten. The returned value is read from AV35OptionIndexesJson, which at that point
      /// holds the same string.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV35OptionIndexesJson ;
      }

      /// <summary>
      /// Body of the run. LOADGRIDSTATE (S111) first fills every filter field from the saved grid
      /// state. Then the uppercased DDOName picks one of eight loaders (S121 to S191), and finally
      /// the collections are serialized. The order matters: each loader overwrites only its own
      /// column's filter and relies on S111 having already set all the others. A DDOName matching
      /// none of the eight names runs no loader, and the outputs become serializations of empty
      /// collections.
      /// </summary>
      private void executePrivate( )
      {
         // The collections are created again here even though initialize created them too, so the
         // serialized output holds only what the chosen loader adds in this run.
         AV36Options = new GxSimpleCollection<string>();
         AV37OptionsDesc = new GxSimpleCollection<string>();
         AV38OptionIndexes = new GxSimpleCollection<string>();
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S111 ();
         // Each subroutine call is followed by a returnInSub check. When the flag is set, the run
         // ends through cleanup and skips serialization, so execute hands back the empty strings
         // it preset.
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // DDOName is uppercased before it is compared, and the constants are uppercase. So
         // "ddo_tramitecitafolio" and "DDO_TramiteCitaFolio" both select the folio loader. Only
         // the first matching branch of the chain runs.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV30DDOName), "DDO_TRAMITECITAINICIALHORA") == 0 )
         {
            /* Execute user subroutine: 'LOADTRAMITECITAINICIALHORAOPTIONS' */
            S121 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV30DDOName), "DDO_TRAMITECITAFOLIO") == 0 )
         {
            /* Execute user subroutine: 'LOADTRAMITECITAFOLIOOPTIONS' */
            S131 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV30DDOName), "DDO_TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
         {
            /* Execute user subroutine: 'LOADTRAMITECITAAGRUPADORCITANOMBREOPTIONS' */
            S141 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV30DDOName), "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
         {
            /* Execute user subroutine: 'LOADTRAMITECITACATTRAMITESDUDESCRIPCIONOPTIONS' */
            S151 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV30DDOName), "DDO_TRAMITECITACUSUARIOEDITEMAIL") == 0 )
         {
            /* Execute user subroutine: 'LOADTRAMITECITACUSUARIOEDITEMAILOPTIONS' */
            S161 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV30DDOName), "DDO_TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
         {
            /* Execute user subroutine: 'LOADTRAMITECITACUSUARIOEDITNOMBREOPTIONS' */
            S171 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV30DDOName), "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
         {
            /* Execute user subroutine: 'LOADTRAMITECITACUSUARIOEDITAPELLIDOPATERNOOPTIONS' */
            S181 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV30DDOName), "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
         {
            /* Execute user subroutine: 'LOADTRAMITECITACUSUARIOEDITAPELLIDOMATERNOOPTIONS' */
            S191 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         // Options and OptionIndexes grow in step inside the loaders. Entry n of the second is the
         // row count, as text, for the value at entry n of the first, so a client must read them
         // as parallel lists.
         AV33OptionsJson = AV36Options.ToJSonString(false);
         AV34OptionsDescJson = AV37OptionsDesc.ToJSonString(false);
         AV35OptionIndexesJson = AV38OptionIndexes.ToJSonString(false);
         // cleanup is called here on the normal path and in every early return above. Cursor
         // release and connection closing therefore happen once per run, whichever way the run
         // ends.
         this.cleanup();
      }

      /// <summary>
      /// LOADGRIDSTATE rebuilds the grid's filters into fields. Column filters are matched by exact
      /// name from FilterValues, and up to three dynamic filters are taken by position from
      /// DynamicFilters. Names it does not recognise are skipped, so the matching fields keep the
      /// values initialize gave them.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV41Session.Get("LANDADOR.TramiteCitaPatternWWGridState"), "") == 0 )
         {
            // When the session holds nothing under the key, the XML comes from loadgridstate's
            // executeUdp with the same key. Both sources are parsed by FromXml with the same name
            // and namespace arguments, so both must produce the same XML shape.
            AV42GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "LANDADOR.TramiteCitaPatternWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // Normal path: the grid state stored in the session under this key is parsed directly,
            // and loadgridstate is not called.
            AV42GridState.FromXml(AV41Session.Get("LANDADOR.TramiteCitaPatternWWGridState"), null, "WWPGridState", "Calque");
         }
         // AV80GXV1 starts at 1 because these GeneXus collections are read through Item(1) up to
         // Item(Count). If the state has no filter values, the loop body never runs.
         AV80GXV1 = 1;
         while ( AV80GXV1 <= AV42GridState.gxTpr_Filtervalues.Count )
         {
            AV43GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV42GridState.gxTpr_Filtervalues.Item(AV80GXV1));
            // Names are compared with StrCmp, so the match is exact. Each filter value sets at
            // most one field. If a name appears twice, the later item wins, because the loop
            // visits items in order and simply overwrites.
            if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAFECHA") == 0 )
            {
               // Dates are parsed with CToD using the same format code 2 as the dynamic-filter
               // dates below. Value gives the lower bound of the range and Valueto the upper
               // bound.
               AV10TFTramiteCitaFecha = context.localUtil.CToD( AV43GridStateFilterValue.gxTpr_Value, 2);
               AV11TFTramiteCitaFecha_To = context.localUtil.CToD( AV43GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAINICIALHORA") == 0 )
            {
               // The plain hour value is turned into a %-padded pattern in S201. The _Sel value in
               // the next branch is passed to the cursor unchanged. Both can be present in the
               // saved state for the same column.
               AV12TFTramiteCitaInicialHora = AV43GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAINICIALHORA_SEL") == 0 )
            {
               AV13TFTramiteCitaInicialHora_Sel = AV43GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAFOLIO") == 0 )
            {
               AV14TFTramiteCitaFolio = AV43GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAFOLIO_SEL") == 0 )
            {
               AV15TFTramiteCitaFolio_Sel = AV43GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAAGRUPADORCITAID") == 0 )
            {
               // Group-id bounds are parsed with "." as the decimal separator and cast to long,
               // which drops any fraction. For example, a saved "12.7" becomes 12. These two
               // bounds are passed as plain numbers, with no pattern.
               AV161TFTramiteCitaAgrupadorCitaId = (long)(NumberUtil.Val( AV43GridStateFilterValue.gxTpr_Value, "."));
               AV162TFTramiteCitaAgrupadorCitaId_To = (long)(NumberUtil.Val( AV43GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAAGRUPADORCITANOMBRE") == 0 )
            {
               AV16TFTramiteCitaAgrupadorCitaNombre = AV43GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAAGRUPADORCITANOMBRE_SEL") == 0 )
            {
               AV17TFTramiteCitaAgrupadorCitaNombre_Sel = AV43GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAESTATUS_SEL") == 0 )
            {
               // The status selection arrives as one JSON array string. It is parsed into
               // AV19TFTramiteCitaEstatus_Sels, and S201 later places both that collection and its
               // Count into the constraint array.
               AV18TFTramiteCitaEstatus_SelsJson = AV43GridStateFilterValue.gxTpr_Value;
               AV19TFTramiteCitaEstatus_Sels.FromJSonString(AV18TFTramiteCitaEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV20TFTramiteCitaCatTramitesDUDescripcion = AV43GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               AV21TFTramiteCitaCatTramitesDUDescripcion_Sel = AV43GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITEMAIL") == 0 )
            {
               AV22TFTramiteCitaCUsuarioEditEmail = AV43GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITEMAIL_SEL") == 0 )
            {
               AV23TFTramiteCitaCUsuarioEditEmail_Sel = AV43GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITNOMBRE") == 0 )
            {
               AV24TFTramiteCitaCUsuarioEditNombre = AV43GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITNOMBRE_SEL") == 0 )
            {
               AV25TFTramiteCitaCUsuarioEditNombre_Sel = AV43GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
            {
               AV26TFTramiteCitaCUsuarioEditApellidoPaterno = AV43GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITAPELLIDOPATERNO_SEL") == 0 )
            {
               AV27TFTramiteCitaCUsuarioEditApellidoPaterno_Sel = AV43GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
            {
               AV28TFTramiteCitaCUsuarioEditApellidoMaterno = AV43GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFTRAMITECITACUSUARIOEDITAPELLIDOMATERNO_SEL") == 0 )
            {
               AV29TFTramiteCitaCUsuarioEditApellidoMaterno_Sel = AV43GridStateFilterValue.gxTpr_Value;
            }
            // The index advances after the whole name chain, whether or not a name matched, so an
            // unknown filter name cannot stall the loop.
            AV80GXV1 = (int)(AV80GXV1+1);
         }
         // Dynamic filters are read by position. Slot 1 is read only if at least one exists, slot
         // 2 only if at least two, and slot 3 only if at least three. A state with five entries
         // still uses just the first three. Slot 1 has no enabled flag; slots 2 and 3 set
         // DynamicFiltersEnabled2 and DynamicFiltersEnabled3, which S201 passes on.
         if ( AV42GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The one AV44GridStateDynamicFilter variable is reassigned for each slot. Each slot's
            // selector, operator and value must be copied out before the next Item call replaces
            // it.
            AV44GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV42GridState.gxTpr_Dynamicfilters.Item(1));
            AV45DynamicFiltersSelector1 = AV44GridStateDynamicFilter.gxTpr_Selected;
            // The selector text decides which of nine value fields receives this slot's value. The
            // operator is stored only when the selector is recognised. An unknown selector still
            // stays in AV45DynamicFiltersSelector1 but sets neither an operator nor a value.
            if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "TRAMITECITAFECHA") == 0 )
            {
               AV46DynamicFiltersOperator1 = AV44GridStateDynamicFilter.gxTpr_Operator;
               // Date selectors go through CToD with format code 2, like the column date filter.
               // The other eight selectors keep the raw text, which S201 turns into patterns.
               AV47TramiteCitaFecha1 = context.localUtil.CToD( AV44GridStateDynamicFilter.gxTpr_Value, 2);
            }
            else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
            {
               AV46DynamicFiltersOperator1 = AV44GridStateDynamicFilter.gxTpr_Operator;
               AV48TramiteCitaAgrupadorCitaNombre1 = AV44GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "TRAMITECITAFOLIO") == 0 )
            {
               AV46DynamicFiltersOperator1 = AV44GridStateDynamicFilter.gxTpr_Operator;
               AV49TramiteCitaFolio1 = AV44GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV46DynamicFiltersOperator1 = AV44GridStateDynamicFilter.gxTpr_Operator;
               AV50TramiteCitaCatTramitesDUDescripcion1 = AV44GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "TRAMITECITAINICIALHORA") == 0 )
            {
               AV46DynamicFiltersOperator1 = AV44GridStateDynamicFilter.gxTpr_Operator;
               // The hour value of a dynamic slot is kept as text and later padded to 8 characters
               // with '%'. This is the same width as the hour column filter.
               AV51TramiteCitaInicialHora1 = AV44GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 )
            {
               AV46DynamicFiltersOperator1 = AV44GridStateDynamicFilter.gxTpr_Operator;
               AV52TramiteCitaCUsuarioEditEmail1 = AV44GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
            {
               AV46DynamicFiltersOperator1 = AV44GridStateDynamicFilter.gxTpr_Operator;
               AV53TramiteCitaCUsuarioEditNombre1 = AV44GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
            {
               AV46DynamicFiltersOperator1 = AV44GridStateDynamicFilter.gxTpr_Operator;
               AV54TramiteCitaCUsuarioEditApellidoPaterno1 = AV44GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
            {
               AV46DynamicFiltersOperator1 = AV44GridStateDynamicFilter.gxTpr_Operator;
               AV55TramiteCitaCUsuarioEditApellidoMaterno1 = AV44GridStateDynamicFilter.gxTpr_Value;
            }
            // The slot-2 block is nested inside the slot-1 block, so a second filter is read only
            // when the count check for the first one has already passed.
            if ( AV42GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Enabled2 is set true before the selector is examined. Slot 2 therefore counts as
               // enabled even if its selector matches none of the nine names.
               AV56DynamicFiltersEnabled2 = true;
               AV44GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV42GridState.gxTpr_Dynamicfilters.Item(2));
               AV57DynamicFiltersSelector2 = AV44GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV57DynamicFiltersSelector2, "TRAMITECITAFECHA") == 0 )
               {
                  AV58DynamicFiltersOperator2 = AV44GridStateDynamicFilter.gxTpr_Operator;
                  // Slot-2 fields mirror slot 1's: each selector fills its own numbered field, so
                  // the values of different slots never overwrite one another.
                  AV59TramiteCitaFecha2 = context.localUtil.CToD( AV44GridStateDynamicFilter.gxTpr_Value, 2);
               }
               else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
               {
                  AV58DynamicFiltersOperator2 = AV44GridStateDynamicFilter.gxTpr_Operator;
                  AV60TramiteCitaAgrupadorCitaNombre2 = AV44GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector2, "TRAMITECITAFOLIO") == 0 )
               {
                  AV58DynamicFiltersOperator2 = AV44GridStateDynamicFilter.gxTpr_Operator;
                  AV61TramiteCitaFolio2 = AV44GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV58DynamicFiltersOperator2 = AV44GridStateDynamicFilter.gxTpr_Operator;
                  AV62TramiteCitaCatTramitesDUDescripcion2 = AV44GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector2, "TRAMITECITAINICIALHORA") == 0 )
               {
                  AV58DynamicFiltersOperator2 = AV44GridStateDynamicFilter.gxTpr_Operator;
                  AV63TramiteCitaInicialHora2 = AV44GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 )
               {
                  AV58DynamicFiltersOperator2 = AV44GridStateDynamicFilter.gxTpr_Operator;
                  AV64TramiteCitaCUsuarioEditEmail2 = AV44GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
               {
                  AV58DynamicFiltersOperator2 = AV44GridStateDynamicFilter.gxTpr_Operator;
                  AV65TramiteCitaCUsuarioEditNombre2 = AV44GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
               {
                  AV58DynamicFiltersOperator2 = AV44GridStateDynamicFilter.gxTpr_Operator;
                  AV66TramiteCitaCUsuarioEditApellidoPaterno2 = AV44GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
               {
                  AV58DynamicFiltersOperator2 = AV44GridStateDynamicFilter.gxTpr_Operator;
                  AV67TramiteCitaCUsuarioEditApellidoMaterno2 = AV44GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV42GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // As with slot 2, Enabled3 is raised before the selector is checked. The last
                  // Item read uses index 3.
                  AV68DynamicFiltersEnabled3 = true;
                  AV44GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV42GridState.gxTpr_Dynamicfilters.Item(3));
                  AV69DynamicFiltersSelector3 = AV44GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV69DynamicFiltersSelector3, "TRAMITECITAFECHA") == 0 )
                  {
                     AV70DynamicFiltersOperator3 = AV44GridStateDynamicFilter.gxTpr_Operator;
                     AV71TramiteCitaFecha3 = context.localUtil.CToD( AV44GridStateDynamicFilter.gxTpr_Value, 2);
                  }
                  else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
                  {
                     AV70DynamicFiltersOperator3 = AV44GridStateDynamicFilter.gxTpr_Operator;
                     AV72TramiteCitaAgrupadorCitaNombre3 = AV44GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector3, "TRAMITECITAFOLIO") == 0 )
                  {
                     AV70DynamicFiltersOperator3 = AV44GridStateDynamicFilter.gxTpr_Operator;
                     AV73TramiteCitaFolio3 = AV44GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV70DynamicFiltersOperator3 = AV44GridStateDynamicFilter.gxTpr_Operator;
                     AV74TramiteCitaCatTramitesDUDescripcion3 = AV44GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector3, "TRAMITECITAINICIALHORA") == 0 )
                  {
                     AV70DynamicFiltersOperator3 = AV44GridStateDynamicFilter.gxTpr_Operator;
                     AV75TramiteCitaInicialHora3 = AV44GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 )
                  {
                     AV70DynamicFiltersOperator3 = AV44GridStateDynamicFilter.gxTpr_Operator;
                     AV76TramiteCitaCUsuarioEditEmail3 = AV44GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
                  {
                     AV70DynamicFiltersOperator3 = AV44GridStateDynamicFilter.gxTpr_Operator;
                     AV77TramiteCitaCUsuarioEditNombre3 = AV44GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
                  {
                     AV70DynamicFiltersOperator3 = AV44GridStateDynamicFilter.gxTpr_Operator;
                     AV78TramiteCitaCUsuarioEditApellidoPaterno3 = AV44GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
                  {
                     AV70DynamicFiltersOperator3 = AV44GridStateDynamicFilter.gxTpr_Operator;
                     AV79TramiteCitaCUsuarioEditApellidoMaterno3 = AV44GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// LOADTRAMITECITAINICIALHORAOPTIONS lists distinct start-hour values. It puts the typed
      /// search text in place of the hour column filter and blanks the hour _Sel value. Every other
      /// column and dynamic filter still applies. It then runs cursor 0 (P00W92) and turns runs of
      /// equal hours into options with counts.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADTRAMITECITAINICIALHORAOPTIONS' Routine */
         AV12TFTramiteCitaInicialHora = AV31SearchTxt;
         // Blanking _Sel lets hours other than an already chosen one appear. Without it, S201
         // would still copy the chosen hour into AV145 and AV84Parms for the cursor.
         AV13TFTramiteCitaInicialHora_Sel = "";
         /* Execute user subroutine: 'SETFILTERS' */
         S201 ();
         // dynParam must come before execute on the same cursor number. It hands the cursor the
         // constraint values and types that S201 just built, and execute then binds AV84Parms in
         // its fixed positional order. Cursor number 0 matches the first buffer set given to
         // pr_default in initialize.
         pr_default.dynParam(0, new Object[]{ AV82Constraints ,
                                              AV83ConstraintTypes
                                              });
         /* Using cursor P00W92 */
         pr_default.execute(0, AV84Parms);
         // Outer loop of a control break. Each pass takes the current row's hour as the group key,
         // counts the run of rows that carry it, then decides whether to list it. The loop ends
         // when getStatus(0) reports 101 or after the fiftieth option. If the status is already
         // 101 right after execute, no group is formed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            BRKW92 = false;
            // The buffer value is copied into A1840 so the inner loop can compare later rows
            // against this group's key. Each readNext overwrites
            // P00W92_A1840TramiteCitaInicialHora[0].
            A1840TramiteCitaInicialHora = P00W92_A1840TramiteCitaInicialHora[0];
            AV40count = 0;
            // The inner loop counts consecutive rows whose hour equals the key. The first pass
            // always matches, because the key was just copied from the same buffer, so every group
            // counts at least 1. For example, rows "A","A","B" give "A" with 2, then a new outer
            // pass gives "B" with 1. Equal values that are not adjacent would form two separate
            // groups.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00W92_A1840TramiteCitaInicialHora[0], A1840TramiteCitaInicialHora) == 0 ) )
            {
               BRKW92 = false;
               AV40count = (long)(AV40count+1);
               // BRKW92 ends true after any counted row. That tells the check below that the
               // cursor has already been moved past this group.
               BRKW92 = true;
               pr_default.readNext(0);
            }
            // Blank or all-space values are counted but never listed, because RTrim turns "   "
            // into an empty string. Such a group uses up cursor rows without adding an option.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1840TramiteCitaInicialHora)) )
            {
               AV39Option = A1840TramiteCitaInicialHora;
               AV36Options.Add(AV39Option, 0);
               // The Z,ZZZ,ZZZ,ZZ9 picture suppresses leading zeros by padding on the left, and
               // Trim removes that padding. For example, a count of 7 yields "7". The picture has
               // ten digit positions for the long count.
               AV38OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV40count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // The check runs after every group, including blank groups that were skipped, so at
            // most 50 options are returned. The fiftieth option is added before the break, and the
            // break leaves only the loop, so cursor 0 is still closed below.
            if ( AV36Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The cursor is advanced here only if the inner loop did not already read past the
            // group. This keeps the outer loop from taking the same row twice as a key.
            if ( ! BRKW92 )
            {
               BRKW92 = true;
               pr_default.readNext(0);
            }
         }
         // Cursor 0 is closed here, at the single exit of the loop. CloseOpenCursors has nothing
         // left to close when cleanup runs.
         pr_default.close(0);
      }

      /// <summary>
      /// LOADTRAMITECITAFOLIOOPTIONS works like S121 but for the folio column, on cursor 1
      /// (P00W93). The typed text replaces the folio filter, which S201 pads to a 60-character
      /// pattern, and the folio _Sel is blanked first.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADTRAMITECITAFOLIOOPTIONS' Routine */
         AV14TFTramiteCitaFolio = AV31SearchTxt;
         AV15TFTramiteCitaFolio_Sel = "";
         /* Execute user subroutine: 'SETFILTERS' */
         S201 ();
         // Cursor number 1 here, in getStatus, readNext and close must all agree with the second
         // buffer set in initialize. That set begins A7, A1793, n1793, then the folio buffer that
         // the loop reads.
         pr_default.dynParam(1, new Object[]{ AV82Constraints ,
                                              AV83ConstraintTypes
                                              });
         /* Using cursor P00W93 */
         pr_default.execute(1, AV84Parms);
         // Each loop pass handles one run of equal folios. AV40count is reset at the top of each
         // pass, so counts never carry from one folio to the next.
         while ( (pr_default.getStatus(1) != 101) )
         {
            BRKW93 = false;
            A1838TramiteCitaFolio = P00W93_A1838TramiteCitaFolio[0];
            AV40count = 0;
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P00W93_A1838TramiteCitaFolio[0], A1838TramiteCitaFolio) == 0 ) )
            {
               BRKW93 = false;
               AV40count = (long)(AV40count+1);
               BRKW93 = true;
               pr_default.readNext(1);
            }
            // As with the hours, a blank folio is counted but not offered, so the list never
            // contains an empty choice.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1838TramiteCitaFolio)) )
            {
               AV39Option = A1838TramiteCitaFolio;
               AV36Options.Add(AV39Option, 0);
               AV38OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV40count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // The 50-option cap applies per call, so later folios beyond that point are not
            // reported, and no count for them is computed.
            if ( AV36Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if ( ! BRKW93 )
            {
               BRKW93 = true;
               pr_default.readNext(1);
            }
         }
         pr_default.close(1);
      }

      /// <summary>
      /// LOADTRAMITECITAAGRUPADORCITANOMBREOPTIONS lists distinct group names on cursor 2 (P00W94).
      /// The typed text becomes the name filter, padded to 60 with '%'. Blanking the name _Sel
      /// keeps a chosen name from narrowing the list, while the group-id range and the other
      /// filters still apply.
      /// </summary>
      protected void S141( )
      {
         /* 'LOADTRAMITECITAAGRUPADORCITANOMBREOPTIONS' Routine */
         AV16TFTramiteCitaAgrupadorCitaNombre = AV31SearchTxt;
         AV17TFTramiteCitaAgrupadorCitaNombre_Sel = "";
         /* Execute user subroutine: 'SETFILTERS' */
         S201 ();
         // The constraints built by S201 are the same object for all eight loaders. Only the
         // values the loader changed before calling S201 differ: here the name pattern, and an
         // empty AV149 instead of the saved selection.
         pr_default.dynParam(2, new Object[]{ AV82Constraints ,
                                              AV83ConstraintTypes
                                              });
         /* Using cursor P00W94 */
         pr_default.execute(2, AV84Parms);
         while ( (pr_default.getStatus(2) != 101) )
         {
            BRKW94 = false;
            A1808TramiteCitaAgrupadorCitaNombre = P00W94_A1808TramiteCitaAgrupadorCitaNombre[0];
            AV40count = 0;
            // Names are compared with StrCmp inside the run. Two names that differ only in case or
            // spacing count as separate groups, unless the cursor returns them equal.
            while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P00W94_A1808TramiteCitaAgrupadorCitaNombre[0], A1808TramiteCitaAgrupadorCitaNombre) == 0 ) )
            {
               BRKW94 = false;
               AV40count = (long)(AV40count+1);
               BRKW94 = true;
               pr_default.readNext(2);
            }
            // The option text is the name exactly as the buffer holds it, untrimmed. Only the
            // emptiness test uses RTrim.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1808TramiteCitaAgrupadorCitaNombre)) )
            {
               AV39Option = A1808TramiteCitaAgrupadorCitaNombre;
               AV36Options.Add(AV39Option, 0);
               AV38OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV40count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            if ( AV36Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if ( ! BRKW94 )
            {
               BRKW94 = true;
               pr_default.readNext(2);
            }
         }
         pr_default.close(2);
      }

      /// <summary>
      /// LOADTRAMITECITACATTRAMITESDUDESCRIPCIONOPTIONS lists distinct descriptions on cursor 3
      /// (P00W95). Its pattern is 210 wide, so the typed text is followed by enough '%' to fill
      /// that width. For this cursor the description buffer is followed by its own null-flag array,
      /// n1837.
      /// </summary>
      protected void S151( )
      {
         /* 'LOADTRAMITECITACATTRAMITESDUDESCRIPCIONOPTIONS' Routine */
         AV20TFTramiteCitaCatTramitesDUDescripcion = AV31SearchTxt;
         AV21TFTramiteCitaCatTramitesDUDescripcion_Sel = "";
         /* Execute user subroutine: 'SETFILTERS' */
         S201 ();
         // The description pattern is the one value bound twice in AV84Parms for each dynamic
         // slot. The column-filter copy, lV151, appears once.
         pr_default.dynParam(3, new Object[]{ AV82Constraints ,
                                              AV83ConstraintTypes
                                              });
         /* Using cursor P00W95 */
         pr_default.execute(3, AV84Parms);
         while ( (pr_default.getStatus(3) != 101) )
         {
            BRKW95 = false;
            A1837TramiteCitaCatTramitesDUDescripcion = P00W95_A1837TramiteCitaCatTramitesDUDescripcion[0];
            AV40count = 0;
            while ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(P00W95_A1837TramiteCitaCatTramitesDUDescripcion[0], A1837TramiteCitaCatTramitesDUDescripcion) == 0 ) )
            {
               BRKW95 = false;
               AV40count = (long)(AV40count+1);
               BRKW95 = true;
               pr_default.readNext(3);
            }
            // Descriptions that are blank after RTrim are dropped. Rows with such descriptions
            // still add to the group's count before being dropped.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1837TramiteCitaCatTramitesDUDescripcion)) )
            {
               AV39Option = A1837TramiteCitaCatTramitesDUDescripcion;
               AV36Options.Add(AV39Option, 0);
               AV38OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV40count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            if ( AV36Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if ( ! BRKW95 )
            {
               BRKW95 = true;
               pr_default.readNext(3);
            }
         }
         pr_default.close(3);
      }

      /// <summary>
      /// LOADTRAMITECITACUSUARIOEDITEMAILOPTIONS lists distinct e-mail values on cursor 4 (P00W96).
      /// Unlike the other text columns, the e-mail filter is built with Concat, so the typed text
      /// gets a single trailing '%' rather than padding to a fixed width.
      /// </summary>
      protected void S161( )
      {
         /* 'LOADTRAMITECITACUSUARIOEDITEMAILOPTIONS' Routine */
         AV22TFTramiteCitaCUsuarioEditEmail = AV31SearchTxt;
         AV23TFTramiteCitaCUsuarioEditEmail_Sel = "";
         /* Execute user subroutine: 'SETFILTERS' */
         S201 ();
         // Cursor 4's buffer set places the e-mail buffer right after the A1793 pair. Unlike the
         // name and description columns, it has no null-flag array of its own.
         pr_default.dynParam(4, new Object[]{ AV82Constraints ,
                                              AV83ConstraintTypes
                                              });
         /* Using cursor P00W96 */
         pr_default.execute(4, AV84Parms);
         while ( (pr_default.getStatus(4) != 101) )
         {
            BRKW96 = false;
            A1937TramiteCitaCUsuarioEditEmail = P00W96_A1937TramiteCitaCUsuarioEditEmail[0];
            AV40count = 0;
            while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(P00W96_A1937TramiteCitaCUsuarioEditEmail[0], A1937TramiteCitaCUsuarioEditEmail) == 0 ) )
            {
               BRKW96 = false;
               AV40count = (long)(AV40count+1);
               BRKW96 = true;
               pr_default.readNext(4);
            }
            // An e-mail value that is empty after RTrim is skipped. The counts listed therefore
            // sum to fewer rows than the cursor returned whenever blank e-mails exist.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1937TramiteCitaCUsuarioEditEmail)) )
            {
               AV39Option = A1937TramiteCitaCUsuarioEditEmail;
               AV36Options.Add(AV39Option, 0);
               AV38OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV40count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            if ( AV36Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if ( ! BRKW96 )
            {
               BRKW96 = true;
               pr_default.readNext(4);
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// LOADTRAMITECITACUSUARIOEDITNOMBREOPTIONS lists distinct values of the user-name column on
      /// cursor 5 (P00W97). Its filter is padded to 60 with '%', and its _Sel is blanked so a
      /// chosen name does not restrict its own list.
      /// </summary>
      protected void S171( )
      {
         /* 'LOADTRAMITECITACUSUARIOEDITNOMBREOPTIONS' Routine */
         AV24TFTramiteCitaCUsuarioEditNombre = AV31SearchTxt;
         AV25TFTramiteCitaCUsuarioEditNombre_Sel = "";
         /* Execute user subroutine: 'SETFILTERS' */
         S201 ();
         // Cursor 5 must be the sixth buffer set in initialize. There the name buffer and its
         // n1938 flag array come right after the A1793 pair.
         pr_default.dynParam(5, new Object[]{ AV82Constraints ,
                                              AV83ConstraintTypes
                                              });
         /* Using cursor P00W97 */
         pr_default.execute(5, AV84Parms);
         while ( (pr_default.getStatus(5) != 101) )
         {
            BRKW97 = false;
            A1938TramiteCitaCUsuarioEditNombre = P00W97_A1938TramiteCitaCUsuarioEditNombre[0];
            AV40count = 0;
            while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(P00W97_A1938TramiteCitaCUsuarioEditNombre[0], A1938TramiteCitaCUsuarioEditNombre) == 0 ) )
            {
               BRKW97 = false;
               AV40count = (long)(AV40count+1);
               BRKW97 = true;
               pr_default.readNext(5);
            }
            // Like the other loaders, the group key stays in A1938 after the loop. S201 on a later
            // call would place that value in the constraints, but each call runs only one loader.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1938TramiteCitaCUsuarioEditNombre)) )
            {
               AV39Option = A1938TramiteCitaCUsuarioEditNombre;
               AV36Options.Add(AV39Option, 0);
               AV38OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV40count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            if ( AV36Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if ( ! BRKW97 )
            {
               BRKW97 = true;
               pr_default.readNext(5);
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// LOADTRAMITECITACUSUARIOEDITAPELLIDOPATERNOOPTIONS lists distinct first-surname values on
      /// cursor 6 (P00W98), using the same 60-wide pattern and _Sel blanking as the name column.
      /// </summary>
      protected void S181( )
      {
         /* 'LOADTRAMITECITACUSUARIOEDITAPELLIDOPATERNOOPTIONS' Routine */
         AV26TFTramiteCitaCUsuarioEditApellidoPaterno = AV31SearchTxt;
         AV27TFTramiteCitaCUsuarioEditApellidoPaterno_Sel = "";
         /* Execute user subroutine: 'SETFILTERS' */
         S201 ();
         // Cursor 6 pairs with the seventh buffer set, led after the A1793 pair by the A1939 value
         // and its n1939 flag array.
         pr_default.dynParam(6, new Object[]{ AV82Constraints ,
                                              AV83ConstraintTypes
                                              });
         /* Using cursor P00W98 */
         pr_default.execute(6, AV84Parms);
         while ( (pr_default.getStatus(6) != 101) )
         {
            BRKW98 = false;
            A1939TramiteCitaCUsuarioEditApellidoPaterno = P00W98_A1939TramiteCitaCUsuarioEditApellidoPaterno[0];
            AV40count = 0;
            while ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(P00W98_A1939TramiteCitaCUsuarioEditApellidoPaterno[0], A1939TramiteCitaCUsuarioEditApellidoPaterno) == 0 ) )
            {
               BRKW98 = false;
               AV40count = (long)(AV40count+1);
               BRKW98 = true;
               pr_default.readNext(6);
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1939TramiteCitaCUsuarioEditApellidoPaterno)) )
            {
               AV39Option = A1939TramiteCitaCUsuarioEditApellidoPaterno;
               AV36Options.Add(AV39Option, 0);
               AV38OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV40count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            if ( AV36Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if ( ! BRKW98 )
            {
               BRKW98 = true;
               pr_default.readNext(6);
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// LOADTRAMITECITACUSUARIOEDITAPELLIDOMATERNOOPTIONS lists distinct second-surname values on
      /// cursor 7 (P00W99), the last buffer set in initialize. Its filter follows the same 60-wide
      /// padding rule.
      /// </summary>
      protected void S191( )
      {
         /* 'LOADTRAMITECITACUSUARIOEDITAPELLIDOMATERNOOPTIONS' Routine */
         AV28TFTramiteCitaCUsuarioEditApellidoMaterno = AV31SearchTxt;
         AV29TFTramiteCitaCUsuarioEditApellidoMaterno_Sel = "";
         /* Execute user subroutine: 'SETFILTERS' */
         S201 ();
         // Cursor numbers run 0 to 7 in loader order S121 to S191. Adding a loader means adding a
         // cursor number, a buffer set in the same position, and a branch in executePrivate.
         pr_default.dynParam(7, new Object[]{ AV82Constraints ,
                                              AV83ConstraintTypes
                                              });
         /* Using cursor P00W99 */
         pr_default.execute(7, AV84Parms);
         while ( (pr_default.getStatus(7) != 101) )
         {
            BRKW99 = false;
            A1940TramiteCitaCUsuarioEditApellidoMaterno = P00W99_A1940TramiteCitaCUsuarioEditApellidoMaterno[0];
            AV40count = 0;
            while ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(P00W99_A1940TramiteCitaCUsuarioEditApellidoMaterno[0], A1940TramiteCitaCUsuarioEditApellidoMaterno) == 0 ) )
            {
               BRKW99 = false;
               AV40count = (long)(AV40count+1);
               BRKW99 = true;
               pr_default.readNext(7);
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1940TramiteCitaCUsuarioEditApellidoMaterno)) )
            {
               AV39Option = A1940TramiteCitaCUsuarioEditApellidoMaterno;
               AV36Options.Add(AV39Option, 0);
               AV38OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV40count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            if ( AV36Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if ( ! BRKW99 )
            {
               BRKW99 = true;
               pr_default.readNext(7);
            }
         }
         // Closing cursor 7 ends the last loader. Every loader closes its own cursor before
         // returning to executePrivate.
         pr_default.close(7);
      }

      /// <summary>
      /// SETFILTERS copies every filter field into a parallel set numbered 1 to 56 and builds the
      /// '%' patterns. It then fills AV82Constraints, AV83ConstraintTypes and AV84Parms. Each
      /// loader calls it after changing its own column, so the copies reflect the search text and
      /// not the saved value for that column.
      /// </summary>
      protected void S201( )
      {
         /* 'SETFILTERS' Routine */
         AV107Landador_tramitecitapatternwwds_1_dynamicfiltersselector1 = AV45DynamicFiltersSelector1;
         // The operator of each slot is copied as a short and goes into the constraints only. It
         // is not among the bound parameters in AV84Parms.
         AV108Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 = AV46DynamicFiltersOperator1;
         AV109Landador_tramitecitapatternwwds_3_tramitecitafecha1 = AV47TramiteCitaFecha1;
         AV110Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 = AV48TramiteCitaAgrupadorCitaNombre1;
         AV111Landador_tramitecitapatternwwds_5_tramitecitafolio1 = AV49TramiteCitaFolio1;
         AV112Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 = AV50TramiteCitaCatTramitesDUDescripcion1;
         AV113Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 = AV51TramiteCitaInicialHora1;
         AV114Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 = AV52TramiteCitaCUsuarioEditEmail1;
         AV115Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 = AV53TramiteCitaCUsuarioEditNombre1;
         AV116Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 = AV54TramiteCitaCUsuarioEditApellidoPaterno1;
         AV117Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 = AV55TramiteCitaCUsuarioEditApellidoMaterno1;
         // The enabled flags of slots 2 and 3 are passed with their slots' values. Slot 1 has no
         // flag; its selector alone is passed.
         AV118Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 = AV56DynamicFiltersEnabled2;
         AV119Landador_tramitecitapatternwwds_13_dynamicfiltersselector2 = AV57DynamicFiltersSelector2;
         AV120Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 = AV58DynamicFiltersOperator2;
         AV121Landador_tramitecitapatternwwds_15_tramitecitafecha2 = AV59TramiteCitaFecha2;
         AV122Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 = AV60TramiteCitaAgrupadorCitaNombre2;
         AV123Landador_tramitecitapatternwwds_17_tramitecitafolio2 = AV61TramiteCitaFolio2;
         AV124Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 = AV62TramiteCitaCatTramitesDUDescripcion2;
         AV125Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 = AV63TramiteCitaInicialHora2;
         AV126Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 = AV64TramiteCitaCUsuarioEditEmail2;
         AV127Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 = AV65TramiteCitaCUsuarioEditNombre2;
         AV128Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 = AV66TramiteCitaCUsuarioEditApellidoPaterno2;
         AV129Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 = AV67TramiteCitaCUsuarioEditApellidoMaterno2;
         AV130Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 = AV68DynamicFiltersEnabled3;
         AV131Landador_tramitecitapatternwwds_25_dynamicfiltersselector3 = AV69DynamicFiltersSelector3;
         AV132Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 = AV70DynamicFiltersOperator3;
         AV133Landador_tramitecitapatternwwds_27_tramitecitafecha3 = AV71TramiteCitaFecha3;
         AV134Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 = AV72TramiteCitaAgrupadorCitaNombre3;
         AV135Landador_tramitecitapatternwwds_29_tramitecitafolio3 = AV73TramiteCitaFolio3;
         AV136Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 = AV74TramiteCitaCatTramitesDUDescripcion3;
         AV137Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 = AV75TramiteCitaInicialHora3;
         AV138Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 = AV76TramiteCitaCUsuarioEditEmail3;
         AV139Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 = AV77TramiteCitaCUsuarioEditNombre3;
         AV140Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 = AV78TramiteCitaCUsuarioEditApellidoPaterno3;
         AV141Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 = AV79TramiteCitaCUsuarioEditApellidoMaterno3;
         // The column date range is passed as two plain dates, positions 36 and 37. Unset bounds
         // keep the DateTime.MinValue that initialize gave them.
         AV142Landador_tramitecitapatternwwds_36_tftramitecitafecha = AV10TFTramiteCitaFecha;
         AV143Landador_tramitecitapatternwwds_37_tftramitecitafecha_to = AV11TFTramiteCitaFecha_To;
         // For the hour loader, this copy already holds the typed search text, because S121 wrote
         // SearchTxt into AV12 before calling S201.
         AV144Landador_tramitecitapatternwwds_38_tftramitecitainicialhora = AV12TFTramiteCitaInicialHora;
         AV145Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel = AV13TFTramiteCitaInicialHora_Sel;
         AV146Landador_tramitecitapatternwwds_40_tftramitecitafolio = AV14TFTramiteCitaFolio;
         AV147Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel = AV15TFTramiteCitaFolio_Sel;
         // The group-id range is numbered 55 and 56, after the other filters, and both bounds are
         // bound as longs with no pattern.
         AV163Landador_tramitecitapatternwwds_55_tftramitecitaagrupadorcitaid = AV161TFTramiteCitaAgrupadorCitaId;
         AV164Landador_tramitecitapatternwwds_56_tftramitecitaagrupadorcitaid_to = AV162TFTramiteCitaAgrupadorCitaId_To;
         AV148Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitanombre = AV16TFTramiteCitaAgrupadorCitaNombre;
         AV149Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitanombre_sel = AV17TFTramiteCitaAgrupadorCitaNombre_Sel;
         // Assigning the collection copies only the reference, so AV150 and AV19 are the same
         // object. The constraint array then carries both the collection and its Count.
         AV150Landador_tramitecitapatternwwds_44_tftramitecitaestatus_sels = AV19TFTramiteCitaEstatus_Sels;
         AV151Landador_tramitecitapatternwwds_45_tftramitecitacattramitesdudescripcion = AV20TFTramiteCitaCatTramitesDUDescripcion;
         AV152Landador_tramitecitapatternwwds_46_tftramitecitacattramitesdudescripcion_sel = AV21TFTramiteCitaCatTramitesDUDescripcion_Sel;
         AV153Landador_tramitecitapatternwwds_47_tftramitecitacusuarioeditemail = AV22TFTramiteCitaCUsuarioEditEmail;
         AV154Landador_tramitecitapatternwwds_48_tftramitecitacusuarioeditemail_sel = AV23TFTramiteCitaCUsuarioEditEmail_Sel;
         AV155Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditnombre = AV24TFTramiteCitaCUsuarioEditNombre;
         AV156Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditnombre_sel = AV25TFTramiteCitaCUsuarioEditNombre_Sel;
         AV157Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditapellidopaterno = AV26TFTramiteCitaCUsuarioEditApellidoPaterno;
         AV158Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditapellidopaterno_sel = AV27TFTramiteCitaCUsuarioEditApellidoPaterno_Sel;
         AV159Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidomaterno = AV28TFTramiteCitaCUsuarioEditApellidoMaterno;
         AV160Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidomaterno_sel = AV29TFTramiteCitaCUsuarioEditApellidoMaterno_Sel;
         // Text filters become LIKE patterns. RTrim removes trailing blanks, then PadR fills with
         // '%' up to the width. For example, "abc" becomes "abc" followed by 57 '%' characters,
         // filling 60. An empty filter becomes 60 '%' characters, because '%' is the SQL wildcard
         // for any run of characters.
         lV110Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 = StringUtil.PadR( StringUtil.RTrim( AV110Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1), 60, "%");
         lV111Landador_tramitecitapatternwwds_5_tramitecitafolio1 = StringUtil.PadR( StringUtil.RTrim( AV111Landador_tramitecitapatternwwds_5_tramitecitafolio1), 60, "%");
         // Description patterns are 210 wide, so "abc" gets 207 '%' characters. These are the
         // patterns bound twice per dynamic slot in AV84Parms.
         lV112Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV112Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1), 210, "%");
         // Hour patterns are only 8 wide. For example, "12" becomes "12" plus six '%', and an
         // empty hour filter becomes eight '%' characters.
         lV113Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 = StringUtil.PadR( StringUtil.RTrim( AV113Landador_tramitecitapatternwwds_7_tramitecitainicialhora1), 8, "%");
         // E-mail patterns use Concat instead of PadR, so "abc" becomes "abc%" with one wildcard
         // whatever its length, and an empty e-mail filter becomes "%".
         lV114Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 = StringUtil.Concat( StringUtil.RTrim( AV114Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1), "%", "");
         lV115Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 = StringUtil.PadR( StringUtil.RTrim( AV115Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1), 60, "%");
         lV116Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 = StringUtil.PadR( StringUtil.RTrim( AV116Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1), 60, "%");
         lV117Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 = StringUtil.PadR( StringUtil.RTrim( AV117Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1), 60, "%");
         lV122Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 = StringUtil.PadR( StringUtil.RTrim( AV122Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2), 60, "%");
         lV123Landador_tramitecitapatternwwds_17_tramitecitafolio2 = StringUtil.PadR( StringUtil.RTrim( AV123Landador_tramitecitapatternwwds_17_tramitecitafolio2), 60, "%");
         lV124Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV124Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2), 210, "%");
         lV125Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 = StringUtil.PadR( StringUtil.RTrim( AV125Landador_tramitecitapatternwwds_19_tramitecitainicialhora2), 8, "%");
         lV126Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 = StringUtil.Concat( StringUtil.RTrim( AV126Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2), "%", "");
         lV127Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 = StringUtil.PadR( StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2), 60, "%");
         lV128Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 = StringUtil.PadR( StringUtil.RTrim( AV128Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2), 60, "%");
         lV129Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 = StringUtil.PadR( StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2), 60, "%");
         lV134Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 = StringUtil.PadR( StringUtil.RTrim( AV134Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3), 60, "%");
         lV135Landador_tramitecitapatternwwds_29_tramitecitafolio3 = StringUtil.PadR( StringUtil.RTrim( AV135Landador_tramitecitapatternwwds_29_tramitecitafolio3), 60, "%");
         lV136Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV136Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3), 210, "%");
         lV137Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 = StringUtil.PadR( StringUtil.RTrim( AV137Landador_tramitecitapatternwwds_31_tramitecitainicialhora3), 8, "%");
         lV138Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 = StringUtil.Concat( StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3), "%", "");
         lV139Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 = StringUtil.PadR( StringUtil.RTrim( AV139Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3), 60, "%");
         lV140Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 = StringUtil.PadR( StringUtil.RTrim( AV140Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3), 60, "%");
         lV141Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 = StringUtil.PadR( StringUtil.RTrim( AV141Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3), 60, "%");
         // The column-filter patterns, positions 38 to 53, follow the same widths as the dynamic
         // ones. In the loader being run, this is where the typed search text becomes a pattern.
         // For example, SearchTxt "10" for the hour column gives "10" plus six '%'.
         lV144Landador_tramitecitapatternwwds_38_tftramitecitainicialhora = StringUtil.PadR( StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_38_tftramitecitainicialhora), 8, "%");
         lV146Landador_tramitecitapatternwwds_40_tftramitecitafolio = StringUtil.PadR( StringUtil.RTrim( AV146Landador_tramitecitapatternwwds_40_tftramitecitafolio), 60, "%");
         lV148Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitanombre = StringUtil.PadR( StringUtil.RTrim( AV148Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitanombre), 60, "%");
         lV151Landador_tramitecitapatternwwds_45_tftramitecitacattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV151Landador_tramitecitapatternwwds_45_tftramitecitacattramitesdudescripcion), 210, "%");
         lV153Landador_tramitecitapatternwwds_47_tftramitecitacusuarioeditemail = StringUtil.Concat( StringUtil.RTrim( AV153Landador_tramitecitapatternwwds_47_tftramitecitacusuarioeditemail), "%", "");
         lV155Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditnombre = StringUtil.PadR( StringUtil.RTrim( AV155Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditnombre), 60, "%");
         lV157Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditapellidopaterno = StringUtil.PadR( StringUtil.RTrim( AV157Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditapellidopaterno), 60, "%");
         lV159Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidomaterno = StringUtil.PadR( StringUtil.RTrim( AV159Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidomaterno), 60, "%");
         // AV82Constraints lists, position by position, the filter values that dynParam receives
         // together with the row attributes they are compared with. The A fields go in as values
         // at build time, when no row of this run's cursor has been read yet. Inside each column
         // pair, _Sel comes before the plain value, the reverse of the order in AV84Parms.
         AV82Constraints = new Object[]{ A1839TramiteCitaEstatus ,
                                         AV150Landador_tramitecitapatternwwds_44_tftramitecitaestatus_sels ,
                                         AV107Landador_tramitecitapatternwwds_1_dynamicfiltersselector1 ,
                                         AV108Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 ,
                                         AV109Landador_tramitecitapatternwwds_3_tramitecitafecha1 ,
                                         AV110Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 ,
                                         AV111Landador_tramitecitapatternwwds_5_tramitecitafolio1 ,
                                         AV112Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 ,
                                         AV113Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 ,
                                         AV114Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 ,
                                         AV115Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 ,
                                         AV116Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 ,
                                         AV117Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 ,
                                         AV118Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 ,
                                         AV119Landador_tramitecitapatternwwds_13_dynamicfiltersselector2 ,
                                         AV120Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 ,
                                         AV121Landador_tramitecitapatternwwds_15_tramitecitafecha2 ,
                                         AV122Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 ,
                                         AV123Landador_tramitecitapatternwwds_17_tramitecitafolio2 ,
                                         AV124Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 ,
                                         AV125Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 ,
                                         AV126Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 ,
                                         AV127Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 ,
                                         AV128Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 ,
                                         AV129Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 ,
                                         AV130Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 ,
                                         AV131Landador_tramitecitapatternwwds_25_dynamicfiltersselector3 ,
                                         AV132Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 ,
                                         AV133Landador_tramitecitapatternwwds_27_tramitecitafecha3 ,
                                         AV134Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 ,
                                         AV135Landador_tramitecitapatternwwds_29_tramitecitafolio3 ,
                                         AV136Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 ,
                                         AV137Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 ,
                                         AV138Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 ,
                                         AV139Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 ,
                                         AV140Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 ,
                                         AV141Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 ,
                                         AV142Landador_tramitecitapatternwwds_36_tftramitecitafecha ,
                                         AV143Landador_tramitecitapatternwwds_37_tftramitecitafecha_to ,
                                         AV145Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel ,
                                         AV144Landador_tramitecitapatternwwds_38_tftramitecitainicialhora ,
                                         AV147Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel ,
                                         AV146Landador_tramitecitapatternwwds_40_tftramitecitafolio ,
                                         AV163Landador_tramitecitapatternwwds_55_tftramitecitaagrupadorcitaid ,
                                         AV164Landador_tramitecitapatternwwds_56_tftramitecitaagrupadorcitaid_to ,
                                         AV149Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitanombre_sel ,
                                         AV148Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitanombre ,
                                         AV150Landador_tramitecitapatternwwds_44_tftramitecitaestatus_sels.Count ,
                                         AV152Landador_tramitecitapatternwwds_46_tftramitecitacattramitesdudescripcion_sel ,
                                         AV151Landador_tramitecitapatternwwds_45_tftramitecitacattramitesdudescripcion ,
                                         AV154Landador_tramitecitapatternwwds_48_tftramitecitacusuarioeditemail_sel ,
                                         AV153Landador_tramitecitapatternwwds_47_tftramitecitacusuarioeditemail ,
                                         AV156Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditnombre_sel ,
                                         AV155Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditnombre ,
                                         AV158Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditapellidopaterno_sel ,
                                         AV157Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditapellidopaterno ,
                                         AV160Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidomaterno_sel ,
                                         AV159Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidomaterno ,
                                         A1788TramiteCitaFecha ,
                                         A1808TramiteCitaAgrupadorCitaNombre ,
                                         A1838TramiteCitaFolio ,
                                         A1837TramiteCitaCatTramitesDUDescripcion ,
                                         A1840TramiteCitaInicialHora ,
                                         A1937TramiteCitaCUsuarioEditEmail ,
                                         A1938TramiteCitaCUsuarioEditNombre ,
                                         A1939TramiteCitaCUsuarioEditApellidoPaterno ,
                                         A1940TramiteCitaCUsuarioEditApellidoMaterno ,
                                         A1787TramiteCitaAgrupadorCitaId };
         // One type code per constraint entry, read by position. Both arrays hold 68 entries, so a
         // constraint that is added or moved needs its code at the same index. The codes are
         // passed on as given.
         AV83ConstraintTypes = new int[]{ 7, 7, 7, 2, 8, 7, 7, 7, 7, 7, 7, 7, 7, 10, 7, 2, 8, 7, 7, 7, 7, 7, 7, 7, 7, 10, 7, 2, 8, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 7, 7, 4, 4, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 7, 7, 7, 7, 7, 7, 7, 7, 4 };
         // AV84Parms holds 50 values in a fixed positional order. Each dynamic slot contributes
         // its date and eight patterns, with the description pattern twice. Then come the column
         // filters: the date pair, pattern-and-selection pairs, and the group-id bounds. The
         // status selection is absent here; it travels only in the constraints. Only lV patterns
         // and plain values are bound, never the unpadded AV text copies.
         AV84Parms = new Object[] {AV109Landador_tramitecitapatternwwds_3_tramitecitafecha1, lV110Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1, lV111Landador_tramitecitapatternwwds_5_tramitecitafolio1, lV112Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1, lV112Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1, lV113Landador_tramitecitapatternwwds_7_tramitecitainicialhora1, lV114Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1, lV115Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1, lV116Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1, lV117Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1, AV121Landador_tramitecitapatternwwds_15_tramitecitafecha2, lV122Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2, lV123Landador_tramitecitapatternwwds_17_tramitecitafolio2, lV124Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2, lV124Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2, lV125Landador_tramitecitapatternwwds_19_tramitecitainicialhora2, lV126Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2, lV127Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2, lV128Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2, lV129Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2, AV133Landador_tramitecitapatternwwds_27_tramitecitafecha3, lV134Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3, lV135Landador_tramitecitapatternwwds_29_tramitecitafolio3, lV136Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3, lV136Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3, lV137Landador_tramitecitapatternwwds_31_tramitecitainicialhora3, lV138Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3, lV139Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3, lV140Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3, lV141Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3, AV142Landador_tramitecitapatternwwds_36_tftramitecitafecha, AV143Landador_tramitecitapatternwwds_37_tftramitecitafecha_to, lV144Landador_tramitecitapatternwwds_38_tftramitecitainicialhora, AV145Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel, lV146Landador_tramitecitapatternwwds_40_tftramitecitafolio, AV147Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel, AV163Landador_tramitecitapatternwwds_55_tftramitecitaagrupadorcitaid, AV164Landador_tramitecitapatternwwds_56_tftramitecitaagrupadorcitaid_to, lV148Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitanombre, AV149Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitanombre_sel, lV151Landador_tramitecitapatternwwds_45_tftramitecitacattramitesdudescripcion, AV152Landador_tramitecitapatternwwds_46_tftramitecitacattramitesdudescripcion_sel, lV153Landador_tramitecitapatternwwds_47_tftramitecitacusuarioeditemail, AV154Landador_tramitecitapatternwwds_48_tftramitecitacusuarioeditemail_sel, lV155Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditnombre, AV156Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditnombre_sel, lV157Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditapellidopaterno, AV158Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditapellidopaterno_sel, lV159Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidomaterno, AV160Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidomaterno_sel};
      }

      /// <summary>
      /// cleanup closes cursors, closes connections only when this instance owns its context
      /// (IsMain), then calls exitApplication. It runs at the end of executePrivate on every path,
      /// so the lines after executePrivate in execute only copy fields.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty because each loader closes its cursor right after its loop. No cursor is left open
      /// here on any of the shown paths.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// initialize resets every field to an empty string, DateTime.MinValue, an empty collection
      /// or a new SDT, then creates pr_default. The P00W9x arrays must exist before the provider is
      /// built, because it receives them as the buffers each cursor fills on every read.
      /// </summary>
      public override void initialize( )
      {
         AV33OptionsJson = "";
         AV34OptionsDescJson = "";
         AV35OptionIndexesJson = "";
         AV36Options = new GxSimpleCollection<string>();
         AV37OptionsDesc = new GxSimpleCollection<string>();
         AV38OptionIndexes = new GxSimpleCollection<string>();
         AV39Option = "";
         // The session comes from the context. A procedure built with a caller's context therefore
         // reads the caller's session, and with it the grid state stored under the key S111 uses.
         AV41Session = context.GetSession();
         AV42GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV43GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV44GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV18TFTramiteCitaEstatus_SelsJson = "";
         AV45DynamicFiltersSelector1 = "";
         // DateTime.MinValue serves as the empty date for every date field here, including both
         // bounds of the column date range.
         AV47TramiteCitaFecha1 = DateTime.MinValue;
         AV48TramiteCitaAgrupadorCitaNombre1 = "";
         AV49TramiteCitaFolio1 = "";
         AV50TramiteCitaCatTramitesDUDescripcion1 = "";
         AV51TramiteCitaInicialHora1 = "";
         AV52TramiteCitaCUsuarioEditEmail1 = "";
         AV53TramiteCitaCUsuarioEditNombre1 = "";
         AV54TramiteCitaCUsuarioEditApellidoPaterno1 = "";
         AV55TramiteCitaCUsuarioEditApellidoMaterno1 = "";
         AV57DynamicFiltersSelector2 = "";
         AV59TramiteCitaFecha2 = DateTime.MinValue;
         AV60TramiteCitaAgrupadorCitaNombre2 = "";
         AV61TramiteCitaFolio2 = "";
         AV62TramiteCitaCatTramitesDUDescripcion2 = "";
         AV63TramiteCitaInicialHora2 = "";
         AV64TramiteCitaCUsuarioEditEmail2 = "";
         AV65TramiteCitaCUsuarioEditNombre2 = "";
         AV66TramiteCitaCUsuarioEditApellidoPaterno2 = "";
         AV67TramiteCitaCUsuarioEditApellidoMaterno2 = "";
         AV69DynamicFiltersSelector3 = "";
         AV71TramiteCitaFecha3 = DateTime.MinValue;
         AV72TramiteCitaAgrupadorCitaNombre3 = "";
         AV73TramiteCitaFolio3 = "";
         AV74TramiteCitaCatTramitesDUDescripcion3 = "";
         AV75TramiteCitaInicialHora3 = "";
         AV76TramiteCitaCUsuarioEditEmail3 = "";
         AV77TramiteCitaCUsuarioEditNombre3 = "";
         AV78TramiteCitaCUsuarioEditApellidoPaterno3 = "";
         AV79TramiteCitaCUsuarioEditApellidoMaterno3 = "";
         AV10TFTramiteCitaFecha = DateTime.MinValue;
         AV11TFTramiteCitaFecha_To = DateTime.MinValue;
         AV12TFTramiteCitaInicialHora = "";
         AV13TFTramiteCitaInicialHora_Sel = "";
         AV14TFTramiteCitaFolio = "";
         AV15TFTramiteCitaFolio_Sel = "";
         AV16TFTramiteCitaAgrupadorCitaNombre = "";
         AV17TFTramiteCitaAgrupadorCitaNombre_Sel = "";
         // A fresh, empty status collection. If the saved state has no status entry, S201 passes
         // an empty collection with Count 0.
         AV19TFTramiteCitaEstatus_Sels = new GxSimpleCollection<string>();
         AV20TFTramiteCitaCatTramitesDUDescripcion = "";
         AV21TFTramiteCitaCatTramitesDUDescripcion_Sel = "";
         AV22TFTramiteCitaCUsuarioEditEmail = "";
         AV23TFTramiteCitaCUsuarioEditEmail_Sel = "";
         AV24TFTramiteCitaCUsuarioEditNombre = "";
         AV25TFTramiteCitaCUsuarioEditNombre_Sel = "";
         AV26TFTramiteCitaCUsuarioEditApellidoPaterno = "";
         AV27TFTramiteCitaCUsuarioEditApellidoPaterno_Sel = "";
         AV28TFTramiteCitaCUsuarioEditApellidoMaterno = "";
         AV29TFTramiteCitaCUsuarioEditApellidoMaterno_Sel = "";
         AV107Landador_tramitecitapatternwwds_1_dynamicfiltersselector1 = "";
         AV109Landador_tramitecitapatternwwds_3_tramitecitafecha1 = DateTime.MinValue;
         AV110Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 = "";
         AV111Landador_tramitecitapatternwwds_5_tramitecitafolio1 = "";
         AV112Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 = "";
         AV113Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 = "";
         AV114Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 = "";
         AV115Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 = "";
         AV116Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 = "";
         AV117Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 = "";
         AV119Landador_tramitecitapatternwwds_13_dynamicfiltersselector2 = "";
         AV121Landador_tramitecitapatternwwds_15_tramitecitafecha2 = DateTime.MinValue;
         AV122Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 = "";
         AV123Landador_tramitecitapatternwwds_17_tramitecitafolio2 = "";
         AV124Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 = "";
         AV125Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 = "";
         AV126Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 = "";
         AV127Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 = "";
         AV128Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 = "";
         AV129Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 = "";
         AV131Landador_tramitecitapatternwwds_25_dynamicfiltersselector3 = "";
         AV133Landador_tramitecitapatternwwds_27_tramitecitafecha3 = DateTime.MinValue;
         AV134Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 = "";
         AV135Landador_tramitecitapatternwwds_29_tramitecitafolio3 = "";
         AV136Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 = "";
         AV137Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 = "";
         AV138Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 = "";
         AV139Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 = "";
         AV140Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 = "";
         AV141Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 = "";
         AV142Landador_tramitecitapatternwwds_36_tftramitecitafecha = DateTime.MinValue;
         AV143Landador_tramitecitapatternwwds_37_tftramitecitafecha_to = DateTime.MinValue;
         AV144Landador_tramitecitapatternwwds_38_tftramitecitainicialhora = "";
         AV145Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel = "";
         AV146Landador_tramitecitapatternwwds_40_tftramitecitafolio = "";
         AV147Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel = "";
         AV148Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitanombre = "";
         AV149Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitanombre_sel = "";
         AV150Landador_tramitecitapatternwwds_44_tftramitecitaestatus_sels = new GxSimpleCollection<string>();
         AV151Landador_tramitecitapatternwwds_45_tftramitecitacattramitesdudescripcion = "";
         AV152Landador_tramitecitapatternwwds_46_tftramitecitacattramitesdudescripcion_sel = "";
         AV153Landador_tramitecitapatternwwds_47_tftramitecitacusuarioeditemail = "";
         AV154Landador_tramitecitapatternwwds_48_tftramitecitacusuarioeditemail_sel = "";
         AV155Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditnombre = "";
         AV156Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditnombre_sel = "";
         AV157Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditapellidopaterno = "";
         AV158Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditapellidopaterno_sel = "";
         AV159Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidomaterno = "";
         AV160Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidomaterno_sel = "";
         lV110Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 = "";
         lV111Landador_tramitecitapatternwwds_5_tramitecitafolio1 = "";
         lV112Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 = "";
         lV113Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 = "";
         lV114Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 = "";
         lV115Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 = "";
         lV116Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 = "";
         lV117Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 = "";
         lV122Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 = "";
         lV123Landador_tramitecitapatternwwds_17_tramitecitafolio2 = "";
         lV124Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 = "";
         lV125Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 = "";
         lV126Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 = "";
         lV127Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 = "";
         lV128Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 = "";
         lV129Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 = "";
         lV134Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 = "";
         lV135Landador_tramitecitapatternwwds_29_tramitecitafolio3 = "";
         lV136Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 = "";
         lV137Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 = "";
         lV138Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 = "";
         lV139Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 = "";
         lV140Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 = "";
         lV141Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 = "";
         lV144Landador_tramitecitapatternwwds_38_tftramitecitainicialhora = "";
         lV146Landador_tramitecitapatternwwds_40_tftramitecitafolio = "";
         lV148Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitanombre = "";
         lV151Landador_tramitecitapatternwwds_45_tftramitecitacattramitesdudescripcion = "";
         lV153Landador_tramitecitapatternwwds_47_tftramitecitacusuarioeditemail = "";
         lV155Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditnombre = "";
         lV157Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditapellidopaterno = "";
         lV159Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidomaterno = "";
         // Row attribute holders. The loaders copy the current group key into one of these, and
         // S201 places all of them in the constraint array.
         A7CveFteMT = "";
         A1840TramiteCitaInicialHora = "";
         A1839TramiteCitaEstatus = "";
         A1940TramiteCitaCUsuarioEditApellidoMaterno = "";
         A1939TramiteCitaCUsuarioEditApellidoPaterno = "";
         A1938TramiteCitaCUsuarioEditNombre = "";
         A1937TramiteCitaCUsuarioEditEmail = "";
         A1837TramiteCitaCatTramitesDUDescripcion = "";
         A1838TramiteCitaFolio = "";
         A1808TramiteCitaAgrupadorCitaNombre = "";
         A1788TramiteCitaFecha = DateTime.MinValue;
         // Each cursor gets one-element arrays, one per selected column, plus boolean n arrays for
         // some of them. The loaders always read index [0], which holds the row from the last
         // execute or readNext.
         P00W92_A7CveFteMT = new string[] {""} ;
         P00W92_A1793TramiteCitaCatTramitesDUId = new int[1] ;
         P00W92_n1793TramiteCitaCatTramitesDUId = new bool[] {false} ;
         P00W92_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         P00W92_A1840TramiteCitaInicialHora = new string[] {""} ;
         P00W92_A1839TramiteCitaEstatus = new string[] {""} ;
         P00W92_A1940TramiteCitaCUsuarioEditApellidoMaterno = new string[] {""} ;
         P00W92_n1940TramiteCitaCUsuarioEditApellidoMaterno = new bool[] {false} ;
         P00W92_A1939TramiteCitaCUsuarioEditApellidoPaterno = new string[] {""} ;
         P00W92_n1939TramiteCitaCUsuarioEditApellidoPaterno = new bool[] {false} ;
         P00W92_A1938TramiteCitaCUsuarioEditNombre = new string[] {""} ;
         P00W92_n1938TramiteCitaCUsuarioEditNombre = new bool[] {false} ;
         P00W92_A1937TramiteCitaCUsuarioEditEmail = new string[] {""} ;
         P00W92_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
         P00W92_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
         P00W92_A1838TramiteCitaFolio = new string[] {""} ;
         P00W92_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
         P00W92_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         P00W92_A1791TramiteCitaId = new int[1] ;
         P00W93_A7CveFteMT = new string[] {""} ;
         P00W93_A1793TramiteCitaCatTramitesDUId = new int[1] ;
         P00W93_n1793TramiteCitaCatTramitesDUId = new bool[] {false} ;
         P00W93_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         P00W93_A1838TramiteCitaFolio = new string[] {""} ;
         P00W93_A1839TramiteCitaEstatus = new string[] {""} ;
         P00W93_A1940TramiteCitaCUsuarioEditApellidoMaterno = new string[] {""} ;
         P00W93_n1940TramiteCitaCUsuarioEditApellidoMaterno = new bool[] {false} ;
         P00W93_A1939TramiteCitaCUsuarioEditApellidoPaterno = new string[] {""} ;
         P00W93_n1939TramiteCitaCUsuarioEditApellidoPaterno = new bool[] {false} ;
         P00W93_A1938TramiteCitaCUsuarioEditNombre = new string[] {""} ;
         P00W93_n1938TramiteCitaCUsuarioEditNombre = new bool[] {false} ;
         P00W93_A1937TramiteCitaCUsuarioEditEmail = new string[] {""} ;
         P00W93_A1840TramiteCitaInicialHora = new string[] {""} ;
         P00W93_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
         P00W93_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
         P00W93_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
         P00W93_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         P00W93_A1791TramiteCitaId = new int[1] ;
         P00W94_A7CveFteMT = new string[] {""} ;
         P00W94_A1793TramiteCitaCatTramitesDUId = new int[1] ;
         P00W94_n1793TramiteCitaCatTramitesDUId = new bool[] {false} ;
         P00W94_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         P00W94_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
         P00W94_A1839TramiteCitaEstatus = new string[] {""} ;
         P00W94_A1940TramiteCitaCUsuarioEditApellidoMaterno = new string[] {""} ;
         P00W94_n1940TramiteCitaCUsuarioEditApellidoMaterno = new bool[] {false} ;
         P00W94_A1939TramiteCitaCUsuarioEditApellidoPaterno = new string[] {""} ;
         P00W94_n1939TramiteCitaCUsuarioEditApellidoPaterno = new bool[] {false} ;
         P00W94_A1938TramiteCitaCUsuarioEditNombre = new string[] {""} ;
         P00W94_n1938TramiteCitaCUsuarioEditNombre = new bool[] {false} ;
         P00W94_A1937TramiteCitaCUsuarioEditEmail = new string[] {""} ;
         P00W94_A1840TramiteCitaInicialHora = new string[] {""} ;
         P00W94_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
         P00W94_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
         P00W94_A1838TramiteCitaFolio = new string[] {""} ;
         P00W94_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         P00W94_A1791TramiteCitaId = new int[1] ;
         P00W95_A7CveFteMT = new string[] {""} ;
         P00W95_A1793TramiteCitaCatTramitesDUId = new int[1] ;
         P00W95_n1793TramiteCitaCatTramitesDUId = new bool[] {false} ;
         P00W95_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         P00W95_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
         P00W95_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
         P00W95_A1839TramiteCitaEstatus = new string[] {""} ;
         P00W95_A1940TramiteCitaCUsuarioEditApellidoMaterno = new string[] {""} ;
         P00W95_n1940TramiteCitaCUsuarioEditApellidoMaterno = new bool[] {false} ;
         P00W95_A1939TramiteCitaCUsuarioEditApellidoPaterno = new string[] {""} ;
         P00W95_n1939TramiteCitaCUsuarioEditApellidoPaterno = new bool[] {false} ;
         P00W95_A1938TramiteCitaCUsuarioEditNombre = new string[] {""} ;
         P00W95_n1938TramiteCitaCUsuarioEditNombre = new bool[] {false} ;
         P00W95_A1937TramiteCitaCUsuarioEditEmail = new string[] {""} ;
         P00W95_A1840TramiteCitaInicialHora = new string[] {""} ;
         P00W95_A1838TramiteCitaFolio = new string[] {""} ;
         P00W95_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
         P00W95_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         P00W95_A1791TramiteCitaId = new int[1] ;
         P00W96_A7CveFteMT = new string[] {""} ;
         P00W96_A1793TramiteCitaCatTramitesDUId = new int[1] ;
         P00W96_n1793TramiteCitaCatTramitesDUId = new bool[] {false} ;
         P00W96_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         P00W96_A1937TramiteCitaCUsuarioEditEmail = new string[] {""} ;
         P00W96_A1839TramiteCitaEstatus = new string[] {""} ;
         P00W96_A1940TramiteCitaCUsuarioEditApellidoMaterno = new string[] {""} ;
         P00W96_n1940TramiteCitaCUsuarioEditApellidoMaterno = new bool[] {false} ;
         P00W96_A1939TramiteCitaCUsuarioEditApellidoPaterno = new string[] {""} ;
         P00W96_n1939TramiteCitaCUsuarioEditApellidoPaterno = new bool[] {false} ;
         P00W96_A1938TramiteCitaCUsuarioEditNombre = new string[] {""} ;
         P00W96_n1938TramiteCitaCUsuarioEditNombre = new bool[] {false} ;
         P00W96_A1840TramiteCitaInicialHora = new string[] {""} ;
         P00W96_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
         P00W96_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
         P00W96_A1838TramiteCitaFolio = new string[] {""} ;
         P00W96_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
         P00W96_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         P00W96_A1791TramiteCitaId = new int[1] ;
         P00W97_A7CveFteMT = new string[] {""} ;
         P00W97_A1793TramiteCitaCatTramitesDUId = new int[1] ;
         P00W97_n1793TramiteCitaCatTramitesDUId = new bool[] {false} ;
         P00W97_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         P00W97_A1938TramiteCitaCUsuarioEditNombre = new string[] {""} ;
         P00W97_n1938TramiteCitaCUsuarioEditNombre = new bool[] {false} ;
         P00W97_A1839TramiteCitaEstatus = new string[] {""} ;
         P00W97_A1940TramiteCitaCUsuarioEditApellidoMaterno = new string[] {""} ;
         P00W97_n1940TramiteCitaCUsuarioEditApellidoMaterno = new bool[] {false} ;
         P00W97_A1939TramiteCitaCUsuarioEditApellidoPaterno = new string[] {""} ;
         P00W97_n1939TramiteCitaCUsuarioEditApellidoPaterno = new bool[] {false} ;
         P00W97_A1937TramiteCitaCUsuarioEditEmail = new string[] {""} ;
         P00W97_A1840TramiteCitaInicialHora = new string[] {""} ;
         P00W97_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
         P00W97_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
         P00W97_A1838TramiteCitaFolio = new string[] {""} ;
         P00W97_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
         P00W97_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         P00W97_A1791TramiteCitaId = new int[1] ;
         P00W98_A7CveFteMT = new string[] {""} ;
         P00W98_A1793TramiteCitaCatTramitesDUId = new int[1] ;
         P00W98_n1793TramiteCitaCatTramitesDUId = new bool[] {false} ;
         P00W98_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         P00W98_A1939TramiteCitaCUsuarioEditApellidoPaterno = new string[] {""} ;
         P00W98_n1939TramiteCitaCUsuarioEditApellidoPaterno = new bool[] {false} ;
         P00W98_A1839TramiteCitaEstatus = new string[] {""} ;
         P00W98_A1940TramiteCitaCUsuarioEditApellidoMaterno = new string[] {""} ;
         P00W98_n1940TramiteCitaCUsuarioEditApellidoMaterno = new bool[] {false} ;
         P00W98_A1938TramiteCitaCUsuarioEditNombre = new string[] {""} ;
         P00W98_n1938TramiteCitaCUsuarioEditNombre = new bool[] {false} ;
         P00W98_A1937TramiteCitaCUsuarioEditEmail = new string[] {""} ;
         P00W98_A1840TramiteCitaInicialHora = new string[] {""} ;
         P00W98_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
         P00W98_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
         P00W98_A1838TramiteCitaFolio = new string[] {""} ;
         P00W98_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
         P00W98_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         P00W98_A1791TramiteCitaId = new int[1] ;
         P00W99_A7CveFteMT = new string[] {""} ;
         P00W99_A1793TramiteCitaCatTramitesDUId = new int[1] ;
         P00W99_n1793TramiteCitaCatTramitesDUId = new bool[] {false} ;
         P00W99_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         P00W99_A1940TramiteCitaCUsuarioEditApellidoMaterno = new string[] {""} ;
         P00W99_n1940TramiteCitaCUsuarioEditApellidoMaterno = new bool[] {false} ;
         P00W99_A1839TramiteCitaEstatus = new string[] {""} ;
         P00W99_A1939TramiteCitaCUsuarioEditApellidoPaterno = new string[] {""} ;
         P00W99_n1939TramiteCitaCUsuarioEditApellidoPaterno = new bool[] {false} ;
         P00W99_A1938TramiteCitaCUsuarioEditNombre = new string[] {""} ;
         P00W99_n1938TramiteCitaCUsuarioEditNombre = new bool[] {false} ;
         P00W99_A1937TramiteCitaCUsuarioEditEmail = new string[] {""} ;
         P00W99_A1840TramiteCitaInicialHora = new string[] {""} ;
         P00W99_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
         P00W99_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
         P00W99_A1838TramiteCitaFolio = new string[] {""} ;
         P00W99_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
         P00W99_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         P00W99_A1791TramiteCitaId = new int[1] ;
         // Builds the provider over the cursor definitions in
         // tramitecitapatternwwgetfilterdata__default. The outer array is indexed by cursor number
         // 0 to 7, matching the numbers passed to dynParam, execute, getStatus, readNext and
         // close. Within each set, buffers appear in the order the cursor fills its columns, and
         // the listed column comes right after the A1793 pair. Reordering a set without its cursor
         // definition would put values in the wrong arrays.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.tramitecitapatternwwgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P00W92_A7CveFteMT, P00W92_A1793TramiteCitaCatTramitesDUId, P00W92_n1793TramiteCitaCatTramitesDUId, P00W92_A1840TramiteCitaInicialHora, P00W92_A1839TramiteCitaEstatus, P00W92_A1787TramiteCitaAgrupadorCitaId, P00W92_A1940TramiteCitaCUsuarioEditApellidoMaterno, P00W92_n1940TramiteCitaCUsuarioEditApellidoMaterno, P00W92_A1939TramiteCitaCUsuarioEditApellidoPaterno, P00W92_n1939TramiteCitaCUsuarioEditApellidoPaterno, P00W92_A1938TramiteCitaCUsuarioEditNombre, P00W92_n1938TramiteCitaCUsuarioEditNombre, P00W92_A1937TramiteCitaCUsuarioEditEmail, P00W92_A1837TramiteCitaCatTramitesDUDescripcion, P00W92_n1837TramiteCitaCatTramitesDUDescripcion, P00W92_A1838TramiteCitaFolio, P00W92_A1808TramiteCitaAgrupadorCitaNombre, P00W92_A1788TramiteCitaFecha, P00W92_A1791TramiteCitaId
               }
                , new Object[] {
               P00W93_A7CveFteMT, P00W93_A1793TramiteCitaCatTramitesDUId, P00W93_n1793TramiteCitaCatTramitesDUId, P00W93_A1838TramiteCitaFolio, P00W93_A1839TramiteCitaEstatus, P00W93_A1787TramiteCitaAgrupadorCitaId, P00W93_A1940TramiteCitaCUsuarioEditApellidoMaterno, P00W93_n1940TramiteCitaCUsuarioEditApellidoMaterno, P00W93_A1939TramiteCitaCUsuarioEditApellidoPaterno, P00W93_n1939TramiteCitaCUsuarioEditApellidoPaterno, P00W93_A1938TramiteCitaCUsuarioEditNombre, P00W93_n1938TramiteCitaCUsuarioEditNombre, P00W93_A1937TramiteCitaCUsuarioEditEmail, P00W93_A1840TramiteCitaInicialHora, P00W93_A1837TramiteCitaCatTramitesDUDescripcion, P00W93_n1837TramiteCitaCatTramitesDUDescripcion, P00W93_A1808TramiteCitaAgrupadorCitaNombre, P00W93_A1788TramiteCitaFecha, P00W93_A1791TramiteCitaId
               }
                , new Object[] {
               P00W94_A7CveFteMT, P00W94_A1793TramiteCitaCatTramitesDUId, P00W94_n1793TramiteCitaCatTramitesDUId, P00W94_A1808TramiteCitaAgrupadorCitaNombre, P00W94_A1839TramiteCitaEstatus, P00W94_A1787TramiteCitaAgrupadorCitaId, P00W94_A1940TramiteCitaCUsuarioEditApellidoMaterno, P00W94_n1940TramiteCitaCUsuarioEditApellidoMaterno, P00W94_A1939TramiteCitaCUsuarioEditApellidoPaterno, P00W94_n1939TramiteCitaCUsuarioEditApellidoPaterno, P00W94_A1938TramiteCitaCUsuarioEditNombre, P00W94_n1938TramiteCitaCUsuarioEditNombre, P00W94_A1937TramiteCitaCUsuarioEditEmail, P00W94_A1840TramiteCitaInicialHora, P00W94_A1837TramiteCitaCatTramitesDUDescripcion, P00W94_n1837TramiteCitaCatTramitesDUDescripcion, P00W94_A1838TramiteCitaFolio, P00W94_A1788TramiteCitaFecha, P00W94_A1791TramiteCitaId
               }
                , new Object[] {
               P00W95_A7CveFteMT, P00W95_A1793TramiteCitaCatTramitesDUId, P00W95_n1793TramiteCitaCatTramitesDUId, P00W95_A1837TramiteCitaCatTramitesDUDescripcion, P00W95_n1837TramiteCitaCatTramitesDUDescripcion, P00W95_A1839TramiteCitaEstatus, P00W95_A1787TramiteCitaAgrupadorCitaId, P00W95_A1940TramiteCitaCUsuarioEditApellidoMaterno, P00W95_n1940TramiteCitaCUsuarioEditApellidoMaterno, P00W95_A1939TramiteCitaCUsuarioEditApellidoPaterno, P00W95_n1939TramiteCitaCUsuarioEditApellidoPaterno, P00W95_A1938TramiteCitaCUsuarioEditNombre, P00W95_n1938TramiteCitaCUsuarioEditNombre, P00W95_A1937TramiteCitaCUsuarioEditEmail, P00W95_A1840TramiteCitaInicialHora, P00W95_A1838TramiteCitaFolio, P00W95_A1808TramiteCitaAgrupadorCitaNombre, P00W95_A1788TramiteCitaFecha, P00W95_A1791TramiteCitaId
               }
                , new Object[] {
               P00W96_A7CveFteMT, P00W96_A1793TramiteCitaCatTramitesDUId, P00W96_n1793TramiteCitaCatTramitesDUId, P00W96_A1937TramiteCitaCUsuarioEditEmail, P00W96_A1839TramiteCitaEstatus, P00W96_A1787TramiteCitaAgrupadorCitaId, P00W96_A1940TramiteCitaCUsuarioEditApellidoMaterno, P00W96_n1940TramiteCitaCUsuarioEditApellidoMaterno, P00W96_A1939TramiteCitaCUsuarioEditApellidoPaterno, P00W96_n1939TramiteCitaCUsuarioEditApellidoPaterno, P00W96_A1938TramiteCitaCUsuarioEditNombre, P00W96_n1938TramiteCitaCUsuarioEditNombre, P00W96_A1840TramiteCitaInicialHora, P00W96_A1837TramiteCitaCatTramitesDUDescripcion, P00W96_n1837TramiteCitaCatTramitesDUDescripcion, P00W96_A1838TramiteCitaFolio, P00W96_A1808TramiteCitaAgrupadorCitaNombre, P00W96_A1788TramiteCitaFecha, P00W96_A1791TramiteCitaId
               }
                , new Object[] {
               P00W97_A7CveFteMT, P00W97_A1793TramiteCitaCatTramitesDUId, P00W97_n1793TramiteCitaCatTramitesDUId, P00W97_A1938TramiteCitaCUsuarioEditNombre, P00W97_n1938TramiteCitaCUsuarioEditNombre, P00W97_A1839TramiteCitaEstatus, P00W97_A1787TramiteCitaAgrupadorCitaId, P00W97_A1940TramiteCitaCUsuarioEditApellidoMaterno, P00W97_n1940TramiteCitaCUsuarioEditApellidoMaterno, P00W97_A1939TramiteCitaCUsuarioEditApellidoPaterno, P00W97_n1939TramiteCitaCUsuarioEditApellidoPaterno, P00W97_A1937TramiteCitaCUsuarioEditEmail, P00W97_A1840TramiteCitaInicialHora, P00W97_A1837TramiteCitaCatTramitesDUDescripcion, P00W97_n1837TramiteCitaCatTramitesDUDescripcion, P00W97_A1838TramiteCitaFolio, P00W97_A1808TramiteCitaAgrupadorCitaNombre, P00W97_A1788TramiteCitaFecha, P00W97_A1791TramiteCitaId
               }
                , new Object[] {
               P00W98_A7CveFteMT, P00W98_A1793TramiteCitaCatTramitesDUId, P00W98_n1793TramiteCitaCatTramitesDUId, P00W98_A1939TramiteCitaCUsuarioEditApellidoPaterno, P00W98_n1939TramiteCitaCUsuarioEditApellidoPaterno, P00W98_A1839TramiteCitaEstatus, P00W98_A1787TramiteCitaAgrupadorCitaId, P00W98_A1940TramiteCitaCUsuarioEditApellidoMaterno, P00W98_n1940TramiteCitaCUsuarioEditApellidoMaterno, P00W98_A1938TramiteCitaCUsuarioEditNombre, P00W98_n1938TramiteCitaCUsuarioEditNombre, P00W98_A1937TramiteCitaCUsuarioEditEmail, P00W98_A1840TramiteCitaInicialHora, P00W98_A1837TramiteCitaCatTramitesDUDescripcion, P00W98_n1837TramiteCitaCatTramitesDUDescripcion, P00W98_A1838TramiteCitaFolio, P00W98_A1808TramiteCitaAgrupadorCitaNombre, P00W98_A1788TramiteCitaFecha, P00W98_A1791TramiteCitaId
               }
                , new Object[] {
               P00W99_A7CveFteMT, P00W99_A1793TramiteCitaCatTramitesDUId, P00W99_n1793TramiteCitaCatTramitesDUId, P00W99_A1940TramiteCitaCUsuarioEditApellidoMaterno, P00W99_n1940TramiteCitaCUsuarioEditApellidoMaterno, P00W99_A1839TramiteCitaEstatus, P00W99_A1787TramiteCitaAgrupadorCitaId, P00W99_A1939TramiteCitaCUsuarioEditApellidoPaterno, P00W99_n1939TramiteCitaCUsuarioEditApellidoPaterno, P00W99_A1938TramiteCitaCUsuarioEditNombre, P00W99_n1938TramiteCitaCUsuarioEditNombre, P00W99_A1937TramiteCitaCUsuarioEditEmail, P00W99_A1840TramiteCitaInicialHora, P00W99_A1837TramiteCitaCatTramitesDUDescripcion, P00W99_n1837TramiteCitaCatTramitesDUDescripcion, P00W99_A1838TramiteCitaFolio, P00W99_A1808TramiteCitaAgrupadorCitaNombre, P00W99_A1788TramiteCitaFecha, P00W99_A1791TramiteCitaId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Dynamic slot 1: selector name, operator, and one value field per selectable column. Only
      /// the field named by the selector is filled; the others keep their initialize values.
      /// </summary>
      private short AV46DynamicFiltersOperator1 ;
      private string AV45DynamicFiltersSelector1 ;
      private DateTime AV47TramiteCitaFecha1 ;
      private string AV48TramiteCitaAgrupadorCitaNombre1 ;
      private string AV49TramiteCitaFolio1 ;
      private string AV50TramiteCitaCatTramitesDUDescripcion1 ;
      private string AV51TramiteCitaInicialHora1 ;
      private string AV52TramiteCitaCUsuarioEditEmail1 ;
      private string AV53TramiteCitaCUsuarioEditNombre1 ;
      private string AV54TramiteCitaCUsuarioEditApellidoPaterno1 ;
      private string AV55TramiteCitaCUsuarioEditApellidoMaterno1 ;
      /// <summary>
      /// Slot 2 fields. AV56DynamicFiltersEnabled2 becomes true only when the saved state holds at
      /// least two dynamic filters.
      /// </summary>
      private bool AV56DynamicFiltersEnabled2 ;
      private string AV57DynamicFiltersSelector2 ;
      private short AV58DynamicFiltersOperator2 ;
      private DateTime AV59TramiteCitaFecha2 ;
      private string AV60TramiteCitaAgrupadorCitaNombre2 ;
      private string AV61TramiteCitaFolio2 ;
      private string AV62TramiteCitaCatTramitesDUDescripcion2 ;
      private string AV63TramiteCitaInicialHora2 ;
      private string AV64TramiteCitaCUsuarioEditEmail2 ;
      private string AV65TramiteCitaCUsuarioEditNombre2 ;
      private string AV66TramiteCitaCUsuarioEditApellidoPaterno2 ;
      private string AV67TramiteCitaCUsuarioEditApellidoMaterno2 ;
      /// <summary>
      /// Slot 3 fields, filled only when at least three dynamic filters exist. They follow the same
      /// pattern as slots 1 and 2.
      /// </summary>
      private bool AV68DynamicFiltersEnabled3 ;
      private string AV69DynamicFiltersSelector3 ;
      private short AV70DynamicFiltersOperator3 ;
      private DateTime AV71TramiteCitaFecha3 ;
      private string AV72TramiteCitaAgrupadorCitaNombre3 ;
      private string AV73TramiteCitaFolio3 ;
      private string AV74TramiteCitaCatTramitesDUDescripcion3 ;
      private string AV75TramiteCitaInicialHora3 ;
      private string AV76TramiteCitaCUsuarioEditEmail3 ;
      private string AV77TramiteCitaCUsuarioEditNombre3 ;
      private string AV78TramiteCitaCUsuarioEditApellidoPaterno3 ;
      private string AV79TramiteCitaCUsuarioEditApellidoMaterno3 ;
      /// <summary>
      /// Column filters read from FilterValues. Each text column has a plain value, which becomes a
      /// pattern, and a _Sel value, which is passed as is. A loader overwrites its own column's
      /// plain value with SearchTxt and blanks its _Sel.
      /// </summary>
      private DateTime AV10TFTramiteCitaFecha ;
      private DateTime AV11TFTramiteCitaFecha_To ;
      private string AV12TFTramiteCitaInicialHora ;
      private string AV13TFTramiteCitaInicialHora_Sel ;
      private string AV14TFTramiteCitaFolio ;
      private string AV15TFTramiteCitaFolio_Sel ;
      private string AV16TFTramiteCitaAgrupadorCitaNombre ;
      private string AV17TFTramiteCitaAgrupadorCitaNombre_Sel ;
      /// <summary>
      /// Status selection parsed from JSON. It has no plain text counterpart, and no loader changes
      /// it.
      /// </summary>
      private GxSimpleCollection<string> AV19TFTramiteCitaEstatus_Sels ;
      private string AV20TFTramiteCitaCatTramitesDUDescripcion ;
      private string AV21TFTramiteCitaCatTramitesDUDescripcion_Sel ;
      private string AV22TFTramiteCitaCUsuarioEditEmail ;
      private string AV23TFTramiteCitaCUsuarioEditEmail_Sel ;
      private string AV24TFTramiteCitaCUsuarioEditNombre ;
      private string AV25TFTramiteCitaCUsuarioEditNombre_Sel ;
      private string AV26TFTramiteCitaCUsuarioEditApellidoPaterno ;
      private string AV27TFTramiteCitaCUsuarioEditApellidoPaterno_Sel ;
      private string AV28TFTramiteCitaCUsuarioEditApellidoMaterno ;
      private string AV29TFTramiteCitaCUsuarioEditApellidoMaterno_Sel ;
      /// <summary>
      /// Snapshot copies taken in S201, after the loader has adjusted its column. The constraint
      /// and parameter arrays are built from these, not from the fields above.
      /// </summary>
      private string AV107Landador_tramitecitapatternwwds_1_dynamicfiltersselector1 ;
      private short AV108Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 ;
      private DateTime AV109Landador_tramitecitapatternwwds_3_tramitecitafecha1 ;
      private string AV110Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 ;
      private string AV111Landador_tramitecitapatternwwds_5_tramitecitafolio1 ;
      private string AV112Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 ;
      private string AV113Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 ;
      private string AV114Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 ;
      private string AV115Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 ;
      private string AV116Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 ;
      private string AV117Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 ;
      private bool AV118Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 ;
      private string AV119Landador_tramitecitapatternwwds_13_dynamicfiltersselector2 ;
      private short AV120Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 ;
      private DateTime AV121Landador_tramitecitapatternwwds_15_tramitecitafecha2 ;
      private string AV122Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 ;
      private string AV123Landador_tramitecitapatternwwds_17_tramitecitafolio2 ;
      private string AV124Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 ;
      private string AV125Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 ;
      private string AV126Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 ;
      private string AV127Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 ;
      private string AV128Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 ;
      private string AV129Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 ;
      private bool AV130Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 ;
      private string AV131Landador_tramitecitapatternwwds_25_dynamicfiltersselector3 ;
      private short AV132Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 ;
      private DateTime AV133Landador_tramitecitapatternwwds_27_tramitecitafecha3 ;
      private string AV134Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 ;
      private string AV135Landador_tramitecitapatternwwds_29_tramitecitafolio3 ;
      private string AV136Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 ;
      private string AV137Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 ;
      private string AV138Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 ;
      private string AV139Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 ;
      private string AV140Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 ;
      private string AV141Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 ;
      private DateTime AV142Landador_tramitecitapatternwwds_36_tftramitecitafecha ;
      private DateTime AV143Landador_tramitecitapatternwwds_37_tftramitecitafecha_to ;
      private string AV144Landador_tramitecitapatternwwds_38_tftramitecitainicialhora ;
      private string AV145Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel ;
      private string AV146Landador_tramitecitapatternwwds_40_tftramitecitafolio ;
      private string AV147Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel ;
      private string AV148Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitanombre ;
      private string AV149Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitanombre_sel ;
      private GxSimpleCollection<string> AV150Landador_tramitecitapatternwwds_44_tftramitecitaestatus_sels ;
      private string AV151Landador_tramitecitapatternwwds_45_tftramitecitacattramitesdudescripcion ;
      private string AV152Landador_tramitecitapatternwwds_46_tftramitecitacattramitesdudescripcion_sel ;
      private string AV153Landador_tramitecitapatternwwds_47_tftramitecitacusuarioeditemail ;
      private string AV154Landador_tramitecitapatternwwds_48_tftramitecitacusuarioeditemail_sel ;
      private string AV155Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditnombre ;
      private string AV156Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditnombre_sel ;
      private string AV157Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditapellidopaterno ;
      private string AV158Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditapellidopaterno_sel ;
      private string AV159Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidomaterno ;
      private string AV160Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidomaterno_sel ;
      /// <summary>
      /// Pattern versions of the text filters. These, not the unpadded copies, are what AV84Parms
      /// binds.
      /// </summary>
      private string lV110Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 ;
      private string lV111Landador_tramitecitapatternwwds_5_tramitecitafolio1 ;
      private string lV112Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 ;
      private string lV113Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 ;
      private string lV114Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 ;
      private string lV115Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 ;
      private string lV116Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 ;
      private string lV117Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 ;
      private string lV122Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 ;
      private string lV123Landador_tramitecitapatternwwds_17_tramitecitafolio2 ;
      private string lV124Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 ;
      private string lV125Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 ;
      private string lV126Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 ;
      private string lV127Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 ;
      private string lV128Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 ;
      private string lV129Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 ;
      private string lV134Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 ;
      private string lV135Landador_tramitecitapatternwwds_29_tramitecitafolio3 ;
      private string lV136Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 ;
      private string lV137Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 ;
      private string lV138Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 ;
      private string lV139Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 ;
      private string lV140Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 ;
      private string lV141Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 ;
      private string lV144Landador_tramitecitapatternwwds_38_tftramitecitainicialhora ;
      private string lV146Landador_tramitecitapatternwwds_40_tftramitecitafolio ;
      private string lV148Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitanombre ;
      private string lV151Landador_tramitecitapatternwwds_45_tftramitecitacattramitesdudescripcion ;
      private string lV153Landador_tramitecitapatternwwds_47_tftramitecitacusuarioeditemail ;
      private string lV155Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditnombre ;
      private string lV157Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditapellidopaterno ;
      private string lV159Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidomaterno ;
      private string A7CveFteMT ;
      private int A1793TramiteCitaCatTramitesDUId ;
      private long A1787TramiteCitaAgrupadorCitaId ;
      /// <summary>
      /// Group-id range read from the state: the first field is the lower bound and the _To field
      /// the upper bound. Both are copied to AV163 and AV164 in S201.
      /// </summary>
      private long AV161TFTramiteCitaAgrupadorCitaId ;
      private long AV162TFTramiteCitaAgrupadorCitaId_To ;
      private long AV163Landador_tramitecitapatternwwds_55_tftramitecitaagrupadorcitaid ;
      private long AV164Landador_tramitecitapatternwwds_56_tftramitecitaagrupadorcitaid_to ;
      private string A1840TramiteCitaInicialHora ;
      private string A1839TramiteCitaEstatus ;
      private string A1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private string A1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private string A1938TramiteCitaCUsuarioEditNombre ;
      private string A1937TramiteCitaCUsuarioEditEmail ;
      private string A1837TramiteCitaCatTramitesDUDescripcion ;
      private string A1838TramiteCitaFolio ;
      private string A1808TramiteCitaAgrupadorCitaNombre ;
      private DateTime A1788TramiteCitaFecha ;
      private int A1791TramiteCitaId ;
      /// <summary>
      /// 1-based index for walking FilterValues in S111.
      /// </summary>
      private int AV80GXV1 ;
      /// <summary>
      /// Rows in the current group, reset to 0 at each group and formatted into OptionIndexes once
      /// the group ends.
      /// </summary>
      private long AV40count ;
      private string AV18TFTramiteCitaEstatus_SelsJson ;
      /// <summary>
      /// DDOName is compared in upper case to choose the loader. SearchTxt becomes the chosen
      /// column's filter text.
      /// </summary>
      private string AV30DDOName ;
      private string AV31SearchTxt ;
      private string AV32SearchTxtTo ;
      private string AV33OptionsJson ;
      private string AV34OptionsDescJson ;
      private string AV35OptionIndexesJson ;
      private string AV39Option ;
      /// <summary>
      /// These fields share names with execute's out parameters, which hide them inside execute.
      /// executeUdp has no sixth parameter, so it passes the field aP5_OptionIndexesJson as its out
      /// argument.
      /// </summary>
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// Checked after each subroutine call in executePrivate. When true, the run ends through
      /// cleanup without serializing.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// One control-break flag per cursor, BRKW92 to BRKW99. Each is true once its cursor has been
      /// advanced past the current group.
      /// </summary>
      private bool BRKW92 ;
      private bool BRKW93 ;
      private bool BRKW94 ;
      private bool BRKW95 ;
      private bool BRKW96 ;
      private bool BRKW97 ;
      private bool BRKW98 ;
      private bool BRKW99 ;
      /// <summary>
      /// Rebuilt by S201 on every loader call and consumed by dynParam and execute on that loader's
      /// cursor number.
      /// </summary>
      private Object[] AV82Constraints ;
      private int[] AV83ConstraintTypes ;
      private Object[] AV84Parms ;
      /// <summary>
      /// Session that holds the serialized grid state under the key read in S111.
      /// </summary>
      private IGxSession AV41Session ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider over the eight cursors, created in initialize. dsDefault is the "Default" store
      /// taken from the context in both constructors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row buffers for cursor 0. The groups for P00W93 to P00W99 follow the same layout
      /// for cursors 1 to 7, each with its listed column placed differently.
      /// </summary>
      private string[] P00W92_A7CveFteMT ;
      private int[] P00W92_A1793TramiteCitaCatTramitesDUId ;
      private bool[] P00W92_n1793TramiteCitaCatTramitesDUId ;
      private long[] P00W92_A1787TramiteCitaAgrupadorCitaId ;
      private string[] P00W92_A1840TramiteCitaInicialHora ;
      private string[] P00W92_A1839TramiteCitaEstatus ;
      private string[] P00W92_A1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private bool[] P00W92_n1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private string[] P00W92_A1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private bool[] P00W92_n1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private string[] P00W92_A1938TramiteCitaCUsuarioEditNombre ;
      private bool[] P00W92_n1938TramiteCitaCUsuarioEditNombre ;
      private string[] P00W92_A1937TramiteCitaCUsuarioEditEmail ;
      private string[] P00W92_A1837TramiteCitaCatTramitesDUDescripcion ;
      private bool[] P00W92_n1837TramiteCitaCatTramitesDUDescripcion ;
      private string[] P00W92_A1838TramiteCitaFolio ;
      private string[] P00W92_A1808TramiteCitaAgrupadorCitaNombre ;
      private DateTime[] P00W92_A1788TramiteCitaFecha ;
      private int[] P00W92_A1791TramiteCitaId ;
      private string[] P00W93_A7CveFteMT ;
      private int[] P00W93_A1793TramiteCitaCatTramitesDUId ;
      private bool[] P00W93_n1793TramiteCitaCatTramitesDUId ;
      private long[] P00W93_A1787TramiteCitaAgrupadorCitaId ;
      private string[] P00W93_A1838TramiteCitaFolio ;
      private string[] P00W93_A1839TramiteCitaEstatus ;
      private string[] P00W93_A1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private bool[] P00W93_n1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private string[] P00W93_A1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private bool[] P00W93_n1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private string[] P00W93_A1938TramiteCitaCUsuarioEditNombre ;
      private bool[] P00W93_n1938TramiteCitaCUsuarioEditNombre ;
      private string[] P00W93_A1937TramiteCitaCUsuarioEditEmail ;
      private string[] P00W93_A1840TramiteCitaInicialHora ;
      private string[] P00W93_A1837TramiteCitaCatTramitesDUDescripcion ;
      private bool[] P00W93_n1837TramiteCitaCatTramitesDUDescripcion ;
      private string[] P00W93_A1808TramiteCitaAgrupadorCitaNombre ;
      private DateTime[] P00W93_A1788TramiteCitaFecha ;
      private int[] P00W93_A1791TramiteCitaId ;
      private string[] P00W94_A7CveFteMT ;
      private int[] P00W94_A1793TramiteCitaCatTramitesDUId ;
      private bool[] P00W94_n1793TramiteCitaCatTramitesDUId ;
      private long[] P00W94_A1787TramiteCitaAgrupadorCitaId ;
      private string[] P00W94_A1808TramiteCitaAgrupadorCitaNombre ;
      private string[] P00W94_A1839TramiteCitaEstatus ;
      private string[] P00W94_A1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private bool[] P00W94_n1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private string[] P00W94_A1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private bool[] P00W94_n1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private string[] P00W94_A1938TramiteCitaCUsuarioEditNombre ;
      private bool[] P00W94_n1938TramiteCitaCUsuarioEditNombre ;
      private string[] P00W94_A1937TramiteCitaCUsuarioEditEmail ;
      private string[] P00W94_A1840TramiteCitaInicialHora ;
      private string[] P00W94_A1837TramiteCitaCatTramitesDUDescripcion ;
      private bool[] P00W94_n1837TramiteCitaCatTramitesDUDescripcion ;
      private string[] P00W94_A1838TramiteCitaFolio ;
      private DateTime[] P00W94_A1788TramiteCitaFecha ;
      private int[] P00W94_A1791TramiteCitaId ;
      private string[] P00W95_A7CveFteMT ;
      private int[] P00W95_A1793TramiteCitaCatTramitesDUId ;
      private bool[] P00W95_n1793TramiteCitaCatTramitesDUId ;
      private long[] P00W95_A1787TramiteCitaAgrupadorCitaId ;
      private string[] P00W95_A1837TramiteCitaCatTramitesDUDescripcion ;
      private bool[] P00W95_n1837TramiteCitaCatTramitesDUDescripcion ;
      private string[] P00W95_A1839TramiteCitaEstatus ;
      private string[] P00W95_A1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private bool[] P00W95_n1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private string[] P00W95_A1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private bool[] P00W95_n1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private string[] P00W95_A1938TramiteCitaCUsuarioEditNombre ;
      private bool[] P00W95_n1938TramiteCitaCUsuarioEditNombre ;
      private string[] P00W95_A1937TramiteCitaCUsuarioEditEmail ;
      private string[] P00W95_A1840TramiteCitaInicialHora ;
      private string[] P00W95_A1838TramiteCitaFolio ;
      private string[] P00W95_A1808TramiteCitaAgrupadorCitaNombre ;
      private DateTime[] P00W95_A1788TramiteCitaFecha ;
      private int[] P00W95_A1791TramiteCitaId ;
      private string[] P00W96_A7CveFteMT ;
      private int[] P00W96_A1793TramiteCitaCatTramitesDUId ;
      private bool[] P00W96_n1793TramiteCitaCatTramitesDUId ;
      private long[] P00W96_A1787TramiteCitaAgrupadorCitaId ;
      private string[] P00W96_A1937TramiteCitaCUsuarioEditEmail ;
      private string[] P00W96_A1839TramiteCitaEstatus ;
      private string[] P00W96_A1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private bool[] P00W96_n1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private string[] P00W96_A1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private bool[] P00W96_n1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private string[] P00W96_A1938TramiteCitaCUsuarioEditNombre ;
      private bool[] P00W96_n1938TramiteCitaCUsuarioEditNombre ;
      private string[] P00W96_A1840TramiteCitaInicialHora ;
      private string[] P00W96_A1837TramiteCitaCatTramitesDUDescripcion ;
      private bool[] P00W96_n1837TramiteCitaCatTramitesDUDescripcion ;
      private string[] P00W96_A1838TramiteCitaFolio ;
      private string[] P00W96_A1808TramiteCitaAgrupadorCitaNombre ;
      private DateTime[] P00W96_A1788TramiteCitaFecha ;
      private int[] P00W96_A1791TramiteCitaId ;
      private string[] P00W97_A7CveFteMT ;
      private int[] P00W97_A1793TramiteCitaCatTramitesDUId ;
      private bool[] P00W97_n1793TramiteCitaCatTramitesDUId ;
      private long[] P00W97_A1787TramiteCitaAgrupadorCitaId ;
      private string[] P00W97_A1938TramiteCitaCUsuarioEditNombre ;
      private bool[] P00W97_n1938TramiteCitaCUsuarioEditNombre ;
      private string[] P00W97_A1839TramiteCitaEstatus ;
      private string[] P00W97_A1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private bool[] P00W97_n1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private string[] P00W97_A1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private bool[] P00W97_n1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private string[] P00W97_A1937TramiteCitaCUsuarioEditEmail ;
      private string[] P00W97_A1840TramiteCitaInicialHora ;
      private string[] P00W97_A1837TramiteCitaCatTramitesDUDescripcion ;
      private bool[] P00W97_n1837TramiteCitaCatTramitesDUDescripcion ;
      private string[] P00W97_A1838TramiteCitaFolio ;
      private string[] P00W97_A1808TramiteCitaAgrupadorCitaNombre ;
      private DateTime[] P00W97_A1788TramiteCitaFecha ;
      private int[] P00W97_A1791TramiteCitaId ;
      private string[] P00W98_A7CveFteMT ;
      private int[] P00W98_A1793TramiteCitaCatTramitesDUId ;
      private bool[] P00W98_n1793TramiteCitaCatTramitesDUId ;
      private long[] P00W98_A1787TramiteCitaAgrupadorCitaId ;
      private string[] P00W98_A1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private bool[] P00W98_n1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private string[] P00W98_A1839TramiteCitaEstatus ;
      private string[] P00W98_A1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private bool[] P00W98_n1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private string[] P00W98_A1938TramiteCitaCUsuarioEditNombre ;
      private bool[] P00W98_n1938TramiteCitaCUsuarioEditNombre ;
      private string[] P00W98_A1937TramiteCitaCUsuarioEditEmail ;
      private string[] P00W98_A1840TramiteCitaInicialHora ;
      private string[] P00W98_A1837TramiteCitaCatTramitesDUDescripcion ;
      private bool[] P00W98_n1837TramiteCitaCatTramitesDUDescripcion ;
      private string[] P00W98_A1838TramiteCitaFolio ;
      private string[] P00W98_A1808TramiteCitaAgrupadorCitaNombre ;
      private DateTime[] P00W98_A1788TramiteCitaFecha ;
      private int[] P00W98_A1791TramiteCitaId ;
      private string[] P00W99_A7CveFteMT ;
      private int[] P00W99_A1793TramiteCitaCatTramitesDUId ;
      private bool[] P00W99_n1793TramiteCitaCatTramitesDUId ;
      private long[] P00W99_A1787TramiteCitaAgrupadorCitaId ;
      private string[] P00W99_A1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private bool[] P00W99_n1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private string[] P00W99_A1839TramiteCitaEstatus ;
      private string[] P00W99_A1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private bool[] P00W99_n1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private string[] P00W99_A1938TramiteCitaCUsuarioEditNombre ;
      private bool[] P00W99_n1938TramiteCitaCUsuarioEditNombre ;
      private string[] P00W99_A1937TramiteCitaCUsuarioEditEmail ;
      private string[] P00W99_A1840TramiteCitaInicialHora ;
      private string[] P00W99_A1837TramiteCitaCatTramitesDUDescripcion ;
      private bool[] P00W99_n1837TramiteCitaCatTramitesDUDescripcion ;
      private string[] P00W99_A1838TramiteCitaFolio ;
      private string[] P00W99_A1808TramiteCitaAgrupadorCitaNombre ;
      private DateTime[] P00W99_A1788TramiteCitaFecha ;
      private int[] P00W99_A1791TramiteCitaId ;
      /// <summary>
      /// Output collections. Options and OptionIndexes each gain one entry per non-blank group, and
      /// each is serialized to one of the JSON outputs.
      /// </summary>
      private GxSimpleCollection<string> AV36Options ;
      private GxSimpleCollection<string> AV37OptionsDesc ;
      private GxSimpleCollection<string> AV38OptionIndexes ;
      /// <summary>
      /// Grid-state SDT parsed in S111, plus the two item variables reused while walking its
      /// FilterValues and DynamicFilters.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV42GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV43GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV44GridStateDynamicFilter ;
   }

}
