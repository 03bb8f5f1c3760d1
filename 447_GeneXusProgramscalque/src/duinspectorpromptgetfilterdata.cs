/*
 * Builds the suggestion list for one column filter of an inspector prompt grid. It takes the name
 * of the dropdown that asked and the text typed into it, and returns JSON arrays of option values
 * and of how many rows carry each value. First it reads the grid's saved state, from the session
 * or through loadgridstate, into fields that hold the column filters and up to three dynamic
 * filters. Then one of three loader routines runs a database cursor that applies all of those
 * filters plus the typed text. The loader fills the parallel Options and OptionIndexes collections
 * and stops at 50 entries. executePrivate then serializes both collections and calls cleanup,
 * which closes connections only when this instance built its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Each run needs initialize before executePrivate. initialize creates the collections, the
   /// session handle, the grid-state objects and the cursor provider that the routines below use,
   /// and both public entry points call the two in that order. All working values live in instance
   /// fields, so S111 and the loaders share them without passing parameters.
   /// </summary>
   public class duinspectorpromptgetfilterdata : GXProcedure
   {
      public duinspectorpromptgetfilterdata( )
      {
         // A context of its own is created here, so this instance owns its database connections;
         // IsMain = true below makes cleanup close them.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // dsDefault is looked up from the newly loaded data stores; the cursor provider built in
         // initialize works on this same context.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public duinspectorpromptgetfilterdata( IGxContext context )
      {
         // The caller's context is shared, so the caller's session, connections and grid state are
         // what this run sees.
         this.context = context;
         // IsMain stays false, so cleanup does not close connections that belong to the caller's
         // context.
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The three inputs are stored in fields, the three outputs are
      /// reset, and then initialize and executePrivate run in that order. The JSON results are
      /// copied out of the fields only after executePrivate has returned, so they reflect this run.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV32DDOName = aP0_DDOName;
         this.AV30SearchTxt = aP1_SearchTxt;
         this.AV31SearchTxtTo = aP2_SearchTxtTo;
         // The result fields are cleared before the run. If executePrivate leaves early through
         // returnInSub, a reused instance then returns empty strings rather than the previous
         // call's output.
         this.AV36OptionsJson = "" ;
         this.AV39OptionsDescJson = "" ;
         this.AV41OptionIndexesJson = "" ;
         // initialize must come before executePrivate: it creates the cursor provider and the
         // session and grid-state objects that S111 and the loaders read and write.
         initialize();
         executePrivate();
         aP3_OptionsJson=this.AV36OptionsJson;
         aP4_OptionsDescJson=this.AV39OptionsDescJson;
         aP5_OptionIndexesJson=this.AV41OptionIndexesJson;
      }

      /// <summary>
      /// Same work as execute, but the option-count JSON is the return value instead of an out
      /// parameter. The sixth argument to execute binds to the private field aP5_OptionIndexesJson,
      /// and the method returns AV41OptionIndexesJson, which holds the same string.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV41OptionIndexesJson ;
      }

      /// <summary>
      /// Runs the same work on a thread-pool thread. A separate instance is built with the
      /// parameterless constructor, so it gets a context and connections of its own, and it
      /// receives copies of the inputs.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         duinspectorpromptgetfilterdata objduinspectorpromptgetfilterdata;
         // The parameterless constructor gives the worker instance IsMain = true, so its cleanup
         // closes the connections it opened, independently of this instance.
         objduinspectorpromptgetfilterdata = new duinspectorpromptgetfilterdata();
         objduinspectorpromptgetfilterdata.AV32DDOName = aP0_DDOName;
         objduinspectorpromptgetfilterdata.AV30SearchTxt = aP1_SearchTxt;
         objduinspectorpromptgetfilterdata.AV31SearchTxtTo = aP2_SearchTxtTo;
         objduinspectorpromptgetfilterdata.AV36OptionsJson = "" ;
         objduinspectorpromptgetfilterdata.AV39OptionsDescJson = "" ;
         objduinspectorpromptgetfilterdata.AV41OptionIndexesJson = "" ;
         // The new context is seeded from this instance's context before initialize runs, because
         // initialize builds the cursor provider on that context.
         objduinspectorpromptgetfilterdata.context.SetSubmitInitialConfig(context);
         objduinspectorpromptgetfilterdata.initialize();
         // The callback passes through PropagateCulture before it is queued, and the worker
         // instance is handed over as the state object. The method returns without waiting for the
         // queued run to finish.
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objduinspectorpromptgetfilterdata);
         aP3_OptionsJson=this.AV36OptionsJson;
         aP4_OptionsDescJson=this.AV39OptionsDescJson;
         aP5_OptionIndexesJson=this.AV41OptionIndexesJson;
      }

      /// <summary>
      /// Thread-pool callback: it casts the state object back to this class and runs its
      /// executePrivate.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((duinspectorpromptgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "Design" and then rethrown. Nothing
            // further up in this class catches it on the pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Main flow: reset the collections, load the WWP context, and restore the filters with S111.
      /// Then run the loader that matches the dropdown name and serialize the results. After S111
      /// and after each loader, returnInSub is checked, so a routine that sets it ends the run
      /// through cleanup with no serialization.
      /// </summary>
      private void executePrivate( )
      {
         // The collections are created again at the start of every run. A second executePrivate on
         // the same instance therefore starts empty instead of adding to the previous list.
         AV35Options = new GxSimpleCollection<string>();
         AV38OptionsDesc = new GxSimpleCollection<string>();
         AV40OptionIndexes = new GxSimpleCollection<string>();
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // S111 must run before any loader, because each loader hands the filter fields S111 fills
         // to its cursor; without it the cursor would see only the defaults set by initialize.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The dropdown name is upper-cased before the comparison, so "ddo_duinspectorzona" also
         // selects the zone loader. StrCmp returns 0 on equality. A name that matches none of the
         // three branches runs no cursor, and the empty collections are serialized.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV32DDOName), "DDO_DUINSPECTORUSUARIO") == 0 )
         {
            /* Execute user subroutine: 'LOADDUINSPECTORUSUARIOOPTIONS' */
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV32DDOName), "DDO_DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 )
         {
            /* Execute user subroutine: 'LOADDUINSPECTORPERSONANOMBRECOMPLETOFORMULAOPTIONS' */
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV32DDOName), "DDO_DUINSPECTORZONA") == 0 )
         {
            /* Execute user subroutine: 'LOADDUINSPECTORZONAOPTIONS' */
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // All three collections are serialized even when no loader ran. Options and OptionIndexes
         // are kept index-aligned by the loaders, so entry n of the counts JSON belongs to entry n
         // of the options JSON.
         AV36OptionsJson = AV35Options.ToJSonString(false);
         AV39OptionsDescJson = AV38OptionsDesc.ToJSonString(false);
         AV41OptionIndexesJson = AV40OptionIndexes.ToJSonString(false);
         // cleanup is also called on the normal path, so connections owned by this instance are
         // closed whichever way the method ends.
         cleanup();
      }

      /// <summary>
      /// Restores every filter the grid had when its state was last saved. Column filters come from
      /// FilterValues; up to three dynamic filters come from DynamicFilters. Each recognised entry
      /// is copied into its matching field, and entries with other names are skipped without error.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV43Session.Get("CALQUE.DUInspectorPromptGridState"), "") == 0 )
         {
            // The session has no state stored under this key, so the state is fetched by calling
            // loadgridstate with the same key and parsed as XML.
            AV45GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.DUInspectorPromptGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // The session already holds the grid state as XML, so it is parsed directly and
            // loadgridstate is not called.
            AV45GridState.FromXml(AV43Session.Get("CALQUE.DUInspectorPromptGridState"), null, "WWPGridState", "Calque");
         }
         // The loop index starts at 1 because the collection's Item accessor is 1-based here. With
         // three filter values, indexes 1, 2 and 3 are read and the loop ends when the index
         // reaches 4.
         AV98GXV1 = 1;
         while ( AV98GXV1 <= AV45GridState.gxTpr_Filtervalues.Count )
         {
            AV46GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV45GridState.gxTpr_Filtervalues.Item(AV98GXV1));
            // Filter names are compared exactly, with no upper-casing, so a saved name in another
            // case matches no branch and that filter is ignored.
            if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORID") == 0 )
            {
               // Numeric ranges are parsed with "." as the decimal separator and cast to int. For
               // example, Value "15" and ValueTo "40" give an id range of 15 to 40; a fractional
               // value such as "12.7" is truncated to 12 by the cast.
               AV10TFDUInspectorId = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, "."));
               AV11TFDUInspectorId_To = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORALTAFECHA") == 0 )
            {
               // Date ranges come from Value and ValueTo through the context's CToD. The _To field
               // holds the upper end of the range.
               AV12TFDUInspectorAltaFecha = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV13TFDUInspectorAltaFecha_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORUSUARIO") == 0 )
            {
               // The plain text filter and the _Sel selection are stored separately, and both are
               // passed to the cursors. The loader for this column overwrites both before
               // querying.
               AV14TFDUInspectorUsuario = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORUSUARIO_SEL") == 0 )
            {
               AV15TFDUInspectorUsuario_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 )
            {
               AV16TFDUInspectorPersonaNombreCompletoFormula = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORPERSONANOMBRECOMPLETOFORMULA_SEL") == 0 )
            {
               AV17TFDUInspectorPersonaNombreCompletoFormula_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORESTATUS_SEL") == 0 )
            {
               // Multi-select filters arrive as JSON text. The text is kept and also parsed into a
               // collection; the cursors receive both the collection and its Count.
               AV18TFDUInspectorEstatus_SelsJson = AV46GridStateFilterValue.gxTpr_Value;
               AV19TFDUInspectorEstatus_Sels.FromJSonString(AV18TFDUInspectorEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORTURNO_SEL") == 0 )
            {
               // Same handling as the status selection: the JSON list of selected shift values is
               // parsed into AV21TFDUInspectorTurno_Sels.
               AV20TFDUInspectorTurno_SelsJson = AV46GridStateFilterValue.gxTpr_Value;
               AV21TFDUInspectorTurno_Sels.FromJSonString(AV20TFDUInspectorTurno_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORZONA") == 0 )
            {
               AV22TFDUInspectorZona = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORZONA_SEL") == 0 )
            {
               AV23TFDUInspectorZona_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORCVEIDENTIFICACION") == 0 )
            {
               // Identification keys are parsed the same way as ids but cast to long, so values
               // beyond the int range are kept.
               AV24TFDUInspectorCveIdentificacion = (long)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, "."));
               AV25TFDUInspectorCveIdentificacion_To = (long)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORVIGINICIALFECHA") == 0 )
            {
               AV26TFDUInspectorVigInicialFecha = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV27TFDUInspectorVigInicialFecha_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFDUINSPECTORVIGFINALFECHA") == 0 )
            {
               AV28TFDUInspectorVigFinalFecha = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV29TFDUInspectorVigFinalFecha_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "PARM_&INCVEFTEMT") == 0 )
            {
               AV95InCveFteMT = AV46GridStateFilterValue.gxTpr_Value;
            }
            AV98GXV1 = (int)(AV98GXV1+1);
         }
         // Dynamic filters are read by position and nested. Filter 2 is read only when at least
         // two exist, and filter 3 only when at least three exist; with one filter, the Enabled2
         // and Enabled3 flags keep the values initialize gave them.
         if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV47GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(1));
            AV48DynamicFiltersSelector1 = AV47GridStateDynamicFilter.gxTpr_Selected;
            // The selector chooses which typed field receives the value. Status and shift take
            // only Value; the other selectors also store the operator the user chose.
            if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORESTATUS") == 0 )
            {
               AV50DUInspectorEstatus1 = AV47GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORID") == 0 )
            {
               // For id and identification selectors the operator is stored with the number. The
               // cursors receive each of those numbers three times, presumably one per comparison
               // the operator can pick.
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               AV51DUInspectorId1 = (int)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               // Date selectors take a range: Value goes to the lower field and ValueTo to the _To
               // field.
               AV52DUInspectorAltaFecha1 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
               AV53DUInspectorAltaFecha_To1 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORUSUARIO") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               AV54DUInspectorUsuario1 = AV47GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               AV55DUInspectorPersonaNombreCompletoFormula1 = AV47GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORTURNO") == 0 )
            {
               // No operator is read for shift, so AV49DynamicFiltersOperator1 keeps whatever an
               // earlier branch or the field default left in it.
               AV56DUInspectorTurno1 = AV47GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               AV57DUInspectorZona1 = AV47GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               AV58DUInspectorCveIdentificacion1 = (long)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               AV59DUInspectorVigFinalFecha1 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
               AV60DUInspectorVigFinalFecha_To1 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               AV61DUInspectorVigInicialFecha1 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
               AV62DUInspectorVigInicialFecha_To1 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Set before the second filter is read; the cursors receive this flag together with
               // selector 2.
               AV63DynamicFiltersEnabled2 = true;
               AV47GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(2));
               AV64DynamicFiltersSelector2 = AV47GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORESTATUS") == 0 )
               {
                  AV66DUInspectorEstatus2 = AV47GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORID") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  AV67DUInspectorId2 = (int)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  AV68DUInspectorAltaFecha2 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
                  AV69DUInspectorAltaFecha_To2 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORUSUARIO") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  AV70DUInspectorUsuario2 = AV47GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  AV71DUInspectorPersonaNombreCompletoFormula2 = AV47GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORTURNO") == 0 )
               {
                  AV72DUInspectorTurno2 = AV47GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  AV73DUInspectorZona2 = AV47GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  AV74DUInspectorCveIdentificacion2 = (long)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  AV75DUInspectorVigFinalFecha2 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
                  AV76DUInspectorVigFinalFecha_To2 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  AV77DUInspectorVigInicialFecha2 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
                  AV78DUInspectorVigInicialFecha_To2 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Set only inside the branch where a third filter exists; the cursors receive it
                  // together with selector 3.
                  AV79DynamicFiltersEnabled3 = true;
                  AV47GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(3));
                  AV80DynamicFiltersSelector3 = AV47GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORESTATUS") == 0 )
                  {
                     AV82DUInspectorEstatus3 = AV47GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORID") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     AV83DUInspectorId3 = (int)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     AV84DUInspectorAltaFecha3 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
                     AV85DUInspectorAltaFecha_To3 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORUSUARIO") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     AV86DUInspectorUsuario3 = AV47GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     AV87DUInspectorPersonaNombreCompletoFormula3 = AV47GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORTURNO") == 0 )
                  {
                     AV88DUInspectorTurno3 = AV47GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     AV89DUInspectorZona3 = AV47GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     AV90DUInspectorCveIdentificacion3 = (long)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     AV91DUInspectorVigFinalFecha3 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
                     AV92DUInspectorVigFinalFecha_To3 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 )
                  {
                     AV81DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     AV93DUInspectorVigInicialFecha3 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Value, 2);
                     AV94DUInspectorVigInicialFecha_To3 = context.localUtil.CToD( AV47GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Loads the user-name options. The cursor applies every restored filter, and runs of equal
      /// user names are collapsed into one option plus a count. The count is correct only when
      /// equal names arrive next to each other, because a name that comes back later after another
      /// name is added again as a second entry.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADDUINSPECTORUSUARIOOPTIONS' Routine */
         AV14TFDUInspectorUsuario = AV30SearchTxt;
         // This column's own selection is cleared, so a value already selected does not hide the
         // other values this dropdown should offer.
         AV15TFDUInspectorUsuario_Sel = "";
         // Every filter value is handed to the provider together with the current row attribute
         // values and each selection Count, before execute. The provider receives these values
         // before it runs the cursor, and the list must keep this order.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A1965DUInspectorEstatus ,
                                              AV19TFDUInspectorEstatus_Sels ,
                                              A1962DUInspectorTurno ,
                                              AV21TFDUInspectorTurno_Sels ,
                                              AV48DynamicFiltersSelector1 ,
                                              AV50DUInspectorEstatus1 ,
                                              AV49DynamicFiltersOperator1 ,
                                              AV51DUInspectorId1 ,
                                              AV52DUInspectorAltaFecha1 ,
                                              AV53DUInspectorAltaFecha_To1 ,
                                              AV54DUInspectorUsuario1 ,
                                              AV55DUInspectorPersonaNombreCompletoFormula1 ,
                                              AV56DUInspectorTurno1 ,
                                              AV57DUInspectorZona1 ,
                                              AV58DUInspectorCveIdentificacion1 ,
                                              AV59DUInspectorVigFinalFecha1 ,
                                              AV60DUInspectorVigFinalFecha_To1 ,
                                              AV61DUInspectorVigInicialFecha1 ,
                                              AV62DUInspectorVigInicialFecha_To1 ,
                                              AV63DynamicFiltersEnabled2 ,
                                              AV64DynamicFiltersSelector2 ,
                                              AV66DUInspectorEstatus2 ,
                                              AV65DynamicFiltersOperator2 ,
                                              AV67DUInspectorId2 ,
                                              AV68DUInspectorAltaFecha2 ,
                                              AV69DUInspectorAltaFecha_To2 ,
                                              AV70DUInspectorUsuario2 ,
                                              AV71DUInspectorPersonaNombreCompletoFormula2 ,
                                              AV72DUInspectorTurno2 ,
                                              AV73DUInspectorZona2 ,
                                              AV74DUInspectorCveIdentificacion2 ,
                                              AV75DUInspectorVigFinalFecha2 ,
                                              AV76DUInspectorVigFinalFecha_To2 ,
                                              AV77DUInspectorVigInicialFecha2 ,
                                              AV78DUInspectorVigInicialFecha_To2 ,
                                              AV79DynamicFiltersEnabled3 ,
                                              AV80DynamicFiltersSelector3 ,
                                              AV82DUInspectorEstatus3 ,
                                              AV81DynamicFiltersOperator3 ,
                                              AV83DUInspectorId3 ,
                                              AV84DUInspectorAltaFecha3 ,
                                              AV85DUInspectorAltaFecha_To3 ,
                                              AV86DUInspectorUsuario3 ,
                                              AV87DUInspectorPersonaNombreCompletoFormula3 ,
                                              AV88DUInspectorTurno3 ,
                                              AV89DUInspectorZona3 ,
                                              AV90DUInspectorCveIdentificacion3 ,
                                              AV91DUInspectorVigFinalFecha3 ,
                                              AV92DUInspectorVigFinalFecha_To3 ,
                                              AV93DUInspectorVigInicialFecha3 ,
                                              AV94DUInspectorVigInicialFecha_To3 ,
                                              AV10TFDUInspectorId ,
                                              AV11TFDUInspectorId_To ,
                                              AV12TFDUInspectorAltaFecha ,
                                              AV13TFDUInspectorAltaFecha_To ,
                                              AV15TFDUInspectorUsuario_Sel ,
                                              AV14TFDUInspectorUsuario ,
                                              AV17TFDUInspectorPersonaNombreCompletoFormula_Sel ,
                                              AV16TFDUInspectorPersonaNombreCompletoFormula ,
                                              AV19TFDUInspectorEstatus_Sels.Count ,
                                              AV21TFDUInspectorTurno_Sels.Count ,
                                              AV23TFDUInspectorZona_Sel ,
                                              AV22TFDUInspectorZona ,
                                              AV24TFDUInspectorCveIdentificacion ,
                                              AV25TFDUInspectorCveIdentificacion_To ,
                                              AV26TFDUInspectorVigInicialFecha ,
                                              AV27TFDUInspectorVigInicialFecha_To ,
                                              AV28TFDUInspectorVigFinalFecha ,
                                              AV29TFDUInspectorVigFinalFecha_To ,
                                              A1957DUInspectorId ,
                                              A1958DUInspectorAltaFecha ,
                                              A1960DUInspectorUsuario ,
                                              A1953DUInspectorPersonaNombre ,
                                              A1954DUInspectorPersonaApellidoPaterno ,
                                              A1955DUInspectorPersonaApellidoMaterno ,
                                              A1963DUInspectorZona ,
                                              A1964DUInspectorCveIdentificacion ,
                                              A1968DUInspectorVigFinalFecha ,
                                              A1967DUInspectorVigInicialFecha ,
                                              A7CveFteMT ,
                                              AV95InCveFteMT } ,
                                              new int[]{
                                              7, 7, 7, 7, 2, 3, 8, 8, 7, 7, 7, 7, 4, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 7, 7, 7, 7, 4, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 7, 7, 7, 7, 4, 8, 8, 8, 8, 3, 3, 8, 8, 7, 7, 7, 7, 3, 3, 7, 7, 4, 4, 8, 8, 8, 8, 3, 8, 7, 7, 7, 7, 7, 4, 8, 8, 7, 7
                                              }
         });
         // User-name patterns are right-trimmed and padded to 8 characters with "%", the SQL
         // multi-character wildcard. For example, "ab" becomes "ab%%%%%%", which works as a prefix
         // pattern.
         lV54DUInspectorUsuario1 = StringUtil.PadR( StringUtil.RTrim( AV54DUInspectorUsuario1), 8, "%");
         lV54DUInspectorUsuario1 = StringUtil.PadR( StringUtil.RTrim( AV54DUInspectorUsuario1), 8, "%");
         // Full-name patterns are right-trimmed and have a single "%" appended instead of padding.
         // For example, "jo  " becomes "jo%".
         lV55DUInspectorPersonaNombreCompletoFormula1 = StringUtil.Concat( StringUtil.RTrim( AV55DUInspectorPersonaNombreCompletoFormula1), "%", "");
         lV55DUInspectorPersonaNombreCompletoFormula1 = StringUtil.Concat( StringUtil.RTrim( AV55DUInspectorPersonaNombreCompletoFormula1), "%", "");
         // Zone patterns are padded with "%" to 60 characters. Typed "n" becomes "n" followed by
         // 59 "%" characters.
         lV57DUInspectorZona1 = StringUtil.PadR( StringUtil.RTrim( AV57DUInspectorZona1), 60, "%");
         lV57DUInspectorZona1 = StringUtil.PadR( StringUtil.RTrim( AV57DUInspectorZona1), 60, "%");
         lV70DUInspectorUsuario2 = StringUtil.PadR( StringUtil.RTrim( AV70DUInspectorUsuario2), 8, "%");
         lV70DUInspectorUsuario2 = StringUtil.PadR( StringUtil.RTrim( AV70DUInspectorUsuario2), 8, "%");
         lV71DUInspectorPersonaNombreCompletoFormula2 = StringUtil.Concat( StringUtil.RTrim( AV71DUInspectorPersonaNombreCompletoFormula2), "%", "");
         lV71DUInspectorPersonaNombreCompletoFormula2 = StringUtil.Concat( StringUtil.RTrim( AV71DUInspectorPersonaNombreCompletoFormula2), "%", "");
         lV73DUInspectorZona2 = StringUtil.PadR( StringUtil.RTrim( AV73DUInspectorZona2), 60, "%");
         lV73DUInspectorZona2 = StringUtil.PadR( StringUtil.RTrim( AV73DUInspectorZona2), 60, "%");
         lV86DUInspectorUsuario3 = StringUtil.PadR( StringUtil.RTrim( AV86DUInspectorUsuario3), 8, "%");
         lV86DUInspectorUsuario3 = StringUtil.PadR( StringUtil.RTrim( AV86DUInspectorUsuario3), 8, "%");
         lV87DUInspectorPersonaNombreCompletoFormula3 = StringUtil.Concat( StringUtil.RTrim( AV87DUInspectorPersonaNombreCompletoFormula3), "%", "");
         lV87DUInspectorPersonaNombreCompletoFormula3 = StringUtil.Concat( StringUtil.RTrim( AV87DUInspectorPersonaNombreCompletoFormula3), "%", "");
         lV89DUInspectorZona3 = StringUtil.PadR( StringUtil.RTrim( AV89DUInspectorZona3), 60, "%");
         lV89DUInspectorZona3 = StringUtil.PadR( StringUtil.RTrim( AV89DUInspectorZona3), 60, "%");
         // The column-filter patterns are built from AV14, which was set from the search text
         // above. Typing "ad" therefore gives the pattern "ad%%%%%%".
         lV14TFDUInspectorUsuario = StringUtil.PadR( StringUtil.RTrim( AV14TFDUInspectorUsuario), 8, "%");
         lV16TFDUInspectorPersonaNombreCompletoFormula = StringUtil.Concat( StringUtil.RTrim( AV16TFDUInspectorPersonaNombreCompletoFormula), "%", "");
         lV22TFDUInspectorZona = StringUtil.PadR( StringUtil.RTrim( AV22TFDUInspectorZona), 60, "%");
         /* Using cursor P00VU2 */
         pr_default.execute(0, new Object[] {AV95InCveFteMT, AV50DUInspectorEstatus1, AV51DUInspectorId1, AV51DUInspectorId1, AV51DUInspectorId1, AV52DUInspectorAltaFecha1, AV53DUInspectorAltaFecha_To1, lV54DUInspectorUsuario1, lV54DUInspectorUsuario1, lV55DUInspectorPersonaNombreCompletoFormula1, lV55DUInspectorPersonaNombreCompletoFormula1, AV56DUInspectorTurno1, lV57DUInspectorZona1, lV57DUInspectorZona1, AV58DUInspectorCveIdentificacion1, AV58DUInspectorCveIdentificacion1, AV58DUInspectorCveIdentificacion1, AV59DUInspectorVigFinalFecha1, AV60DUInspectorVigFinalFecha_To1, AV61DUInspectorVigInicialFecha1, AV62DUInspectorVigInicialFecha_To1, AV66DUInspectorEstatus2, AV67DUInspectorId2, AV67DUInspectorId2, AV67DUInspectorId2, AV68DUInspectorAltaFecha2, AV69DUInspectorAltaFecha_To2, lV70DUInspectorUsuario2, lV70DUInspectorUsuario2, lV71DUInspectorPersonaNombreCompletoFormula2, lV71DUInspectorPersonaNombreCompletoFormula2, AV72DUInspectorTurno2, lV73DUInspectorZona2, lV73DUInspectorZona2, AV74DUInspectorCveIdentificacion2, AV74DUInspectorCveIdentificacion2, AV74DUInspectorCveIdentificacion2, AV75DUInspectorVigFinalFecha2, AV76DUInspectorVigFinalFecha_To2, AV77DUInspectorVigInicialFecha2, AV78DUInspectorVigInicialFecha_To2, AV82DUInspectorEstatus3, AV83DUInspectorId3, AV83DUInspectorId3, AV83DUInspectorId3, AV84DUInspectorAltaFecha3, AV85DUInspectorAltaFecha_To3, lV86DUInspectorUsuario3, lV86DUInspectorUsuario3, lV87DUInspectorPersonaNombreCompletoFormula3, lV87DUInspectorPersonaNombreCompletoFormula3, AV88DUInspectorTurno3, lV89DUInspectorZona3, lV89DUInspectorZona3, AV90DUInspectorCveIdentificacion3, AV90DUInspectorCveIdentificacion3, AV90DUInspectorCveIdentificacion3, AV91DUInspectorVigFinalFecha3, AV92DUInspectorVigFinalFecha_To3, AV93DUInspectorVigInicialFecha3, AV94DUInspectorVigInicialFecha_To3, AV10TFDUInspectorId, AV11TFDUInspectorId_To, AV12TFDUInspectorAltaFecha, AV13TFDUInspectorAltaFecha_To, lV14TFDUInspectorUsuario, AV15TFDUInspectorUsuario_Sel, lV16TFDUInspectorPersonaNombreCompletoFormula, AV17TFDUInspectorPersonaNombreCompletoFormula_Sel, lV22TFDUInspectorZona, AV23TFDUInspectorZona_Sel, AV24TFDUInspectorCveIdentificacion, AV25TFDUInspectorCveIdentificacion_To, AV26TFDUInspectorVigInicialFecha, AV27TFDUInspectorVigInicialFecha_To, AV28TFDUInspectorVigFinalFecha, AV29TFDUInspectorVigFinalFecha_To});
         // The outer loop runs until getStatus for cursor 0 returns 101, the value the loops treat
         // as end of data. Each pass loads the current row into the A fields and then consumes
         // every following row with the same user name.
         while ( (pr_default.getStatus(0) != 101) )
         {
            BRKVU2 = false;
            A1952DUInspectorPersonaId = P00VU2_A1952DUInspectorPersonaId[0];
            A7CveFteMT = P00VU2_A7CveFteMT[0];
            A1960DUInspectorUsuario = P00VU2_A1960DUInspectorUsuario[0];
            A1967DUInspectorVigInicialFecha = P00VU2_A1967DUInspectorVigInicialFecha[0];
            A1968DUInspectorVigFinalFecha = P00VU2_A1968DUInspectorVigFinalFecha[0];
            A1964DUInspectorCveIdentificacion = P00VU2_A1964DUInspectorCveIdentificacion[0];
            A1963DUInspectorZona = P00VU2_A1963DUInspectorZona[0];
            A1962DUInspectorTurno = P00VU2_A1962DUInspectorTurno[0];
            A1958DUInspectorAltaFecha = P00VU2_A1958DUInspectorAltaFecha[0];
            A1957DUInspectorId = P00VU2_A1957DUInspectorId[0];
            A1965DUInspectorEstatus = P00VU2_A1965DUInspectorEstatus[0];
            A1955DUInspectorPersonaApellidoMaterno = P00VU2_A1955DUInspectorPersonaApellidoMaterno[0];
            A1954DUInspectorPersonaApellidoPaterno = P00VU2_A1954DUInspectorPersonaApellidoPaterno[0];
            A1953DUInspectorPersonaNombre = P00VU2_A1953DUInspectorPersonaNombre[0];
            A1955DUInspectorPersonaApellidoMaterno = P00VU2_A1955DUInspectorPersonaApellidoMaterno[0];
            A1954DUInspectorPersonaApellidoPaterno = P00VU2_A1954DUInspectorPersonaApellidoPaterno[0];
            A1953DUInspectorPersonaNombre = P00VU2_A1953DUInspectorPersonaNombre[0];
            // The full name is the trimmed first name and the two trimmed surnames joined with
            // single spaces. For example, "x ", "y" and "" give "x y ", with a trailing space from
            // the empty last part.
            A1961DUInspectorPersonaNombreCompletoFormula = StringUtil.Trim( A1953DUInspectorPersonaNombre) + " " + StringUtil.Trim( A1954DUInspectorPersonaApellidoPaterno) + " " + StringUtil.Trim( A1955DUInspectorPersonaApellidoMaterno);
            AV42count = 0;
            // Counts the current row and every following row with the same user name, advancing
            // the cursor each time. Rows "a", "a", "b" give count 2 for "a", and the loop stops
            // with "b" as the current row.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00VU2_A1960DUInspectorUsuario[0], A1960DUInspectorUsuario) == 0 ) )
            {
               BRKVU2 = false;
               A7CveFteMT = P00VU2_A7CveFteMT[0];
               A1957DUInspectorId = P00VU2_A1957DUInspectorId[0];
               AV42count = (long)(AV42count+1);
               // Set after each read so the outer loop knows the cursor already points past the
               // group and does not read again at its end.
               BRKVU2 = true;
               pr_default.readNext(0);
            }
            // Blank user names are not offered, but their rows have already been consumed by the
            // counting loop above, so they take up no option slot.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1960DUInspectorUsuario)) )
            {
               AV34Option = A1960DUInspectorUsuario;
               AV35Options.Add(AV34Option, 0);
               // The count is stored as formatted, trimmed text at the same position as its
               // option. For example, a group of 3 rows stores "3" beside its user name.
               AV40OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV42count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // The list is capped at 50 options. The loop exits before reading further, so values
            // after the fiftieth are neither counted nor returned.
            if ( AV35Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Reached only when the counting loop did not run; the cursor is advanced here so the
            // outer loop cannot stall on the same row.
            if ( ! BRKVU2 )
            {
               BRKVU2 = true;
               pr_default.readNext(0);
            }
         }
         // The cursor is closed on both the normal end and the 50-option exit, so CloseOpenCursors
         // has nothing left to close.
         pr_default.close(0);
      }

      /// <summary>
      /// Loads the full-name options. The full name is built in memory from three columns, so rows
      /// are not grouped by the cursor. Instead, each name is inserted into Options in sorted
      /// position, and a repeated name adds one to its count rather than creating a new entry.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADDUINSPECTORPERSONANOMBRECOMPLETOFORMULAOPTIONS' Routine */
         AV16TFDUInspectorPersonaNombreCompletoFormula = AV30SearchTxt;
         AV17TFDUInspectorPersonaNombreCompletoFormula_Sel = "";
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A1965DUInspectorEstatus ,
                                              AV19TFDUInspectorEstatus_Sels ,
                                              A1962DUInspectorTurno ,
                                              AV21TFDUInspectorTurno_Sels ,
                                              AV48DynamicFiltersSelector1 ,
                                              AV50DUInspectorEstatus1 ,
                                              AV49DynamicFiltersOperator1 ,
                                              AV51DUInspectorId1 ,
                                              AV52DUInspectorAltaFecha1 ,
                                              AV53DUInspectorAltaFecha_To1 ,
                                              AV54DUInspectorUsuario1 ,
                                              AV55DUInspectorPersonaNombreCompletoFormula1 ,
                                              AV56DUInspectorTurno1 ,
                                              AV57DUInspectorZona1 ,
                                              AV58DUInspectorCveIdentificacion1 ,
                                              AV59DUInspectorVigFinalFecha1 ,
                                              AV60DUInspectorVigFinalFecha_To1 ,
                                              AV61DUInspectorVigInicialFecha1 ,
                                              AV62DUInspectorVigInicialFecha_To1 ,
                                              AV63DynamicFiltersEnabled2 ,
                                              AV64DynamicFiltersSelector2 ,
                                              AV66DUInspectorEstatus2 ,
                                              AV65DynamicFiltersOperator2 ,
                                              AV67DUInspectorId2 ,
                                              AV68DUInspectorAltaFecha2 ,
                                              AV69DUInspectorAltaFecha_To2 ,
                                              AV70DUInspectorUsuario2 ,
                                              AV71DUInspectorPersonaNombreCompletoFormula2 ,
                                              AV72DUInspectorTurno2 ,
                                              AV73DUInspectorZona2 ,
                                              AV74DUInspectorCveIdentificacion2 ,
                                              AV75DUInspectorVigFinalFecha2 ,
                                              AV76DUInspectorVigFinalFecha_To2 ,
                                              AV77DUInspectorVigInicialFecha2 ,
                                              AV78DUInspectorVigInicialFecha_To2 ,
                                              AV79DynamicFiltersEnabled3 ,
                                              AV80DynamicFiltersSelector3 ,
                                              AV82DUInspectorEstatus3 ,
                                              AV81DynamicFiltersOperator3 ,
                                              AV83DUInspectorId3 ,
                                              AV84DUInspectorAltaFecha3 ,
                                              AV85DUInspectorAltaFecha_To3 ,
                                              AV86DUInspectorUsuario3 ,
                                              AV87DUInspectorPersonaNombreCompletoFormula3 ,
                                              AV88DUInspectorTurno3 ,
                                              AV89DUInspectorZona3 ,
                                              AV90DUInspectorCveIdentificacion3 ,
                                              AV91DUInspectorVigFinalFecha3 ,
                                              AV92DUInspectorVigFinalFecha_To3 ,
                                              AV93DUInspectorVigInicialFecha3 ,
                                              AV94DUInspectorVigInicialFecha_To3 ,
                                              AV10TFDUInspectorId ,
                                              AV11TFDUInspectorId_To ,
                                              AV12TFDUInspectorAltaFecha ,
                                              AV13TFDUInspectorAltaFecha_To ,
                                              AV15TFDUInspectorUsuario_Sel ,
                                              AV14TFDUInspectorUsuario ,
                                              AV17TFDUInspectorPersonaNombreCompletoFormula_Sel ,
                                              AV16TFDUInspectorPersonaNombreCompletoFormula ,
                                              AV19TFDUInspectorEstatus_Sels.Count ,
                                              AV21TFDUInspectorTurno_Sels.Count ,
                                              AV23TFDUInspectorZona_Sel ,
                                              AV22TFDUInspectorZona ,
                                              AV24TFDUInspectorCveIdentificacion ,
                                              AV25TFDUInspectorCveIdentificacion_To ,
                                              AV26TFDUInspectorVigInicialFecha ,
                                              AV27TFDUInspectorVigInicialFecha_To ,
                                              AV28TFDUInspectorVigFinalFecha ,
                                              AV29TFDUInspectorVigFinalFecha_To ,
                                              A1957DUInspectorId ,
                                              A1958DUInspectorAltaFecha ,
                                              A1960DUInspectorUsuario ,
                                              A1953DUInspectorPersonaNombre ,
                                              A1954DUInspectorPersonaApellidoPaterno ,
                                              A1955DUInspectorPersonaApellidoMaterno ,
                                              A1963DUInspectorZona ,
                                              A1964DUInspectorCveIdentificacion ,
                                              A1968DUInspectorVigFinalFecha ,
                                              A1967DUInspectorVigInicialFecha ,
                                              AV95InCveFteMT ,
                                              A7CveFteMT } ,
                                              new int[]{
                                              7, 7, 7, 7, 2, 3, 8, 8, 7, 7, 7, 7, 4, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 7, 7, 7, 7, 4, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 7, 7, 7, 7, 4, 8, 8, 8, 8, 3, 3, 8, 8, 7, 7, 7, 7, 3, 3, 7, 7, 4, 4, 8, 8, 8, 8, 3, 8, 7, 7, 7, 7, 7, 4, 8, 8, 7, 7
                                              }
         });
         lV54DUInspectorUsuario1 = StringUtil.PadR( StringUtil.RTrim( AV54DUInspectorUsuario1), 8, "%");
         lV54DUInspectorUsuario1 = StringUtil.PadR( StringUtil.RTrim( AV54DUInspectorUsuario1), 8, "%");
         lV55DUInspectorPersonaNombreCompletoFormula1 = StringUtil.Concat( StringUtil.RTrim( AV55DUInspectorPersonaNombreCompletoFormula1), "%", "");
         lV55DUInspectorPersonaNombreCompletoFormula1 = StringUtil.Concat( StringUtil.RTrim( AV55DUInspectorPersonaNombreCompletoFormula1), "%", "");
         lV57DUInspectorZona1 = StringUtil.PadR( StringUtil.RTrim( AV57DUInspectorZona1), 60, "%");
         lV57DUInspectorZona1 = StringUtil.PadR( StringUtil.RTrim( AV57DUInspectorZona1), 60, "%");
         lV70DUInspectorUsuario2 = StringUtil.PadR( StringUtil.RTrim( AV70DUInspectorUsuario2), 8, "%");
         lV70DUInspectorUsuario2 = StringUtil.PadR( StringUtil.RTrim( AV70DUInspectorUsuario2), 8, "%");
         lV71DUInspectorPersonaNombreCompletoFormula2 = StringUtil.Concat( StringUtil.RTrim( AV71DUInspectorPersonaNombreCompletoFormula2), "%", "");
         lV71DUInspectorPersonaNombreCompletoFormula2 = StringUtil.Concat( StringUtil.RTrim( AV71DUInspectorPersonaNombreCompletoFormula2), "%", "");
         lV73DUInspectorZona2 = StringUtil.PadR( StringUtil.RTrim( AV73DUInspectorZona2), 60, "%");
         lV73DUInspectorZona2 = StringUtil.PadR( StringUtil.RTrim( AV73DUInspectorZona2), 60, "%");
         lV86DUInspectorUsuario3 = StringUtil.PadR( StringUtil.RTrim( AV86DUInspectorUsuario3), 8, "%");
         lV86DUInspectorUsuario3 = StringUtil.PadR( StringUtil.RTrim( AV86DUInspectorUsuario3), 8, "%");
         lV87DUInspectorPersonaNombreCompletoFormula3 = StringUtil.Concat( StringUtil.RTrim( AV87DUInspectorPersonaNombreCompletoFormula3), "%", "");
         lV87DUInspectorPersonaNombreCompletoFormula3 = StringUtil.Concat( StringUtil.RTrim( AV87DUInspectorPersonaNombreCompletoFormula3), "%", "");
         lV89DUInspectorZona3 = StringUtil.PadR( StringUtil.RTrim( AV89DUInspectorZona3), 60, "%");
         lV89DUInspectorZona3 = StringUtil.PadR( StringUtil.RTrim( AV89DUInspectorZona3), 60, "%");
         lV14TFDUInspectorUsuario = StringUtil.PadR( StringUtil.RTrim( AV14TFDUInspectorUsuario), 8, "%");
         lV16TFDUInspectorPersonaNombreCompletoFormula = StringUtil.Concat( StringUtil.RTrim( AV16TFDUInspectorPersonaNombreCompletoFormula), "%", "");
         lV22TFDUInspectorZona = StringUtil.PadR( StringUtil.RTrim( AV22TFDUInspectorZona), 60, "%");
         /* Using cursor P00VU3 */
         pr_default.execute(1, new Object[] {AV95InCveFteMT, AV50DUInspectorEstatus1, AV51DUInspectorId1, AV51DUInspectorId1, AV51DUInspectorId1, AV52DUInspectorAltaFecha1, AV53DUInspectorAltaFecha_To1, lV54DUInspectorUsuario1, lV54DUInspectorUsuario1, lV55DUInspectorPersonaNombreCompletoFormula1, lV55DUInspectorPersonaNombreCompletoFormula1, AV56DUInspectorTurno1, lV57DUInspectorZona1, lV57DUInspectorZona1, AV58DUInspectorCveIdentificacion1, AV58DUInspectorCveIdentificacion1, AV58DUInspectorCveIdentificacion1, AV59DUInspectorVigFinalFecha1, AV60DUInspectorVigFinalFecha_To1, AV61DUInspectorVigInicialFecha1, AV62DUInspectorVigInicialFecha_To1, AV66DUInspectorEstatus2, AV67DUInspectorId2, AV67DUInspectorId2, AV67DUInspectorId2, AV68DUInspectorAltaFecha2, AV69DUInspectorAltaFecha_To2, lV70DUInspectorUsuario2, lV70DUInspectorUsuario2, lV71DUInspectorPersonaNombreCompletoFormula2, lV71DUInspectorPersonaNombreCompletoFormula2, AV72DUInspectorTurno2, lV73DUInspectorZona2, lV73DUInspectorZona2, AV74DUInspectorCveIdentificacion2, AV74DUInspectorCveIdentificacion2, AV74DUInspectorCveIdentificacion2, AV75DUInspectorVigFinalFecha2, AV76DUInspectorVigFinalFecha_To2, AV77DUInspectorVigInicialFecha2, AV78DUInspectorVigInicialFecha_To2, AV82DUInspectorEstatus3, AV83DUInspectorId3, AV83DUInspectorId3, AV83DUInspectorId3, AV84DUInspectorAltaFecha3, AV85DUInspectorAltaFecha_To3, lV86DUInspectorUsuario3, lV86DUInspectorUsuario3, lV87DUInspectorPersonaNombreCompletoFormula3, lV87DUInspectorPersonaNombreCompletoFormula3, AV88DUInspectorTurno3, lV89DUInspectorZona3, lV89DUInspectorZona3, AV90DUInspectorCveIdentificacion3, AV90DUInspectorCveIdentificacion3, AV90DUInspectorCveIdentificacion3, AV91DUInspectorVigFinalFecha3, AV92DUInspectorVigFinalFecha_To3, AV93DUInspectorVigInicialFecha3, AV94DUInspectorVigInicialFecha_To3, AV10TFDUInspectorId, AV11TFDUInspectorId_To, AV12TFDUInspectorAltaFecha, AV13TFDUInspectorAltaFecha_To, lV14TFDUInspectorUsuario, AV15TFDUInspectorUsuario_Sel, lV16TFDUInspectorPersonaNombreCompletoFormula, AV17TFDUInspectorPersonaNombreCompletoFormula_Sel, lV22TFDUInspectorZona, AV23TFDUInspectorZona_Sel, AV24TFDUInspectorCveIdentificacion, AV25TFDUInspectorCveIdentificacion_To, AV26TFDUInspectorVigInicialFecha, AV27TFDUInspectorVigInicialFecha_To, AV28TFDUInspectorVigFinalFecha, AV29TFDUInspectorVigFinalFecha_To});
         // Unlike the grouped loaders, each pass handles exactly one row and ends with a single
         // readNext, so no break flag is needed.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1952DUInspectorPersonaId = P00VU3_A1952DUInspectorPersonaId[0];
            A1967DUInspectorVigInicialFecha = P00VU3_A1967DUInspectorVigInicialFecha[0];
            A1968DUInspectorVigFinalFecha = P00VU3_A1968DUInspectorVigFinalFecha[0];
            A1964DUInspectorCveIdentificacion = P00VU3_A1964DUInspectorCveIdentificacion[0];
            A1963DUInspectorZona = P00VU3_A1963DUInspectorZona[0];
            A1962DUInspectorTurno = P00VU3_A1962DUInspectorTurno[0];
            A1960DUInspectorUsuario = P00VU3_A1960DUInspectorUsuario[0];
            A1958DUInspectorAltaFecha = P00VU3_A1958DUInspectorAltaFecha[0];
            A1957DUInspectorId = P00VU3_A1957DUInspectorId[0];
            A1965DUInspectorEstatus = P00VU3_A1965DUInspectorEstatus[0];
            A7CveFteMT = P00VU3_A7CveFteMT[0];
            A1955DUInspectorPersonaApellidoMaterno = P00VU3_A1955DUInspectorPersonaApellidoMaterno[0];
            A1954DUInspectorPersonaApellidoPaterno = P00VU3_A1954DUInspectorPersonaApellidoPaterno[0];
            A1953DUInspectorPersonaNombre = P00VU3_A1953DUInspectorPersonaNombre[0];
            A1955DUInspectorPersonaApellidoMaterno = P00VU3_A1955DUInspectorPersonaApellidoMaterno[0];
            A1954DUInspectorPersonaApellidoPaterno = P00VU3_A1954DUInspectorPersonaApellidoPaterno[0];
            A1953DUInspectorPersonaNombre = P00VU3_A1953DUInspectorPersonaNombre[0];
            // Same concatenation as the other loaders. When all three parts are empty the result
            // is just two spaces, which the check below rejects.
            A1961DUInspectorPersonaNombreCompletoFormula = StringUtil.Trim( A1953DUInspectorPersonaNombre) + " " + StringUtil.Trim( A1954DUInspectorPersonaApellidoPaterno) + " " + StringUtil.Trim( A1955DUInspectorPersonaApellidoMaterno);
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1961DUInspectorPersonaNombreCompletoFormula)) )
            {
               AV34Option = A1961DUInspectorPersonaNombreCompletoFormula;
               // Linear search over the 1-based Options for the first entry that is not smaller
               // than the new name. For Options ["b","f"] and name "d": position 1 holds "b" <
               // "d", so it moves to 2; "f" is not smaller, so it stops at 2.
               AV33InsertIndex = 1;
               while ( ( AV33InsertIndex <= AV35Options.Count ) && ( StringUtil.StrCmp(((string)AV35Options.Item(AV33InsertIndex)), AV34Option) < 0 ) )
               {
                  AV33InsertIndex = (int)(AV33InsertIndex+1);
               }
               // The name already sits at the found position. Its stored count text is parsed back
               // to a number, increased by one, and put back at the same position, so the two
               // lists stay aligned.
               if ( ( AV33InsertIndex <= AV35Options.Count ) && ( StringUtil.StrCmp(((string)AV35Options.Item(AV33InsertIndex)), AV34Option) == 0 ) )
               {
                  AV42count = (long)(NumberUtil.Val( ((string)AV40OptionIndexes.Item(AV33InsertIndex)), "."));
                  AV42count = (long)(AV42count+1);
                  // The old count is removed before the new one is added at the same index,
                  // keeping the OptionIndexes length equal to the Options length.
                  AV40OptionIndexes.RemoveItem(AV33InsertIndex);
                  AV40OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV42count), "Z,ZZZ,ZZZ,ZZ9")), AV33InsertIndex);
               }
               else
               {
                  // A new name is inserted at the found position with count "1". In the example
                  // above, ["b","f"] with counts ["2","1"] becomes ["b","d","f"] with counts
                  // ["2","1","1"]. An index of Count+1 places it at the end.
                  AV35Options.Add(AV34Option, AV33InsertIndex);
                  AV40OptionIndexes.Add("1", AV33InsertIndex);
               }
            }
            // The cap counts distinct names, because repeats only raise counts. Rows read after
            // the fiftieth distinct name never reach the list, even ones that would sort before
            // existing entries.
            if ( AV35Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Loads the zone options. It follows the same pattern as the user-name loader, but the
      /// cursor's rows are grouped on zone, and each run of equal zones becomes one option with its
      /// row count.
      /// </summary>
      protected void S141( )
      {
         /* 'LOADDUINSPECTORZONAOPTIONS' Routine */
         AV22TFDUInspectorZona = AV30SearchTxt;
         AV23TFDUInspectorZona_Sel = "";
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              A1965DUInspectorEstatus ,
                                              AV19TFDUInspectorEstatus_Sels ,
                                              A1962DUInspectorTurno ,
                                              AV21TFDUInspectorTurno_Sels ,
                                              AV48DynamicFiltersSelector1 ,
                                              AV50DUInspectorEstatus1 ,
                                              AV49DynamicFiltersOperator1 ,
                                              AV51DUInspectorId1 ,
                                              AV52DUInspectorAltaFecha1 ,
                                              AV53DUInspectorAltaFecha_To1 ,
                                              AV54DUInspectorUsuario1 ,
                                              AV55DUInspectorPersonaNombreCompletoFormula1 ,
                                              AV56DUInspectorTurno1 ,
                                              AV57DUInspectorZona1 ,
                                              AV58DUInspectorCveIdentificacion1 ,
                                              AV59DUInspectorVigFinalFecha1 ,
                                              AV60DUInspectorVigFinalFecha_To1 ,
                                              AV61DUInspectorVigInicialFecha1 ,
                                              AV62DUInspectorVigInicialFecha_To1 ,
                                              AV63DynamicFiltersEnabled2 ,
                                              AV64DynamicFiltersSelector2 ,
                                              AV66DUInspectorEstatus2 ,
                                              AV65DynamicFiltersOperator2 ,
                                              AV67DUInspectorId2 ,
                                              AV68DUInspectorAltaFecha2 ,
                                              AV69DUInspectorAltaFecha_To2 ,
                                              AV70DUInspectorUsuario2 ,
                                              AV71DUInspectorPersonaNombreCompletoFormula2 ,
                                              AV72DUInspectorTurno2 ,
                                              AV73DUInspectorZona2 ,
                                              AV74DUInspectorCveIdentificacion2 ,
                                              AV75DUInspectorVigFinalFecha2 ,
                                              AV76DUInspectorVigFinalFecha_To2 ,
                                              AV77DUInspectorVigInicialFecha2 ,
                                              AV78DUInspectorVigInicialFecha_To2 ,
                                              AV79DynamicFiltersEnabled3 ,
                                              AV80DynamicFiltersSelector3 ,
                                              AV82DUInspectorEstatus3 ,
                                              AV81DynamicFiltersOperator3 ,
                                              AV83DUInspectorId3 ,
                                              AV84DUInspectorAltaFecha3 ,
                                              AV85DUInspectorAltaFecha_To3 ,
                                              AV86DUInspectorUsuario3 ,
                                              AV87DUInspectorPersonaNombreCompletoFormula3 ,
                                              AV88DUInspectorTurno3 ,
                                              AV89DUInspectorZona3 ,
                                              AV90DUInspectorCveIdentificacion3 ,
                                              AV91DUInspectorVigFinalFecha3 ,
                                              AV92DUInspectorVigFinalFecha_To3 ,
                                              AV93DUInspectorVigInicialFecha3 ,
                                              AV94DUInspectorVigInicialFecha_To3 ,
                                              AV10TFDUInspectorId ,
                                              AV11TFDUInspectorId_To ,
                                              AV12TFDUInspectorAltaFecha ,
                                              AV13TFDUInspectorAltaFecha_To ,
                                              AV15TFDUInspectorUsuario_Sel ,
                                              AV14TFDUInspectorUsuario ,
                                              AV17TFDUInspectorPersonaNombreCompletoFormula_Sel ,
                                              AV16TFDUInspectorPersonaNombreCompletoFormula ,
                                              AV19TFDUInspectorEstatus_Sels.Count ,
                                              AV21TFDUInspectorTurno_Sels.Count ,
                                              AV23TFDUInspectorZona_Sel ,
                                              AV22TFDUInspectorZona ,
                                              AV24TFDUInspectorCveIdentificacion ,
                                              AV25TFDUInspectorCveIdentificacion_To ,
                                              AV26TFDUInspectorVigInicialFecha ,
                                              AV27TFDUInspectorVigInicialFecha_To ,
                                              AV28TFDUInspectorVigFinalFecha ,
                                              AV29TFDUInspectorVigFinalFecha_To ,
                                              A1957DUInspectorId ,
                                              A1958DUInspectorAltaFecha ,
                                              A1960DUInspectorUsuario ,
                                              A1953DUInspectorPersonaNombre ,
                                              A1954DUInspectorPersonaApellidoPaterno ,
                                              A1955DUInspectorPersonaApellidoMaterno ,
                                              A1963DUInspectorZona ,
                                              A1964DUInspectorCveIdentificacion ,
                                              A1968DUInspectorVigFinalFecha ,
                                              A1967DUInspectorVigInicialFecha ,
                                              A7CveFteMT ,
                                              AV95InCveFteMT } ,
                                              new int[]{
                                              7, 7, 7, 7, 2, 3, 8, 8, 7, 7, 7, 7, 4, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 7, 7, 7, 7, 4, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 7, 7, 7, 7, 4, 8, 8, 8, 8, 3, 3, 8, 8, 7, 7, 7, 7, 3, 3, 7, 7, 4, 4, 8, 8, 8, 8, 3, 8, 7, 7, 7, 7, 7, 4, 8, 8, 7, 7
                                              }
         });
         lV54DUInspectorUsuario1 = StringUtil.PadR( StringUtil.RTrim( AV54DUInspectorUsuario1), 8, "%");
         lV54DUInspectorUsuario1 = StringUtil.PadR( StringUtil.RTrim( AV54DUInspectorUsuario1), 8, "%");
         lV55DUInspectorPersonaNombreCompletoFormula1 = StringUtil.Concat( StringUtil.RTrim( AV55DUInspectorPersonaNombreCompletoFormula1), "%", "");
         lV55DUInspectorPersonaNombreCompletoFormula1 = StringUtil.Concat( StringUtil.RTrim( AV55DUInspectorPersonaNombreCompletoFormula1), "%", "");
         lV57DUInspectorZona1 = StringUtil.PadR( StringUtil.RTrim( AV57DUInspectorZona1), 60, "%");
         lV57DUInspectorZona1 = StringUtil.PadR( StringUtil.RTrim( AV57DUInspectorZona1), 60, "%");
         lV70DUInspectorUsuario2 = StringUtil.PadR( StringUtil.RTrim( AV70DUInspectorUsuario2), 8, "%");
         lV70DUInspectorUsuario2 = StringUtil.PadR( StringUtil.RTrim( AV70DUInspectorUsuario2), 8, "%");
         lV71DUInspectorPersonaNombreCompletoFormula2 = StringUtil.Concat( StringUtil.RTrim( AV71DUInspectorPersonaNombreCompletoFormula2), "%", "");
         lV71DUInspectorPersonaNombreCompletoFormula2 = StringUtil.Concat( StringUtil.RTrim( AV71DUInspectorPersonaNombreCompletoFormula2), "%", "");
         lV73DUInspectorZona2 = StringUtil.PadR( StringUtil.RTrim( AV73DUInspectorZona2), 60, "%");
         lV73DUInspectorZona2 = StringUtil.PadR( StringUtil.RTrim( AV73DUInspectorZona2), 60, "%");
         lV86DUInspectorUsuario3 = StringUtil.PadR( StringUtil.RTrim( AV86DUInspectorUsuario3), 8, "%");
         lV86DUInspectorUsuario3 = StringUtil.PadR( StringUtil.RTrim( AV86DUInspectorUsuario3), 8, "%");
         lV87DUInspectorPersonaNombreCompletoFormula3 = StringUtil.Concat( StringUtil.RTrim( AV87DUInspectorPersonaNombreCompletoFormula3), "%", "");
         lV87DUInspectorPersonaNombreCompletoFormula3 = StringUtil.Concat( StringUtil.RTrim( AV87DUInspectorPersonaNombreCompletoFormula3), "%", "");
         lV89DUInspectorZona3 = StringUtil.PadR( StringUtil.RTrim( AV89DUInspectorZona3), 60, "%");
         lV89DUInspectorZona3 = StringUtil.PadR( StringUtil.RTrim( AV89DUInspectorZona3), 60, "%");
         lV14TFDUInspectorUsuario = StringUtil.PadR( StringUtil.RTrim( AV14TFDUInspectorUsuario), 8, "%");
         lV16TFDUInspectorPersonaNombreCompletoFormula = StringUtil.Concat( StringUtil.RTrim( AV16TFDUInspectorPersonaNombreCompletoFormula), "%", "");
         // With the typed text "c", the zone column pattern becomes "c" followed by 59 "%"
         // characters, the same 60-character padding used for the dynamic zone filters.
         lV22TFDUInspectorZona = StringUtil.PadR( StringUtil.RTrim( AV22TFDUInspectorZona), 60, "%");
         /* Using cursor P00VU4 */
         pr_default.execute(2, new Object[] {AV95InCveFteMT, AV50DUInspectorEstatus1, AV51DUInspectorId1, AV51DUInspectorId1, AV51DUInspectorId1, AV52DUInspectorAltaFecha1, AV53DUInspectorAltaFecha_To1, lV54DUInspectorUsuario1, lV54DUInspectorUsuario1, lV55DUInspectorPersonaNombreCompletoFormula1, lV55DUInspectorPersonaNombreCompletoFormula1, AV56DUInspectorTurno1, lV57DUInspectorZona1, lV57DUInspectorZona1, AV58DUInspectorCveIdentificacion1, AV58DUInspectorCveIdentificacion1, AV58DUInspectorCveIdentificacion1, AV59DUInspectorVigFinalFecha1, AV60DUInspectorVigFinalFecha_To1, AV61DUInspectorVigInicialFecha1, AV62DUInspectorVigInicialFecha_To1, AV66DUInspectorEstatus2, AV67DUInspectorId2, AV67DUInspectorId2, AV67DUInspectorId2, AV68DUInspectorAltaFecha2, AV69DUInspectorAltaFecha_To2, lV70DUInspectorUsuario2, lV70DUInspectorUsuario2, lV71DUInspectorPersonaNombreCompletoFormula2, lV71DUInspectorPersonaNombreCompletoFormula2, AV72DUInspectorTurno2, lV73DUInspectorZona2, lV73DUInspectorZona2, AV74DUInspectorCveIdentificacion2, AV74DUInspectorCveIdentificacion2, AV74DUInspectorCveIdentificacion2, AV75DUInspectorVigFinalFecha2, AV76DUInspectorVigFinalFecha_To2, AV77DUInspectorVigInicialFecha2, AV78DUInspectorVigInicialFecha_To2, AV82DUInspectorEstatus3, AV83DUInspectorId3, AV83DUInspectorId3, AV83DUInspectorId3, AV84DUInspectorAltaFecha3, AV85DUInspectorAltaFecha_To3, lV86DUInspectorUsuario3, lV86DUInspectorUsuario3, lV87DUInspectorPersonaNombreCompletoFormula3, lV87DUInspectorPersonaNombreCompletoFormula3, AV88DUInspectorTurno3, lV89DUInspectorZona3, lV89DUInspectorZona3, AV90DUInspectorCveIdentificacion3, AV90DUInspectorCveIdentificacion3, AV90DUInspectorCveIdentificacion3, AV91DUInspectorVigFinalFecha3, AV92DUInspectorVigFinalFecha_To3, AV93DUInspectorVigInicialFecha3, AV94DUInspectorVigInicialFecha_To3, AV10TFDUInspectorId, AV11TFDUInspectorId_To, AV12TFDUInspectorAltaFecha, AV13TFDUInspectorAltaFecha_To, lV14TFDUInspectorUsuario, AV15TFDUInspectorUsuario_Sel, lV16TFDUInspectorPersonaNombreCompletoFormula, AV17TFDUInspectorPersonaNombreCompletoFormula_Sel, lV22TFDUInspectorZona, AV23TFDUInspectorZona_Sel, AV24TFDUInspectorCveIdentificacion, AV25TFDUInspectorCveIdentificacion_To, AV26TFDUInspectorVigInicialFecha, AV27TFDUInspectorVigInicialFecha_To, AV28TFDUInspectorVigFinalFecha, AV29TFDUInspectorVigFinalFecha_To});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // BRKVU5 plays the same role for cursor 2 that BRKVU2 plays for cursor 0: it records
            // whether the counting loop has already advanced the cursor.
            BRKVU5 = false;
            A1952DUInspectorPersonaId = P00VU4_A1952DUInspectorPersonaId[0];
            A7CveFteMT = P00VU4_A7CveFteMT[0];
            A1963DUInspectorZona = P00VU4_A1963DUInspectorZona[0];
            A1967DUInspectorVigInicialFecha = P00VU4_A1967DUInspectorVigInicialFecha[0];
            A1968DUInspectorVigFinalFecha = P00VU4_A1968DUInspectorVigFinalFecha[0];
            A1964DUInspectorCveIdentificacion = P00VU4_A1964DUInspectorCveIdentificacion[0];
            A1962DUInspectorTurno = P00VU4_A1962DUInspectorTurno[0];
            A1960DUInspectorUsuario = P00VU4_A1960DUInspectorUsuario[0];
            A1958DUInspectorAltaFecha = P00VU4_A1958DUInspectorAltaFecha[0];
            A1957DUInspectorId = P00VU4_A1957DUInspectorId[0];
            A1965DUInspectorEstatus = P00VU4_A1965DUInspectorEstatus[0];
            A1955DUInspectorPersonaApellidoMaterno = P00VU4_A1955DUInspectorPersonaApellidoMaterno[0];
            A1954DUInspectorPersonaApellidoPaterno = P00VU4_A1954DUInspectorPersonaApellidoPaterno[0];
            A1953DUInspectorPersonaNombre = P00VU4_A1953DUInspectorPersonaNombre[0];
            A1955DUInspectorPersonaApellidoMaterno = P00VU4_A1955DUInspectorPersonaApellidoMaterno[0];
            A1954DUInspectorPersonaApellidoPaterno = P00VU4_A1954DUInspectorPersonaApellidoPaterno[0];
            A1953DUInspectorPersonaNombre = P00VU4_A1953DUInspectorPersonaNombre[0];
            A1961DUInspectorPersonaNombreCompletoFormula = StringUtil.Trim( A1953DUInspectorPersonaNombre) + " " + StringUtil.Trim( A1954DUInspectorPersonaApellidoPaterno) + " " + StringUtil.Trim( A1955DUInspectorPersonaApellidoMaterno);
            AV42count = 0;
            // Consecutive rows with the same zone are counted and consumed. Zones "n","n","n","s"
            // give 3 for "n", and the outer loop then starts on "s".
            while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P00VU4_A1963DUInspectorZona[0], A1963DUInspectorZona) == 0 ) )
            {
               BRKVU5 = false;
               A7CveFteMT = P00VU4_A7CveFteMT[0];
               A1957DUInspectorId = P00VU4_A1957DUInspectorId[0];
               AV42count = (long)(AV42count+1);
               BRKVU5 = true;
               pr_default.readNext(2);
            }
            // A blank zone is skipped after its rows are consumed, so it takes none of the 50
            // slots.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1963DUInspectorZona)) )
            {
               AV34Option = A1963DUInspectorZona;
               AV35Options.Add(AV34Option, 0);
               AV40OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV42count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Same 50-option cap as the other loaders; the cursor is still closed below after the
            // break.
            if ( AV35Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if ( ! BRKVU5 )
            {
               BRKVU5 = true;
               pr_default.readNext(2);
            }
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Shared exit for every path of executePrivate. Connections are closed only when IsMain is
      /// true, meaning this instance created its own context; a context shared with a caller stays
      /// open for the caller.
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
      /// Empty because each loader closes its cursor itself right after its loop ends.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field its empty value before a run: empty strings, DateTime.MinValue for
      /// dates, and new collections and grid-state objects bound to the context. It then builds the
      /// cursor provider. It must run before executePrivate, since S111 writes into AV45GridState
      /// and the loaders use pr_default.
      /// </summary>
      public override void initialize( )
      {
         AV35Options = new GxSimpleCollection<string>();
         AV38OptionsDesc = new GxSimpleCollection<string>();
         AV40OptionIndexes = new GxSimpleCollection<string>();
         // The WWP context object is created empty here and then filled by loadwwpcontext at the
         // start of executePrivate.
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session handle comes from the context, so with the context-sharing constructor S111
         // reads the caller's session.
         AV43Session = context.GetSession();
         AV45GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV46GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // DateTime.MinValue is the starting value of every date filter. A date filter that S111
         // does not find keeps this value when it is passed to the cursors.
         AV12TFDUInspectorAltaFecha = DateTime.MinValue;
         AV13TFDUInspectorAltaFecha_To = DateTime.MinValue;
         AV14TFDUInspectorUsuario = "";
         AV15TFDUInspectorUsuario_Sel = "";
         AV16TFDUInspectorPersonaNombreCompletoFormula = "";
         AV17TFDUInspectorPersonaNombreCompletoFormula_Sel = "";
         AV18TFDUInspectorEstatus_SelsJson = "";
         AV19TFDUInspectorEstatus_Sels = new GxSimpleCollection<string>();
         AV20TFDUInspectorTurno_SelsJson = "";
         AV21TFDUInspectorTurno_Sels = new GxSimpleCollection<string>();
         AV22TFDUInspectorZona = "";
         AV23TFDUInspectorZona_Sel = "";
         AV26TFDUInspectorVigInicialFecha = DateTime.MinValue;
         AV27TFDUInspectorVigInicialFecha_To = DateTime.MinValue;
         AV28TFDUInspectorVigFinalFecha = DateTime.MinValue;
         AV29TFDUInspectorVigFinalFecha_To = DateTime.MinValue;
         AV95InCveFteMT = "";
         AV47GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV48DynamicFiltersSelector1 = "";
         AV50DUInspectorEstatus1 = "";
         AV52DUInspectorAltaFecha1 = DateTime.MinValue;
         AV53DUInspectorAltaFecha_To1 = DateTime.MinValue;
         AV54DUInspectorUsuario1 = "";
         AV55DUInspectorPersonaNombreCompletoFormula1 = "";
         AV56DUInspectorTurno1 = "";
         AV57DUInspectorZona1 = "";
         AV59DUInspectorVigFinalFecha1 = DateTime.MinValue;
         AV60DUInspectorVigFinalFecha_To1 = DateTime.MinValue;
         AV61DUInspectorVigInicialFecha1 = DateTime.MinValue;
         AV62DUInspectorVigInicialFecha_To1 = DateTime.MinValue;
         AV64DynamicFiltersSelector2 = "";
         AV66DUInspectorEstatus2 = "";
         AV68DUInspectorAltaFecha2 = DateTime.MinValue;
         AV69DUInspectorAltaFecha_To2 = DateTime.MinValue;
         AV70DUInspectorUsuario2 = "";
         AV71DUInspectorPersonaNombreCompletoFormula2 = "";
         AV72DUInspectorTurno2 = "";
         AV73DUInspectorZona2 = "";
         AV75DUInspectorVigFinalFecha2 = DateTime.MinValue;
         AV76DUInspectorVigFinalFecha_To2 = DateTime.MinValue;
         AV77DUInspectorVigInicialFecha2 = DateTime.MinValue;
         AV78DUInspectorVigInicialFecha_To2 = DateTime.MinValue;
         AV80DynamicFiltersSelector3 = "";
         AV82DUInspectorEstatus3 = "";
         AV84DUInspectorAltaFecha3 = DateTime.MinValue;
         AV85DUInspectorAltaFecha_To3 = DateTime.MinValue;
         AV86DUInspectorUsuario3 = "";
         AV87DUInspectorPersonaNombreCompletoFormula3 = "";
         AV88DUInspectorTurno3 = "";
         AV89DUInspectorZona3 = "";
         AV91DUInspectorVigFinalFecha3 = DateTime.MinValue;
         AV92DUInspectorVigFinalFecha_To3 = DateTime.MinValue;
         AV93DUInspectorVigInicialFecha3 = DateTime.MinValue;
         AV94DUInspectorVigInicialFecha_To3 = DateTime.MinValue;
         scmdbuf = "";
         lV54DUInspectorUsuario1 = "";
         lV55DUInspectorPersonaNombreCompletoFormula1 = "";
         lV57DUInspectorZona1 = "";
         lV70DUInspectorUsuario2 = "";
         lV71DUInspectorPersonaNombreCompletoFormula2 = "";
         lV73DUInspectorZona2 = "";
         lV86DUInspectorUsuario3 = "";
         lV87DUInspectorPersonaNombreCompletoFormula3 = "";
         lV89DUInspectorZona3 = "";
         lV14TFDUInspectorUsuario = "";
         lV16TFDUInspectorPersonaNombreCompletoFormula = "";
         lV22TFDUInspectorZona = "";
         A1965DUInspectorEstatus = "";
         A1962DUInspectorTurno = "";
         A1958DUInspectorAltaFecha = DateTime.MinValue;
         A1960DUInspectorUsuario = "";
         A1953DUInspectorPersonaNombre = "";
         A1954DUInspectorPersonaApellidoPaterno = "";
         A1955DUInspectorPersonaApellidoMaterno = "";
         A1963DUInspectorZona = "";
         A1968DUInspectorVigFinalFecha = DateTime.MinValue;
         A1967DUInspectorVigInicialFecha = DateTime.MinValue;
         A7CveFteMT = "";
         // One-element buffers, one per column per cursor. The provider writes the current row
         // into index 0 of each array, and the loaders copy from [0] after every read.
         P00VU2_A1952DUInspectorPersonaId = new int[1] ;
         P00VU2_A7CveFteMT = new string[] {""} ;
         P00VU2_A1960DUInspectorUsuario = new string[] {""} ;
         P00VU2_A1967DUInspectorVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00VU2_A1968DUInspectorVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00VU2_A1964DUInspectorCveIdentificacion = new long[1] ;
         P00VU2_A1963DUInspectorZona = new string[] {""} ;
         P00VU2_A1962DUInspectorTurno = new string[] {""} ;
         P00VU2_A1958DUInspectorAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00VU2_A1957DUInspectorId = new int[1] ;
         P00VU2_A1965DUInspectorEstatus = new string[] {""} ;
         P00VU2_A1955DUInspectorPersonaApellidoMaterno = new string[] {""} ;
         P00VU2_A1954DUInspectorPersonaApellidoPaterno = new string[] {""} ;
         P00VU2_A1953DUInspectorPersonaNombre = new string[] {""} ;
         A1961DUInspectorPersonaNombreCompletoFormula = "";
         AV34Option = "";
         P00VU3_A1952DUInspectorPersonaId = new int[1] ;
         P00VU3_A1967DUInspectorVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00VU3_A1968DUInspectorVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00VU3_A1964DUInspectorCveIdentificacion = new long[1] ;
         P00VU3_A1963DUInspectorZona = new string[] {""} ;
         P00VU3_A1962DUInspectorTurno = new string[] {""} ;
         P00VU3_A1960DUInspectorUsuario = new string[] {""} ;
         P00VU3_A1958DUInspectorAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00VU3_A1957DUInspectorId = new int[1] ;
         P00VU3_A1965DUInspectorEstatus = new string[] {""} ;
         P00VU3_A7CveFteMT = new string[] {""} ;
         P00VU3_A1955DUInspectorPersonaApellidoMaterno = new string[] {""} ;
         P00VU3_A1954DUInspectorPersonaApellidoPaterno = new string[] {""} ;
         P00VU3_A1953DUInspectorPersonaNombre = new string[] {""} ;
         P00VU4_A1952DUInspectorPersonaId = new int[1] ;
         P00VU4_A7CveFteMT = new string[] {""} ;
         P00VU4_A1963DUInspectorZona = new string[] {""} ;
         P00VU4_A1967DUInspectorVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00VU4_A1968DUInspectorVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00VU4_A1964DUInspectorCveIdentificacion = new long[1] ;
         P00VU4_A1962DUInspectorTurno = new string[] {""} ;
         P00VU4_A1960DUInspectorUsuario = new string[] {""} ;
         P00VU4_A1958DUInspectorAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00VU4_A1957DUInspectorId = new int[1] ;
         P00VU4_A1965DUInspectorEstatus = new string[] {""} ;
         P00VU4_A1955DUInspectorPersonaApellidoMaterno = new string[] {""} ;
         P00VU4_A1954DUInspectorPersonaApellidoPaterno = new string[] {""} ;
         P00VU4_A1953DUInspectorPersonaNombre = new string[] {""} ;
         // The provider is built with one group of buffers per cursor. Group 0 serves the
         // user-name cursor, group 1 the full-name cursor and group 2 the zone cursor, matching
         // the numbers passed to dynParam, execute, getStatus, readNext and close.
         pr_default = new DataStoreProvider(context, new duinspectorpromptgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P00VU2_A1952DUInspectorPersonaId, P00VU2_A7CveFteMT, P00VU2_A1960DUInspectorUsuario, P00VU2_A1967DUInspectorVigInicialFecha, P00VU2_A1968DUInspectorVigFinalFecha, P00VU2_A1964DUInspectorCveIdentificacion, P00VU2_A1963DUInspectorZona, P00VU2_A1962DUInspectorTurno, P00VU2_A1958DUInspectorAltaFecha, P00VU2_A1957DUInspectorId,
               P00VU2_A1965DUInspectorEstatus, P00VU2_A1955DUInspectorPersonaApellidoMaterno, P00VU2_A1954DUInspectorPersonaApellidoPaterno, P00VU2_A1953DUInspectorPersonaNombre
               }
               , new Object[] {
               P00VU3_A1952DUInspectorPersonaId, P00VU3_A1967DUInspectorVigInicialFecha, P00VU3_A1968DUInspectorVigFinalFecha, P00VU3_A1964DUInspectorCveIdentificacion, P00VU3_A1963DUInspectorZona, P00VU3_A1962DUInspectorTurno, P00VU3_A1960DUInspectorUsuario, P00VU3_A1958DUInspectorAltaFecha, P00VU3_A1957DUInspectorId, P00VU3_A1965DUInspectorEstatus,
               P00VU3_A7CveFteMT, P00VU3_A1955DUInspectorPersonaApellidoMaterno, P00VU3_A1954DUInspectorPersonaApellidoPaterno, P00VU3_A1953DUInspectorPersonaNombre
               }
               , new Object[] {
               P00VU4_A1952DUInspectorPersonaId, P00VU4_A7CveFteMT, P00VU4_A1963DUInspectorZona, P00VU4_A1967DUInspectorVigInicialFecha, P00VU4_A1968DUInspectorVigFinalFecha, P00VU4_A1964DUInspectorCveIdentificacion, P00VU4_A1962DUInspectorTurno, P00VU4_A1960DUInspectorUsuario, P00VU4_A1958DUInspectorAltaFecha, P00VU4_A1957DUInspectorId,
               P00VU4_A1965DUInspectorEstatus, P00VU4_A1955DUInspectorPersonaApellidoMaterno, P00VU4_A1954DUInspectorPersonaApellidoPaterno, P00VU4_A1953DUInspectorPersonaNombre
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Operators chosen for dynamic filters 1 to 3; S111 sets each one only for selectors that
      /// carry an operator.
      /// </summary>
      private short AV49DynamicFiltersOperator1 ;
      private short AV65DynamicFiltersOperator2 ;
      private short AV81DynamicFiltersOperator3 ;
      /// <summary>
      /// 1-based index of the grid-state filter loop in S111.
      /// </summary>
      private int AV98GXV1 ;
      private int AV10TFDUInspectorId ;
      private int AV11TFDUInspectorId_To ;
      private int AV51DUInspectorId1 ;
      private int AV67DUInspectorId2 ;
      private int AV83DUInspectorId3 ;
      private int AV19TFDUInspectorEstatus_Sels_Count ;
      private int AV21TFDUInspectorTurno_Sels_Count ;
      private int A1957DUInspectorId ;
      /// <summary>
      /// 1-based position in Options where the full-name loader inserts a new name or finds an
      /// existing one.
      /// </summary>
      private int AV33InsertIndex ;
      private int A1952DUInspectorPersonaId ;
      private long AV24TFDUInspectorCveIdentificacion ;
      private long AV25TFDUInspectorCveIdentificacion_To ;
      private long AV58DUInspectorCveIdentificacion1 ;
      private long AV74DUInspectorCveIdentificacion2 ;
      private long AV90DUInspectorCveIdentificacion3 ;
      private long A1964DUInspectorCveIdentificacion ;
      /// <summary>
      /// Row count for the current option. It is reset per group in the grouped loaders and parsed
      /// back from text in the full-name loader.
      /// </summary>
      private long AV42count ;
      private string AV14TFDUInspectorUsuario ;
      private string AV15TFDUInspectorUsuario_Sel ;
      private string AV22TFDUInspectorZona ;
      private string AV23TFDUInspectorZona_Sel ;
      private string A1965DUInspectorEstatus ;
      private string AV50DUInspectorEstatus1 ;
      private string AV66DUInspectorEstatus2 ;
      private string AV82DUInspectorEstatus3 ;
      private string AV56DUInspectorTurno1 ;
      private string AV72DUInspectorTurno2 ;
      private string AV88DUInspectorTurno3 ;
      private string scmdbuf ;
      private string AV54DUInspectorUsuario1 ;
      /// <summary>
      /// Each lV field holds the wildcard pattern built from its AV counterpart just before a
      /// cursor runs; the cursors receive the lV value, not the raw text.
      /// </summary>
      private string lV54DUInspectorUsuario1 ;
      private string AV57DUInspectorZona1 ;
      private string lV57DUInspectorZona1 ;
      private string AV70DUInspectorUsuario2 ;
      private string lV70DUInspectorUsuario2 ;
      private string AV73DUInspectorZona2 ;
      private string lV73DUInspectorZona2 ;
      private string AV86DUInspectorUsuario3 ;
      private string lV86DUInspectorUsuario3 ;
      private string AV89DUInspectorZona3 ;
      private string lV89DUInspectorZona3 ;
      private string lV14TFDUInspectorUsuario ;
      private string lV22TFDUInspectorZona ;
      private string A1962DUInspectorTurno ;
      private string A1960DUInspectorUsuario ;
      private string A1963DUInspectorZona ;
      private string A7CveFteMT ;
      /// <summary>
      /// Value taken from the PARM_&amp;INCVEFTEMT grid-state entry; it is the first argument to
      /// all three cursors.
      /// </summary>
      private string AV95InCveFteMT ;
      private DateTime AV12TFDUInspectorAltaFecha ;
      private DateTime AV13TFDUInspectorAltaFecha_To ;
      private DateTime AV26TFDUInspectorVigInicialFecha ;
      private DateTime AV27TFDUInspectorVigInicialFecha_To ;
      private DateTime AV28TFDUInspectorVigFinalFecha ;
      private DateTime AV29TFDUInspectorVigFinalFecha_To ;
      private DateTime AV52DUInspectorAltaFecha1 ;
      private DateTime AV53DUInspectorAltaFecha_To1 ;
      private DateTime AV59DUInspectorVigFinalFecha1 ;
      private DateTime AV60DUInspectorVigFinalFecha_To1 ;
      private DateTime AV61DUInspectorVigInicialFecha1 ;
      private DateTime AV62DUInspectorVigInicialFecha_To1 ;
      private DateTime AV68DUInspectorAltaFecha2 ;
      private DateTime AV69DUInspectorAltaFecha_To2 ;
      private DateTime AV75DUInspectorVigFinalFecha2 ;
      private DateTime AV76DUInspectorVigFinalFecha_To2 ;
      private DateTime AV77DUInspectorVigInicialFecha2 ;
      private DateTime AV78DUInspectorVigInicialFecha_To2 ;
      private DateTime AV84DUInspectorAltaFecha3 ;
      private DateTime AV85DUInspectorAltaFecha_To3 ;
      private DateTime AV91DUInspectorVigFinalFecha3 ;
      private DateTime AV92DUInspectorVigFinalFecha_To3 ;
      private DateTime AV93DUInspectorVigInicialFecha3 ;
      private DateTime AV94DUInspectorVigInicialFecha_To3 ;
      private DateTime A1958DUInspectorAltaFecha ;
      private DateTime A1968DUInspectorVigFinalFecha ;
      private DateTime A1967DUInspectorVigInicialFecha ;
      /// <summary>
      /// Checked after S111 and after each loader; when true, executePrivate calls cleanup and
      /// returns before serializing.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Set by S111 when the grid state has a second or third dynamic filter, and passed to the
      /// cursors with that filter's values.
      /// </summary>
      private bool AV63DynamicFiltersEnabled2 ;
      private bool AV79DynamicFiltersEnabled3 ;
      /// <summary>
      /// True once the current group's rows have been consumed by the inner loop, which tells the
      /// outer loop not to read again.
      /// </summary>
      private bool BRKVU2 ;
      private bool BRKVU5 ;
      /// <summary>
      /// Serialized results. executePrivate fills them from the collections, and execute copies
      /// them to its out parameters.
      /// </summary>
      private string AV41OptionIndexesJson ;
      private string AV36OptionsJson ;
      private string AV39OptionsDescJson ;
      private string AV18TFDUInspectorEstatus_SelsJson ;
      private string AV20TFDUInspectorTurno_SelsJson ;
      /// <summary>
      /// Dropdown name from the caller; it is upper-cased in executePrivate to choose the loader.
      /// </summary>
      private string AV32DDOName ;
      /// <summary>
      /// Text typed in the dropdown; each loader copies it into its own column's text filter.
      /// </summary>
      private string AV30SearchTxt ;
      private string AV31SearchTxtTo ;
      private string AV16TFDUInspectorPersonaNombreCompletoFormula ;
      private string AV17TFDUInspectorPersonaNombreCompletoFormula_Sel ;
      private string AV48DynamicFiltersSelector1 ;
      private string AV55DUInspectorPersonaNombreCompletoFormula1 ;
      private string AV64DynamicFiltersSelector2 ;
      private string AV71DUInspectorPersonaNombreCompletoFormula2 ;
      private string AV80DynamicFiltersSelector3 ;
      private string AV87DUInspectorPersonaNombreCompletoFormula3 ;
      private string lV55DUInspectorPersonaNombreCompletoFormula1 ;
      private string lV71DUInspectorPersonaNombreCompletoFormula2 ;
      private string lV87DUInspectorPersonaNombreCompletoFormula3 ;
      private string lV16TFDUInspectorPersonaNombreCompletoFormula ;
      private string A1953DUInspectorPersonaNombre ;
      private string A1954DUInspectorPersonaApellidoPaterno ;
      private string A1955DUInspectorPersonaApellidoMaterno ;
      private string A1961DUInspectorPersonaNombreCompletoFormula ;
      /// <summary>
      /// Holds the option value being added or placed, reused by all three loaders.
      /// </summary>
      private string AV34Option ;
      /// <summary>
      /// Session that S111 reads the saved grid state from before it falls back to loadgridstate.
      /// </summary>
      private IGxSession AV43Session ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider created in initialize. Cursor numbers 0, 1 and 2 select the user-name,
      /// full-name and zone queries.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0, the user-name query. They are registered in initialize in this
      /// order.
      /// </summary>
      private int[] P00VU2_A1952DUInspectorPersonaId ;
      private string[] P00VU2_A7CveFteMT ;
      private string[] P00VU2_A1960DUInspectorUsuario ;
      private DateTime[] P00VU2_A1967DUInspectorVigInicialFecha ;
      private DateTime[] P00VU2_A1968DUInspectorVigFinalFecha ;
      private long[] P00VU2_A1964DUInspectorCveIdentificacion ;
      private string[] P00VU2_A1963DUInspectorZona ;
      private string[] P00VU2_A1962DUInspectorTurno ;
      private DateTime[] P00VU2_A1958DUInspectorAltaFecha ;
      private int[] P00VU2_A1957DUInspectorId ;
      private string[] P00VU2_A1965DUInspectorEstatus ;
      private string[] P00VU2_A1955DUInspectorPersonaApellidoMaterno ;
      private string[] P00VU2_A1954DUInspectorPersonaApellidoPaterno ;
      private string[] P00VU2_A1953DUInspectorPersonaNombre ;
      /// <summary>
      /// Row buffers for cursor 1, the full-name query; this group registers CveFteMT near the end
      /// rather than second.
      /// </summary>
      private int[] P00VU3_A1952DUInspectorPersonaId ;
      private DateTime[] P00VU3_A1967DUInspectorVigInicialFecha ;
      private DateTime[] P00VU3_A1968DUInspectorVigFinalFecha ;
      private long[] P00VU3_A1964DUInspectorCveIdentificacion ;
      private string[] P00VU3_A1963DUInspectorZona ;
      private string[] P00VU3_A1962DUInspectorTurno ;
      private string[] P00VU3_A1960DUInspectorUsuario ;
      private DateTime[] P00VU3_A1958DUInspectorAltaFecha ;
      private int[] P00VU3_A1957DUInspectorId ;
      private string[] P00VU3_A1965DUInspectorEstatus ;
      private string[] P00VU3_A7CveFteMT ;
      private string[] P00VU3_A1955DUInspectorPersonaApellidoMaterno ;
      private string[] P00VU3_A1954DUInspectorPersonaApellidoPaterno ;
      private string[] P00VU3_A1953DUInspectorPersonaNombre ;
      /// <summary>
      /// Row buffers for cursor 2, the zone query; this group registers the zone third, before the
      /// validity dates.
      /// </summary>
      private int[] P00VU4_A1952DUInspectorPersonaId ;
      private string[] P00VU4_A7CveFteMT ;
      private string[] P00VU4_A1963DUInspectorZona ;
      private DateTime[] P00VU4_A1967DUInspectorVigInicialFecha ;
      private DateTime[] P00VU4_A1968DUInspectorVigFinalFecha ;
      private long[] P00VU4_A1964DUInspectorCveIdentificacion ;
      private string[] P00VU4_A1962DUInspectorTurno ;
      private string[] P00VU4_A1960DUInspectorUsuario ;
      private DateTime[] P00VU4_A1958DUInspectorAltaFecha ;
      private int[] P00VU4_A1957DUInspectorId ;
      private string[] P00VU4_A1965DUInspectorEstatus ;
      private string[] P00VU4_A1955DUInspectorPersonaApellidoMaterno ;
      private string[] P00VU4_A1954DUInspectorPersonaApellidoPaterno ;
      private string[] P00VU4_A1953DUInspectorPersonaNombre ;
      /// <summary>
      /// Private fields named like the out parameters; executeUdp passes aP5_OptionIndexesJson as
      /// the out argument, so that field receives the counts JSON.
      /// </summary>
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// Parsed multi-select lists for status and shift. Each is passed to the cursors together
      /// with its Count.
      /// </summary>
      private GxSimpleCollection<string> AV19TFDUInspectorEstatus_Sels ;
      private GxSimpleCollection<string> AV21TFDUInspectorTurno_Sels ;
      /// <summary>
      /// Option values, index-aligned with AV40OptionIndexes. Entry n of this list is counted by
      /// entry n of the other list, so every insert or removal must touch both.
      /// </summary>
      private GxSimpleCollection<string> AV35Options ;
      private GxSimpleCollection<string> AV38OptionsDesc ;
      /// <summary>
      /// Count text per option, parallel to AV35Options.
      /// </summary>
      private GxSimpleCollection<string> AV40OptionIndexes ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Grid state parsed in S111 from session or loadgridstate XML. Its FilterValues and
      /// DynamicFilters collections are read with 1-based Item calls.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV45GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV46GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV47GridStateDynamicFilter ;
   }

}
