/*
 * Builds the option list for one filter drop-down of a grid: up to 50 distinct column values, each
 * paired with the number of rows holding it, returned as JSON text. execute stores the drop-down
 * name and search text in fields, initialize prepares the shared fields and the data store
 * provider, and executePrivate restores the grid's saved filters from the session in S111 before
 * dispatching on the upper-cased drop-down name to one of six loaders, S121 to S171. Each loader
 * swaps its own column's text filter for the search text, copies every filter into the WWDS
 * fields, runs its cursor and folds runs of equal values into one option each. All steps talk only
 * through instance fields, so initialize must run before executePrivate, which calls cleanup on
 * each normal exit.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
/*
				   File: VINCULACIONOBRASPUBLICASCATASTROWWFilterData
        Description: Get Filter Data
*/
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Every value lives in an instance field: the call inputs, the filters parsed from the grid
   /// state, the WWDS copies passed to the cursors, one-element fetch buffers per cursor and the
   /// output collections. Methods pass nothing to each other as arguments. S111 fills the filter
   /// fields that each loader later reads, and each loader fills AV33Options and AV38OptionIndexes,
   /// which executePrivate then serializes into the output strings.
   /// </summary>
   public class vinculacionobraspublicascatastrowwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Stand-alone constructor: builds its own context, loads the configured data stores and
      /// takes the one named Default, and marks the instance as main so that cleanup also closes
      /// the context's connections. executeSubmit uses this form for the copy it runs on a worker
      /// thread, so that copy works with a context of its own rather than the caller's.
      /// </summary>
      public vinculacionobraspublicascatastrowwgetfilterdata( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Sets the default theme on the newly built context; the constructor that takes a context
         // leaves the caller's theme as it is.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested constructor: reuses the caller's context and its Default data store, and clears
      /// IsMain so that cleanup leaves that shared context's connections open for the caller. It
      /// neither loads data stores nor sets a theme, so the passed context is used exactly as it
      /// stands.
      /// </summary>
      public vinculacionobraspublicascatastrowwgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held here that needs releasing; connections are handled by cleanup, which
      /// executePrivate calls itself at the end of each run.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The drop-down name chooses which column is listed, the search
      /// text becomes that column's filter, and the three outputs receive JSON for AV33Options,
      /// AV36OptionsDesc and AV38OptionIndexes. When the name matches no loader, the outputs are
      /// the JSON of empty collections; when a subroutine asks to stop early, they stay the empty
      /// strings set here.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         // The name is kept as given; executePrivate upper-cases it before comparing, so
         // 'ddo_vinculacionobraspublicasfolio' selects the same loader as the all-upper-case form.
         this.AV30DDOName = aP0_DDOName;
         this.AV28SearchTxt = aP1_SearchTxt;
         this.AV29SearchTxtTo = aP2_SearchTxtTo;
         // Outputs start as empty strings: if executePrivate returns through the returnInSub path
         // it skips serialization, and the caller then receives these empty values rather than
         // text left from an earlier call on the same instance.
         this.AV34OptionsJson = "" ;
         this.AV37OptionsDescJson = "" ;
         this.AV39OptionIndexesJson = "" ;
         // initialize must come before executePrivate: it creates the session handle, the
         // grid-state objects, the fetch buffers and pr_default that S111 and the loaders use, and
         // it resets every filter field to an empty string or minimum date so a value parsed
         // during a previous call cannot carry over when the grid state lacks it.
         initialize();
         executePrivate();
         // Results are copied out only after executePrivate has finished and run cleanup, so the
         // out parameters hold the serialized lists produced by this call.
         aP3_OptionsJson=this.AV34OptionsJson;
         aP4_OptionsDescJson=this.AV37OptionsDescJson;
         aP5_OptionIndexesJson=this.AV39OptionIndexesJson;
      }

      /// <summary>
      /// Variant of execute that returns the option indexes JSON as its result instead of through a
      /// sixth out parameter; options and descriptions still come back through the two out
      /// parameters.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         // The sixth out argument is the instance field aP5_OptionIndexesJson, which only receives
         // the value; the return reads the same text from AV39OptionIndexesJson, which execute
         // filled before copying it out.
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV39OptionIndexesJson ;
      }

      /// <summary>
      /// Asynchronous entry point: prepares a separate instance with the given inputs and queues
      /// that instance's executePrivate on the thread pool, then returns without waiting. The
      /// query, serialization and cleanup all happen on the worker thread, against the new
      /// instance's own fields and context.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         vinculacionobraspublicascatastrowwgetfilterdata objvinculacionobraspublicascatastrowwgetfilterdata;
         // A new instance made with the parameterless constructor has IsMain set, so its cleanup
         // closes the connections of its own context and leaves the caller's context alone.
         objvinculacionobraspublicascatastrowwgetfilterdata = new vinculacionobraspublicascatastrowwgetfilterdata();
         // Inputs and cleared outputs are written straight into the new instance's fields,
         // mirroring what execute does for itself, because the worker thread reads only that
         // instance's fields.
         objvinculacionobraspublicascatastrowwgetfilterdata.AV30DDOName = aP0_DDOName;
         objvinculacionobraspublicascatastrowwgetfilterdata.AV28SearchTxt = aP1_SearchTxt;
         objvinculacionobraspublicascatastrowwgetfilterdata.AV29SearchTxtTo = aP2_SearchTxtTo;
         objvinculacionobraspublicascatastrowwgetfilterdata.AV34OptionsJson = "" ;
         objvinculacionobraspublicascatastrowwgetfilterdata.AV37OptionsDescJson = "" ;
         objvinculacionobraspublicascatastrowwgetfilterdata.AV39OptionIndexesJson = "" ;
         // The caller's context is handed to SetSubmitInitialConfig on the new context before
         // initialize, so whatever configuration it takes over is already in place when initialize
         // asks that context for a session and builds the data store provider.
         objvinculacionobraspublicascatastrowwgetfilterdata.context.SetSubmitInitialConfig(context);
         // initialize runs here on the caller's thread, before queuing, so every field the worker
         // needs exists by the time executePrivateCatch starts.
         objvinculacionobraspublicascatastrowwgetfilterdata.initialize();
         // The callback is wrapped by PropagateCulture and the new instance is passed as the state
         // object; executePrivateCatch receives it and casts it back to this class.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objvinculacionobraspublicascatastrowwgetfilterdata);
         aP3_OptionsJson=this.AV34OptionsJson;
         aP4_OptionsDescJson=this.AV37OptionsDescJson;
         aP5_OptionIndexesJson=this.AV39OptionIndexesJson;
      }

      /// <summary>
      /// Thread-pool callback. It runs executePrivate on the instance passed as state, not on the
      /// one that queued it, so the queued copy's fields are the ones filled. Any exception is
      /// written to the event log under the Design category and then thrown again from the worker
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((vinculacionobraspublicascatastrowwgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Core of a call: fresh output collections, the WWP context loaded through loadwwpcontext,
      /// the grid filters restored by S111, one loader chosen by drop-down name, then serialization
      /// of the collected lists and cleanup. Drop-down names that match none of the six branches go
      /// straight to serialization with empty lists.
      /// </summary>
      void executePrivate( )
      {
         // New collections are created on every run, so options and counts gathered by an earlier
         // run on the same instance do not carry over into this one.
         AV33Options = new GxSimpleCollection<string>();
         AV36OptionsDesc = new GxSimpleCollection<string>();
         AV38OptionIndexes = new GxSimpleCollection<string>();
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'LOADSTATE' */
         S111 ();
         // returnInSub is the flag a subroutine sets to end the whole run; the check right after
         // each subroutine call makes executePrivate clean up and return at once, leaving the
         // output strings as execute seeded them.
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Dispatch compares the upper-cased name with six fixed names, one per loader: folio to
         // S121, sugerencia catastro to S131, predio id to S141, predio calle to S151, predio num
         // to S161 and predio colonia nombre to S171. Any other name, in any letter case, matches
         // no branch and yields empty lists. Only the first match runs, since the branches form
         // one else-if chain.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV30DDOName), "DDO_VINCULACIONOBRASPUBLICASFOLIO") == 0 )
         {
            /* Execute user subroutine: 'LOADVINCULACIONOBRASPUBLICASFOLIOOPTIONS' */
            S121 ();
            // Each branch repeats the returnInSub check so that a loader can also end the run
            // early; without it the partly filled lists would still be serialized.
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV30DDOName), "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO") == 0 )
         {
            /* Execute user subroutine: 'LOADVINCULACIONOBRASPUBLICASSUGERENCIACATASTROOPTIONS' */
            S131 ();
            // The sugerencia catastro branch fills the same two collections as the folio branch,
            // only from cursor 1 and keyed on a different column, so the JSON shape returned is
            // identical for every branch.
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV30DDOName), "DDO_VINCULACIONOBRASPUBLICASPREDIOID") == 0 )
         {
            /* Execute user subroutine: 'LOADVINCULACIONOBRASPUBLICASPREDIOIDOPTIONS' */
            S141 ();
            // Predio id, calle, num and colonia branches follow the same contract: the loader
            // appends matching pairs of option and index, and nothing else changes the output
            // collections.
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV30DDOName), "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE") == 0 )
         {
            /* Execute user subroutine: 'LOADVINCULACIONOBRASPUBLICASPREDIOCALLEOPTIONS' */
            S151 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV30DDOName), "DDO_VINCULACIONOBRASPUBLICASPREDIONUM") == 0 )
         {
            /* Execute user subroutine: 'LOADVINCULACIONOBRASPUBLICASPREDIONUMOPTIONS' */
            S161 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV30DDOName), "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE") == 0 )
         {
            /* Execute user subroutine: 'LOADVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBREOPTIONS' */
            S171 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // AV33Options and AV38OptionIndexes are appended together in every loader, so position n
         // of the options JSON and position n of the indexes JSON describe the same value; code
         // that reorders one list has to reorder the other the same way.
         AV34OptionsJson = AV33Options.ToJSonString(false);
         AV37OptionsDescJson = AV36OptionsDesc.ToJSonString(false);
         AV39OptionIndexesJson = AV38OptionIndexes.ToJSonString(false);
         // cleanup ends the run: it closes connections only for a stand-alone instance and then
         // calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// LOADSTATE: restores the filters the grid last used. The grid state XML is taken from the
      /// session under the key CALQUE.VinculacionObrasPublicasCatastroWWGridState, or from
      /// loadgridstate when the session holds an empty string. It is read in two parts: named
      /// column filters, each copied into its TF field, and up to three dynamic filter rows, each
      /// copied into numbered selector, operator and value fields.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADSTATE' Routine */
         if ( StringUtil.StrCmp(AV41Session.Get("CALQUE.VinculacionObrasPublicasCatastroWWGridState"), "") == 0 )
         {
            // Fallback when the session has no saved state: loadgridstate is asked for the state
            // under the same key, and its XML is parsed into AV43GridState with the same extra
            // arguments as the session path.
            AV43GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  "CALQUE.VinculacionObrasPublicasCatastroWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // Any non-empty session value is parsed directly, without consulting loadgridstate.
            AV43GridState.FromXml(AV41Session.Get("CALQUE.VinculacionObrasPublicasCatastroWWGridState"), null, "WWPGridState", "Calque");
         }
         // AV62GXV1 is a 1-based position, because Item(1) is the first filter value; the loop
         // runs up to and including Count, so three filter values are read at positions 1, 2 and
         // 3.
         AV62GXV1 = 1;
         while ( AV62GXV1 <= AV43GridState.gxTpr_Filtervalues.Count )
         {
            // Each entry carries a Name plus Value and Valueto strings; only the id and expedition
            // date ranges read Valueto.
            AV44GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV43GridState.gxTpr_Filtervalues.Item(AV62GXV1));
            // Names are matched one by one against fixed filter names; an entry whose name matches
            // none of them is skipped without error. When a name appears twice, the later entry
            // overwrites the value taken from the earlier one.
            if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASID") == 0 )
            {
               // The id range is parsed with '.' as decimal separator and the decimal result cast
               // to int, which drops any fraction: Value '10' and Valueto '25' give the range 10
               // to 25, and '7.9' becomes 7.
               AV10TFVinculacionObrasPublicasId = (int)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Value, "."));
               AV11TFVinculacionObrasPublicasId_To = (int)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASFOLIO") == 0 )
            {
               // Text filters are kept raw here; the loaders later turn them into
               // percent-terminated or percent-padded patterns before they reach the cursor.
               AV12TFVinculacionObrasPublicasFolio = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASFOLIO_SEL") == 0 )
            {
               // The _SEL entries hold one chosen value for a column and are kept apart from the
               // free-text filter of the same column, so both can be set at once.
               AV13TFVinculacionObrasPublicasFolio_Sel = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASEXPEDICIONFECHA") == 0 )
            {
               // Expedition dates are converted from text with the context's local date
               // conversion, Value into the lower bound and Valueto into the upper bound; when no
               // entry is present both stay at DateTime.MinValue from initialize.
               AV14TFVinculacionObrasPublicasExpedicionFecha = context.localUtil.CToD( AV44GridStateFilterValue.gxTpr_Value, 2);
               AV15TFVinculacionObrasPublicasExpedicionFecha_To = context.localUtil.CToD( AV44GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASSUGERENCIACATASTRO") == 0 )
            {
               // Sugerencia catastro text filter; S131 overwrites this field with the search text
               // when it builds that column's own options.
               AV16TFVinculacionObrasPublicasSugerenciaCatastro = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_SEL") == 0 )
            {
               AV17TFVinculacionObrasPublicasSugerenciaCatastro_Sel = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_SEL") == 0 )
            {
               // The status selection arrives as a JSON array of strings and is kept twice: the
               // raw text in the _SelsJson field and the parsed entries in the collection. For
               // example '["A","B"]' gives a collection of two entries, whose Count later goes to
               // dynParam beside the collection itself.
               AV18TFVinculacionObrasPublicasStatusOpCatastral_SelsJson = AV44GridStateFilterValue.gxTpr_Value;
               AV19TFVinculacionObrasPublicasStatusOpCatastral_Sels.FromJSonString(AV18TFVinculacionObrasPublicasStatusOpCatastral_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASPREDIOID") == 0 )
            {
               // Predio id text and _SEL filters; S141 replaces the text one with the search text
               // and clears the _SEL one when it lists this column.
               AV20TFVinculacionObrasPublicasPredioId = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASPREDIOID_SEL") == 0 )
            {
               AV21TFVinculacionObrasPublicasPredioId_Sel = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASPREDIOCALLE") == 0 )
            {
               // Predio calle filters; in every loader the text one later becomes a pattern padded
               // with percent signs to 50 characters.
               AV22TFVinculacionObrasPublicasPredioCalle = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASPREDIOCALLE_SEL") == 0 )
            {
               AV23TFVinculacionObrasPublicasPredioCalle_Sel = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASPREDIONUM") == 0 )
            {
               // Predio num filters; unlike calle and colonia, the text one later gets a single
               // percent sign appended rather than padding.
               AV24TFVinculacionObrasPublicasPredioNum = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASPREDIONUM_SEL") == 0 )
            {
               AV25TFVinculacionObrasPublicasPredioNum_Sel = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE") == 0 )
            {
               // Predio colonia nombre filters; S171 lists this column, and its text filter is
               // padded with percent signs to 50 characters, as calle is.
               AV26TFVinculacionObrasPublicasPredioColoniaNombre = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_SEL") == 0 )
            {
               AV27TFVinculacionObrasPublicasPredioColoniaNombre_Sel = AV44GridStateFilterValue.gxTpr_Value;
            }
            // The counter advances on every entry, matched or not, so the loop always ends after
            // Count entries.
            AV62GXV1 = (int)(AV62GXV1+1);
         }
         // Dynamic filters are read by position: row 1 if at least one exists, row 2 only inside
         // that branch, row 3 only inside row 2's branch. Rows past the third are ignored.
         if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The same AV45GridStateDynamicFilter object is reused for each row; its values are
            // copied into the numbered fields before the next row replaces it.
            AV45GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(1));
            AV46DynamicFiltersSelector1 = AV45GridStateDynamicFilter.gxTpr_Selected;
            // Two selectors are recognized: for the status one only the value is kept, for the
            // predio id one the operator and value are kept. Any other selector leaves the row's
            // value fields at the defaults set by initialize, while the selector name itself is
            // still stored.
            if ( StringUtil.StrCmp(AV46DynamicFiltersSelector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 )
            {
               AV57VinculacionObrasPublicasStatusOpCatastral1 = AV45GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46DynamicFiltersSelector1, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 )
            {
               // Only predio id rows store an operator, so the operator fields keep their default
               // for status rows and for unrecognized selectors.
               AV47DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
               AV48VinculacionObrasPublicasPredioId1 = AV45GridStateDynamicFilter.gxTpr_Value;
            }
            // Row 2 is looked at only when the list holds two or more rows.
            if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Row 2 is marked enabled as soon as it exists, before its selector is checked, so
               // an unrecognized selector still leaves the flag true; row 1 has no such flag and
               // is used whenever present.
               AV49DynamicFiltersEnabled2 = true;
               AV45GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(2));
               AV50DynamicFiltersSelector2 = AV45GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV50DynamicFiltersSelector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 )
               {
                  AV58VinculacionObrasPublicasStatusOpCatastral2 = AV45GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector2, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 )
               {
                  AV51DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
                  AV52VinculacionObrasPublicasPredioId2 = AV45GridStateDynamicFilter.gxTpr_Value;
               }
               // Row 3 follows the same rules as row 2 and is only reached when at least three
               // rows exist.
               if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV53DynamicFiltersEnabled3 = true;
                  AV45GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(3));
                  AV54DynamicFiltersSelector3 = AV45GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 )
                  {
                     AV59VinculacionObrasPublicasStatusOpCatastral3 = AV45GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 )
                  {
                     AV55DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
                     AV56VinculacionObrasPublicasPredioId3 = AV45GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Folio loader, cursor 0. The folio text filter is replaced by the search text and its _SEL
      /// value cleared, every filter is copied into the WWDS fields and passed to the cursor, and
      /// each run of equal consecutive folios becomes one option with its row count. The other
      /// column filters stay in force, so the list holds only folios found under the grid's
      /// remaining filters.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADVINCULACIONOBRASPUBLICASFOLIOOPTIONS' Routine */
         AV12TFVinculacionObrasPublicasFolio = AV28SearchTxt;
         // Clearing the selected value means the folio column is restricted only through the typed
         // text: with 'F-1' selected and 'F-' typed, the folio values sent to the cursor are 'F-%'
         // and an empty selection.
         AV13TFVinculacionObrasPublicasFolio_Sel = "";
         // The cursor parameters come only from these WWDS fields, never from the TF fields
         // directly, so the folio override above has to happen before this copy; doing it after
         // would list options under the previously saved folio filter instead of the typed text.
         AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1 = AV46DynamicFiltersSelector1;
         AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 = AV47DynamicFiltersOperator1;
         AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1 = AV57VinculacionObrasPublicasStatusOpCatastral1;
         AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = AV48VinculacionObrasPublicasPredioId1;
         AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 = AV49DynamicFiltersEnabled2;
         AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2 = AV50DynamicFiltersSelector2;
         AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 = AV51DynamicFiltersOperator2;
         AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2 = AV58VinculacionObrasPublicasStatusOpCatastral2;
         AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = AV52VinculacionObrasPublicasPredioId2;
         AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 = AV53DynamicFiltersEnabled3;
         AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3 = AV54DynamicFiltersSelector3;
         AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 = AV55DynamicFiltersOperator3;
         AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3 = AV59VinculacionObrasPublicasStatusOpCatastral3;
         AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = AV56VinculacionObrasPublicasPredioId3;
         // The numeric id range and, below, the date range pass through unchanged; only text
         // values get pattern treatment further down.
         AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid = AV10TFVinculacionObrasPublicasId;
         AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to = AV11TFVinculacionObrasPublicasId_To;
         AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio = AV12TFVinculacionObrasPublicasFolio;
         AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel = AV13TFVinculacionObrasPublicasFolio_Sel;
         AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha = AV14TFVinculacionObrasPublicasExpedicionFecha;
         AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to = AV15TFVinculacionObrasPublicasExpedicionFecha_To;
         AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro = AV16TFVinculacionObrasPublicasSugerenciaCatastro;
         AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel = AV17TFVinculacionObrasPublicasSugerenciaCatastro_Sel;
         AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels = AV19TFVinculacionObrasPublicasStatusOpCatastral_Sels;
         AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid = AV20TFVinculacionObrasPublicasPredioId;
         AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel = AV21TFVinculacionObrasPublicasPredioId_Sel;
         AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle = AV22TFVinculacionObrasPublicasPredioCalle;
         AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel = AV23TFVinculacionObrasPublicasPredioCalle_Sel;
         AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum = AV24TFVinculacionObrasPublicasPredioNum;
         AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel = AV25TFVinculacionObrasPublicasPredioNum_Sel;
         AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre = AV26TFVinculacionObrasPublicasPredioColoniaNombre;
         AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel = AV27TFVinculacionObrasPublicasPredioColoniaNombre_Sel;
         // dynParam hands cursor 0 the current filter values, the status collection together with
         // its Count, and the row attribute fields, along with a parallel integer array. It is
         // called before the patterns below are built and before execute, and the same call
         // appears in every loader with that loader's cursor number.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A744VinculacionObrasPublicasStatusOpCatastral ,
                                              AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels ,
                                              AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1 ,
                                              AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1 ,
                                              AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 ,
                                              AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 ,
                                              AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 ,
                                              AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2 ,
                                              AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2 ,
                                              AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 ,
                                              AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 ,
                                              AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 ,
                                              AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3 ,
                                              AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3 ,
                                              AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 ,
                                              AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 ,
                                              AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid ,
                                              AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to ,
                                              AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel ,
                                              AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio ,
                                              AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha ,
                                              AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to ,
                                              AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel ,
                                              AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro ,
                                              AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels.Count ,
                                              AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel ,
                                              AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid ,
                                              AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel ,
                                              AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle ,
                                              AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel ,
                                              AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum ,
                                              AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel ,
                                              AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre ,
                                              A685VinculacionObrasPublicasPredioId ,
                                              A676VinculacionObrasPublicasId ,
                                              A682VinculacionObrasPublicasFolio ,
                                              A683VinculacionObrasPublicasExpedicionFecha ,
                                              A739VinculacionObrasPublicasSugerenciaCatastro ,
                                              A742VinculacionObrasPublicasPredioCalle ,
                                              A743VinculacionObrasPublicasPredioNum ,
                                              A741VinculacionObrasPublicasPredioColoniaNombre } ,
                                              new int[]{
                                              7, 7, 7, 2, 7, 10, 7, 7, 2, 7, 10, 7, 7, 2, 7, 3, 3, 7, 7, 8, 8, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 8, 7, 7, 7, 7
                                              }
         });
         // Predio id values from the dynamic rows become starts-with patterns: trailing blanks
         // trimmed, then a percent sign appended, so '0012  ' becomes '0012%'. A row that is
         // absent gives just '%'. Each of these values appears twice in execute's parameter list.
         lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = StringUtil.Concat( StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1), "%", "");
         lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = StringUtil.Concat( StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1), "%", "");
         lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = StringUtil.Concat( StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2), "%", "");
         lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = StringUtil.Concat( StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2), "%", "");
         lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3), "%", "");
         lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3), "%", "");
         // In this loader the folio pattern is where the search text enters the query: search text
         // 'F-2' becomes 'F-2%'. Predio id and predio num text filters are treated the same way.
         lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio = StringUtil.Concat( StringUtil.RTrim( AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio), "%", "");
         // Sugerencia catastro text is trimmed and then right-padded with percent signs up to 210
         // characters: 'Centro' (6 characters) becomes 'Centro' followed by 204 percent signs.
         // Calle and colonia below get the same treatment with a length of 50.
         lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro = StringUtil.PadR( StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro), 210, "%");
         lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid = StringUtil.Concat( StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid), "%", "");
         // Calle pattern: 'Norte 5' (7 characters) is followed by 43 percent signs to reach 50.
         lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle = StringUtil.PadR( StringUtil.RTrim( AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle), 50, "%");
         lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum = StringUtil.Concat( StringUtil.RTrim( AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum), "%", "");
         // Colonia pattern, padded to 50 like calle; an empty filter becomes 50 percent signs.
         lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre = StringUtil.PadR( StringUtil.RTrim( AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre), 50, "%");
         /* Using cursor P007L2 */
         pr_default.execute(0, new Object[] {AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1, lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1, lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1, AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2, lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2, lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2, AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3, lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3, lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3, AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid, AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to, lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio, AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel, AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha, AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to, lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro, AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel, lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid, AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel, lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle, AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel, lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum, AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel, lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre, AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel});
         // The cursor has just been opened with the parameters above; this loop runs while
         // getStatus(0) differs from 101, the status that ends reading. The single-element P007L2
         // arrays hold the current row, and readNext refreshes them.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // BRK7L2 records whether the cursor has already moved past the current group; it is
            // cleared at the start of each group.
            BRK7L2 = false;
            // All columns of the group's first row are copied into the A fields;
            // A682VinculacionObrasPublicasFolio then serves as the group key that the inner loop
            // compares against.
            A682VinculacionObrasPublicasFolio = P007L2_A682VinculacionObrasPublicasFolio[0];
            A741VinculacionObrasPublicasPredioColoniaNombre = P007L2_A741VinculacionObrasPublicasPredioColoniaNombre[0];
            A743VinculacionObrasPublicasPredioNum = P007L2_A743VinculacionObrasPublicasPredioNum[0];
            A742VinculacionObrasPublicasPredioCalle = P007L2_A742VinculacionObrasPublicasPredioCalle[0];
            A739VinculacionObrasPublicasSugerenciaCatastro = P007L2_A739VinculacionObrasPublicasSugerenciaCatastro[0];
            A683VinculacionObrasPublicasExpedicionFecha = P007L2_A683VinculacionObrasPublicasExpedicionFecha[0];
            A676VinculacionObrasPublicasId = P007L2_A676VinculacionObrasPublicasId[0];
            A685VinculacionObrasPublicasPredioId = P007L2_A685VinculacionObrasPublicasPredioId[0];
            A744VinculacionObrasPublicasStatusOpCatastral = P007L2_A744VinculacionObrasPublicasStatusOpCatastral[0];
            A7CveFteMT = P007L2_A7CveFteMT[0];
            // The row count restarts at zero for each folio group.
            AV40count = 0;
            // Inner loop: counts consecutive rows whose folio equals the key. The first pass
            // always matches, since the key came from that same row, so every group counts at
            // least 1. Equal folios that are not adjacent form separate groups, so the list relies
            // on the cursor returning equal folios next to each other.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P007L2_A682VinculacionObrasPublicasFolio[0], A682VinculacionObrasPublicasFolio) == 0 ) )
            {
               BRK7L2 = false;
               A676VinculacionObrasPublicasId = P007L2_A676VinculacionObrasPublicasId[0];
               A7CveFteMT = P007L2_A7CveFteMT[0];
               // AV40count is a long; it is converted to decimal only when it is formatted as the
               // option index.
               AV40count = (long)(AV40count+1);
               BRK7L2 = true;
               // readNext moves to the next row and refreshes the P007L2 buffers, so the next
               // comparison sees the following row; at the end of data the status check stops the
               // loop before the buffers are compared.
               pr_default.readNext(0);
            }
            // Groups with a blank or empty folio are counted and consumed but add no option, and
            // they do not count toward the 50-option limit. Example: folios 'A','A','B','','C' in
            // that order give options A, B, C with indexes 2, 1, 1.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A682VinculacionObrasPublicasFolio)) )
            {
               AV32Option = A682VinculacionObrasPublicasFolio;
               AV33Options.Add(AV32Option, 0);
               // The count is formatted with the picture 'Z,ZZZ,ZZZ,ZZ9', which suppresses leading
               // zeros and groups thousands, then trimmed of its leading blanks; 1234 becomes
               // '1,234' under a comma group separator, and 7 becomes '7'.
               AV38OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV40count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // The list is capped at 50 options: once the fiftieth option is added the loop breaks,
            // leaving any further rows unread, and the cursor is closed below.
            if ( AV33Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The inner loop already advanced past the group and set BRK7L2, so this read only
            // happens when the inner loop did not run; it keeps the outer loop from examining the
            // same row twice.
            if (!BRK7L2) { BRK7L2 = true; pr_default.readNext(0);}
         }
         // Cursor 0 is closed on both exits, end of data and the 50-option break.
         pr_default.close(0);
      }

      /// <summary>
      /// Sugerencia catastro loader, cursor 1. Same steps as the folio loader, but the search text
      /// replaces the sugerencia catastro filter, so it reaches the cursor padded with percent
      /// signs to 210 characters, and the grouping key is
      /// A739VinculacionObrasPublicasSugerenciaCatastro. The folio filter from the grid state stays
      /// in force here as a percent-terminated pattern.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADVINCULACIONOBRASPUBLICASSUGERENCIACATASTROOPTIONS' Routine */
         AV16TFVinculacionObrasPublicasSugerenciaCatastro = AV28SearchTxt;
         // Clearing the _Sel value keeps a previously chosen sugerencia from narrowing its own
         // drop-down to that single entry.
         AV17TFVinculacionObrasPublicasSugerenciaCatastro_Sel = "";
         // The copy into the WWDS fields comes after the override, so AV84 carries the search text
         // and AV85 is empty when the cursor runs.
         AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1 = AV46DynamicFiltersSelector1;
         AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 = AV47DynamicFiltersOperator1;
         AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1 = AV57VinculacionObrasPublicasStatusOpCatastral1;
         AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = AV48VinculacionObrasPublicasPredioId1;
         AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 = AV49DynamicFiltersEnabled2;
         AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2 = AV50DynamicFiltersSelector2;
         AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 = AV51DynamicFiltersOperator2;
         AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2 = AV58VinculacionObrasPublicasStatusOpCatastral2;
         AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = AV52VinculacionObrasPublicasPredioId2;
         AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 = AV53DynamicFiltersEnabled3;
         AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3 = AV54DynamicFiltersSelector3;
         AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 = AV55DynamicFiltersOperator3;
         AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3 = AV59VinculacionObrasPublicasStatusOpCatastral3;
         AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = AV56VinculacionObrasPublicasPredioId3;
         AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid = AV10TFVinculacionObrasPublicasId;
         AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to = AV11TFVinculacionObrasPublicasId_To;
         AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio = AV12TFVinculacionObrasPublicasFolio;
         AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel = AV13TFVinculacionObrasPublicasFolio_Sel;
         AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha = AV14TFVinculacionObrasPublicasExpedicionFecha;
         AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to = AV15TFVinculacionObrasPublicasExpedicionFecha_To;
         AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro = AV16TFVinculacionObrasPublicasSugerenciaCatastro;
         AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel = AV17TFVinculacionObrasPublicasSugerenciaCatastro_Sel;
         AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels = AV19TFVinculacionObrasPublicasStatusOpCatastral_Sels;
         AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid = AV20TFVinculacionObrasPublicasPredioId;
         AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel = AV21TFVinculacionObrasPublicasPredioId_Sel;
         AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle = AV22TFVinculacionObrasPublicasPredioCalle;
         AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel = AV23TFVinculacionObrasPublicasPredioCalle_Sel;
         AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum = AV24TFVinculacionObrasPublicasPredioNum;
         AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel = AV25TFVinculacionObrasPublicasPredioNum_Sel;
         AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre = AV26TFVinculacionObrasPublicasPredioColoniaNombre;
         AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel = AV27TFVinculacionObrasPublicasPredioColoniaNombre_Sel;
         // Same parameters as for cursor 0, bound to cursor 1; all six loaders share this
         // parameter layout, so a filter added to one has to be added to each of them.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A744VinculacionObrasPublicasStatusOpCatastral ,
                                              AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels ,
                                              AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1 ,
                                              AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1 ,
                                              AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 ,
                                              AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 ,
                                              AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 ,
                                              AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2 ,
                                              AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2 ,
                                              AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 ,
                                              AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 ,
                                              AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 ,
                                              AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3 ,
                                              AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3 ,
                                              AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 ,
                                              AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 ,
                                              AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid ,
                                              AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to ,
                                              AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel ,
                                              AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio ,
                                              AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha ,
                                              AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to ,
                                              AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel ,
                                              AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro ,
                                              AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels.Count ,
                                              AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel ,
                                              AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid ,
                                              AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel ,
                                              AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle ,
                                              AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel ,
                                              AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum ,
                                              AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel ,
                                              AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre ,
                                              A685VinculacionObrasPublicasPredioId ,
                                              A676VinculacionObrasPublicasId ,
                                              A682VinculacionObrasPublicasFolio ,
                                              A683VinculacionObrasPublicasExpedicionFecha ,
                                              A739VinculacionObrasPublicasSugerenciaCatastro ,
                                              A742VinculacionObrasPublicasPredioCalle ,
                                              A743VinculacionObrasPublicasPredioNum ,
                                              A741VinculacionObrasPublicasPredioColoniaNombre } ,
                                              new int[]{
                                              7, 7, 7, 2, 7, 10, 7, 7, 2, 7, 10, 7, 7, 2, 7, 3, 3, 7, 7, 8, 8, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 8, 7, 7, 7, 7
                                              }
         });
         lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = StringUtil.Concat( StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1), "%", "");
         lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = StringUtil.Concat( StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1), "%", "");
         lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = StringUtil.Concat( StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2), "%", "");
         lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = StringUtil.Concat( StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2), "%", "");
         lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3), "%", "");
         lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3), "%", "");
         lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio = StringUtil.Concat( StringUtil.RTrim( AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio), "%", "");
         // In this loader the sugerencia pattern is built from the search text: typing 'Zona' (4
         // characters) yields 'Zona' plus 206 percent signs, and an empty search text yields 210
         // percent signs.
         lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro = StringUtil.PadR( StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro), 210, "%");
         lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid = StringUtil.Concat( StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid), "%", "");
         lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle = StringUtil.PadR( StringUtil.RTrim( AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle), 50, "%");
         lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum = StringUtil.Concat( StringUtil.RTrim( AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum), "%", "");
         lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre = StringUtil.PadR( StringUtil.RTrim( AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre), 50, "%");
         /* Using cursor P007L3 */
         pr_default.execute(1, new Object[] {AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1, lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1, lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1, AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2, lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2, lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2, AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3, lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3, lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3, AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid, AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to, lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio, AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel, AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha, AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to, lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro, AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel, lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid, AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel, lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle, AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel, lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum, AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel, lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre, AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel});
         // Reads cursor 1 until status 101, filling the P007L3 buffers; their order differs from
         // cursor 0's, with the sugerencia column first, matching the array order registered in
         // initialize.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // BRK7L4 plays the same role for this cursor as BRK7L2 does for the folio cursor.
            BRK7L4 = false;
            // The sugerencia value of the group's first row becomes the key; the other columns are
            // copied as well, but the option uses only the key.
            A739VinculacionObrasPublicasSugerenciaCatastro = P007L3_A739VinculacionObrasPublicasSugerenciaCatastro[0];
            A741VinculacionObrasPublicasPredioColoniaNombre = P007L3_A741VinculacionObrasPublicasPredioColoniaNombre[0];
            A743VinculacionObrasPublicasPredioNum = P007L3_A743VinculacionObrasPublicasPredioNum[0];
            A742VinculacionObrasPublicasPredioCalle = P007L3_A742VinculacionObrasPublicasPredioCalle[0];
            A683VinculacionObrasPublicasExpedicionFecha = P007L3_A683VinculacionObrasPublicasExpedicionFecha[0];
            A682VinculacionObrasPublicasFolio = P007L3_A682VinculacionObrasPublicasFolio[0];
            A676VinculacionObrasPublicasId = P007L3_A676VinculacionObrasPublicasId[0];
            A685VinculacionObrasPublicasPredioId = P007L3_A685VinculacionObrasPublicasPredioId[0];
            A744VinculacionObrasPublicasStatusOpCatastral = P007L3_A744VinculacionObrasPublicasStatusOpCatastral[0];
            A7CveFteMT = P007L3_A7CveFteMT[0];
            AV40count = 0;
            // Counts the run of adjacent rows whose sugerencia equals the key; three adjacent rows
            // with the same text give one option with index '3'.
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P007L3_A739VinculacionObrasPublicasSugerenciaCatastro[0], A739VinculacionObrasPublicasSugerenciaCatastro) == 0 ) )
            {
               BRK7L4 = false;
               A676VinculacionObrasPublicasId = P007L3_A676VinculacionObrasPublicasId[0];
               A7CveFteMT = P007L3_A7CveFteMT[0];
               AV40count = (long)(AV40count+1);
               BRK7L4 = true;
               pr_default.readNext(1);
            }
            // A sugerencia that is empty after trimming trailing blanks adds no option, so a value
            // made only of spaces is skipped like an empty one.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A739VinculacionObrasPublicasSugerenciaCatastro)) )
            {
               AV32Option = A739VinculacionObrasPublicasSugerenciaCatastro;
               AV33Options.Add(AV32Option, 0);
               AV38OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV40count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Same 50-option cap; only options actually added count toward it.
            if ( AV33Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if (!BRK7L4) { BRK7L4 = true; pr_default.readNext(1);}
         }
         // Cursor 1 is closed after either the end of data or the cap.
         pr_default.close(1);
      }

      /// <summary>
      /// Predio id loader, cursor 2. The search text replaces the predio id text filter, which
      /// reaches the cursor as a percent-terminated pattern, so '0012' becomes '0012%', and the
      /// grouping key is A685VinculacionObrasPublicasPredioId. Dynamic rows that filter by predio
      /// id still apply alongside it through their own patterns.
      /// </summary>
      protected void S141( )
      {
         /* 'LOADVINCULACIONOBRASPUBLICASPREDIOIDOPTIONS' Routine */
         AV20TFVinculacionObrasPublicasPredioId = AV28SearchTxt;
         // Clearing the predio id _Sel value means a predio chosen earlier does not hide the other
         // predios matching the typed text.
         AV21TFVinculacionObrasPublicasPredioId_Sel = "";
         AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1 = AV46DynamicFiltersSelector1;
         AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 = AV47DynamicFiltersOperator1;
         AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1 = AV57VinculacionObrasPublicasStatusOpCatastral1;
         AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = AV48VinculacionObrasPublicasPredioId1;
         AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 = AV49DynamicFiltersEnabled2;
         AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2 = AV50DynamicFiltersSelector2;
         AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 = AV51DynamicFiltersOperator2;
         AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2 = AV58VinculacionObrasPublicasStatusOpCatastral2;
         AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = AV52VinculacionObrasPublicasPredioId2;
         AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 = AV53DynamicFiltersEnabled3;
         AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3 = AV54DynamicFiltersSelector3;
         AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 = AV55DynamicFiltersOperator3;
         AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3 = AV59VinculacionObrasPublicasStatusOpCatastral3;
         AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = AV56VinculacionObrasPublicasPredioId3;
         AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid = AV10TFVinculacionObrasPublicasId;
         AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to = AV11TFVinculacionObrasPublicasId_To;
         AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio = AV12TFVinculacionObrasPublicasFolio;
         AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel = AV13TFVinculacionObrasPublicasFolio_Sel;
         AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha = AV14TFVinculacionObrasPublicasExpedicionFecha;
         AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to = AV15TFVinculacionObrasPublicasExpedicionFecha_To;
         AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro = AV16TFVinculacionObrasPublicasSugerenciaCatastro;
         AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel = AV17TFVinculacionObrasPublicasSugerenciaCatastro_Sel;
         AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels = AV19TFVinculacionObrasPublicasStatusOpCatastral_Sels;
         AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid = AV20TFVinculacionObrasPublicasPredioId;
         AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel = AV21TFVinculacionObrasPublicasPredioId_Sel;
         AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle = AV22TFVinculacionObrasPublicasPredioCalle;
         AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel = AV23TFVinculacionObrasPublicasPredioCalle_Sel;
         AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum = AV24TFVinculacionObrasPublicasPredioNum;
         AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel = AV25TFVinculacionObrasPublicasPredioNum_Sel;
         AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre = AV26TFVinculacionObrasPublicasPredioColoniaNombre;
         AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel = AV27TFVinculacionObrasPublicasPredioColoniaNombre_Sel;
         // Cursor 2 gets the same parameter list; its AV87 entry now holds the search text and
         // AV88 is empty.
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              A744VinculacionObrasPublicasStatusOpCatastral ,
                                              AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels ,
                                              AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1 ,
                                              AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1 ,
                                              AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 ,
                                              AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 ,
                                              AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 ,
                                              AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2 ,
                                              AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2 ,
                                              AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 ,
                                              AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 ,
                                              AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 ,
                                              AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3 ,
                                              AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3 ,
                                              AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 ,
                                              AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 ,
                                              AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid ,
                                              AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to ,
                                              AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel ,
                                              AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio ,
                                              AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha ,
                                              AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to ,
                                              AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel ,
                                              AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro ,
                                              AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels.Count ,
                                              AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel ,
                                              AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid ,
                                              AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel ,
                                              AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle ,
                                              AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel ,
                                              AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum ,
                                              AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel ,
                                              AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre ,
                                              A685VinculacionObrasPublicasPredioId ,
                                              A676VinculacionObrasPublicasId ,
                                              A682VinculacionObrasPublicasFolio ,
                                              A683VinculacionObrasPublicasExpedicionFecha ,
                                              A739VinculacionObrasPublicasSugerenciaCatastro ,
                                              A742VinculacionObrasPublicasPredioCalle ,
                                              A743VinculacionObrasPublicasPredioNum ,
                                              A741VinculacionObrasPublicasPredioColoniaNombre } ,
                                              new int[]{
                                              7, 7, 7, 2, 7, 10, 7, 7, 2, 7, 10, 7, 7, 2, 7, 3, 3, 7, 7, 8, 8, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 8, 7, 7, 7, 7
                                              }
         });
         lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = StringUtil.Concat( StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1), "%", "");
         lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = StringUtil.Concat( StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1), "%", "");
         lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = StringUtil.Concat( StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2), "%", "");
         lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = StringUtil.Concat( StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2), "%", "");
         lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3), "%", "");
         lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3), "%", "");
         lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio = StringUtil.Concat( StringUtil.RTrim( AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio), "%", "");
         lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro = StringUtil.PadR( StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro), 210, "%");
         // This is the pattern built from the search text for this loader: 'AB' becomes 'AB%'. The
         // dynamic-row predio id patterns built above are separate values tied to their own rows.
         lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid = StringUtil.Concat( StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid), "%", "");
         lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle = StringUtil.PadR( StringUtil.RTrim( AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle), 50, "%");
         lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum = StringUtil.Concat( StringUtil.RTrim( AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum), "%", "");
         lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre = StringUtil.PadR( StringUtil.RTrim( AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre), 50, "%");
         /* Using cursor P007L4 */
         pr_default.execute(2, new Object[] {AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1, lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1, lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1, AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2, lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2, lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2, AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3, lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3, lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3, AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid, AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to, lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio, AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel, AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha, AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to, lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro, AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel, lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid, AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel, lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle, AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel, lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum, AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel, lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre, AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel});
         // Loop over cursor 2 rows; the P007L4 buffers start with the predio id column, the key
         // this loader groups by.
         while ( (pr_default.getStatus(2) != 101) )
         {
            BRK7L6 = false;
            // Predio id of the group's first row becomes the key compared in the inner loop.
            A685VinculacionObrasPublicasPredioId = P007L4_A685VinculacionObrasPublicasPredioId[0];
            A741VinculacionObrasPublicasPredioColoniaNombre = P007L4_A741VinculacionObrasPublicasPredioColoniaNombre[0];
            A743VinculacionObrasPublicasPredioNum = P007L4_A743VinculacionObrasPublicasPredioNum[0];
            A742VinculacionObrasPublicasPredioCalle = P007L4_A742VinculacionObrasPublicasPredioCalle[0];
            A739VinculacionObrasPublicasSugerenciaCatastro = P007L4_A739VinculacionObrasPublicasSugerenciaCatastro[0];
            A683VinculacionObrasPublicasExpedicionFecha = P007L4_A683VinculacionObrasPublicasExpedicionFecha[0];
            A682VinculacionObrasPublicasFolio = P007L4_A682VinculacionObrasPublicasFolio[0];
            A676VinculacionObrasPublicasId = P007L4_A676VinculacionObrasPublicasId[0];
            A744VinculacionObrasPublicasStatusOpCatastral = P007L4_A744VinculacionObrasPublicasStatusOpCatastral[0];
            A7CveFteMT = P007L4_A7CveFteMT[0];
            AV40count = 0;
            // Counts adjacent rows with the same predio id; rows '10','10','10','11' make the
            // first group yield '10' with index '3' and the next start at '11'.
            while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P007L4_A685VinculacionObrasPublicasPredioId[0], A685VinculacionObrasPublicasPredioId) == 0 ) )
            {
               BRK7L6 = false;
               A676VinculacionObrasPublicasId = P007L4_A676VinculacionObrasPublicasId[0];
               A7CveFteMT = P007L4_A7CveFteMT[0];
               AV40count = (long)(AV40count+1);
               BRK7L6 = true;
               pr_default.readNext(2);
            }
            // Predio ids that are blank after trimming trailing spaces are skipped, though their
            // rows were read.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A685VinculacionObrasPublicasPredioId)) )
            {
               AV32Option = A685VinculacionObrasPublicasPredioId;
               AV33Options.Add(AV32Option, 0);
               AV38OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV40count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Stops once 50 predio ids have been collected.
            if ( AV33Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if (!BRK7L6) { BRK7L6 = true; pr_default.readNext(2);}
         }
         // Cursor 2 is closed on both exits.
         pr_default.close(2);
      }

      /// <summary>
      /// Predio calle loader, cursor 3. The search text replaces the calle text filter and so
      /// reaches the cursor padded with percent signs to 50 characters; rows are grouped by
      /// A742VinculacionObrasPublicasPredioCalle, one option per run of equal streets.
      /// </summary>
      protected void S151( )
      {
         /* 'LOADVINCULACIONOBRASPUBLICASPREDIOCALLEOPTIONS' Routine */
         AV22TFVinculacionObrasPublicasPredioCalle = AV28SearchTxt;
         // Clears the calle _Sel value, as each loader does for its own column, so the drop-down
         // is narrowed only by the typed text.
         AV23TFVinculacionObrasPublicasPredioCalle_Sel = "";
         AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1 = AV46DynamicFiltersSelector1;
         AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 = AV47DynamicFiltersOperator1;
         AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1 = AV57VinculacionObrasPublicasStatusOpCatastral1;
         AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = AV48VinculacionObrasPublicasPredioId1;
         AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 = AV49DynamicFiltersEnabled2;
         AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2 = AV50DynamicFiltersSelector2;
         AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 = AV51DynamicFiltersOperator2;
         AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2 = AV58VinculacionObrasPublicasStatusOpCatastral2;
         AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = AV52VinculacionObrasPublicasPredioId2;
         AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 = AV53DynamicFiltersEnabled3;
         AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3 = AV54DynamicFiltersSelector3;
         AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 = AV55DynamicFiltersOperator3;
         AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3 = AV59VinculacionObrasPublicasStatusOpCatastral3;
         AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = AV56VinculacionObrasPublicasPredioId3;
         AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid = AV10TFVinculacionObrasPublicasId;
         AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to = AV11TFVinculacionObrasPublicasId_To;
         AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio = AV12TFVinculacionObrasPublicasFolio;
         AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel = AV13TFVinculacionObrasPublicasFolio_Sel;
         AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha = AV14TFVinculacionObrasPublicasExpedicionFecha;
         AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to = AV15TFVinculacionObrasPublicasExpedicionFecha_To;
         AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro = AV16TFVinculacionObrasPublicasSugerenciaCatastro;
         AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel = AV17TFVinculacionObrasPublicasSugerenciaCatastro_Sel;
         AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels = AV19TFVinculacionObrasPublicasStatusOpCatastral_Sels;
         AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid = AV20TFVinculacionObrasPublicasPredioId;
         AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel = AV21TFVinculacionObrasPublicasPredioId_Sel;
         AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle = AV22TFVinculacionObrasPublicasPredioCalle;
         AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel = AV23TFVinculacionObrasPublicasPredioCalle_Sel;
         AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum = AV24TFVinculacionObrasPublicasPredioNum;
         AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel = AV25TFVinculacionObrasPublicasPredioNum_Sel;
         AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre = AV26TFVinculacionObrasPublicasPredioColoniaNombre;
         AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel = AV27TFVinculacionObrasPublicasPredioColoniaNombre_Sel;
         // Parameters for cursor 3, with AV89 holding the search text and AV90 empty.
         pr_default.dynParam(3, new Object[]{ new Object[]{
                                              A744VinculacionObrasPublicasStatusOpCatastral ,
                                              AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels ,
                                              AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1 ,
                                              AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1 ,
                                              AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 ,
                                              AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 ,
                                              AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 ,
                                              AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2 ,
                                              AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2 ,
                                              AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 ,
                                              AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 ,
                                              AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 ,
                                              AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3 ,
                                              AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3 ,
                                              AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 ,
                                              AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 ,
                                              AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid ,
                                              AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to ,
                                              AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel ,
                                              AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio ,
                                              AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha ,
                                              AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to ,
                                              AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel ,
                                              AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro ,
                                              AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels.Count ,
                                              AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel ,
                                              AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid ,
                                              AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel ,
                                              AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle ,
                                              AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel ,
                                              AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum ,
                                              AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel ,
                                              AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre ,
                                              A685VinculacionObrasPublicasPredioId ,
                                              A676VinculacionObrasPublicasId ,
                                              A682VinculacionObrasPublicasFolio ,
                                              A683VinculacionObrasPublicasExpedicionFecha ,
                                              A739VinculacionObrasPublicasSugerenciaCatastro ,
                                              A742VinculacionObrasPublicasPredioCalle ,
                                              A743VinculacionObrasPublicasPredioNum ,
                                              A741VinculacionObrasPublicasPredioColoniaNombre } ,
                                              new int[]{
                                              7, 7, 7, 2, 7, 10, 7, 7, 2, 7, 10, 7, 7, 2, 7, 3, 3, 7, 7, 8, 8, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 8, 7, 7, 7, 7
                                              }
         });
         lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = StringUtil.Concat( StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1), "%", "");
         lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = StringUtil.Concat( StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1), "%", "");
         lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = StringUtil.Concat( StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2), "%", "");
         lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = StringUtil.Concat( StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2), "%", "");
         lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3), "%", "");
         lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3), "%", "");
         lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio = StringUtil.Concat( StringUtil.RTrim( AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio), "%", "");
         lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro = StringUtil.PadR( StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro), 210, "%");
         lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid = StringUtil.Concat( StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid), "%", "");
         // Calle pattern from the search text: 'Norte 5' (7 characters) is followed by 43 percent
         // signs to make 50; an empty search gives 50 percent signs.
         lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle = StringUtil.PadR( StringUtil.RTrim( AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle), 50, "%");
         lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum = StringUtil.Concat( StringUtil.RTrim( AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum), "%", "");
         lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre = StringUtil.PadR( StringUtil.RTrim( AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre), 50, "%");
         /* Using cursor P007L5 */
         pr_default.execute(3, new Object[] {AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1, lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1, lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1, AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2, lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2, lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2, AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3, lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3, lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3, AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid, AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to, lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio, AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel, AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha, AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to, lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro, AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel, lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid, AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel, lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle, AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel, lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum, AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel, lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre, AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel});
         // Reads cursor 3; its P007L5 buffers begin with the calle column.
         while ( (pr_default.getStatus(3) != 101) )
         {
            BRK7L8 = false;
            // The calle of the first row in each group is the key.
            A742VinculacionObrasPublicasPredioCalle = P007L5_A742VinculacionObrasPublicasPredioCalle[0];
            A741VinculacionObrasPublicasPredioColoniaNombre = P007L5_A741VinculacionObrasPublicasPredioColoniaNombre[0];
            A743VinculacionObrasPublicasPredioNum = P007L5_A743VinculacionObrasPublicasPredioNum[0];
            A739VinculacionObrasPublicasSugerenciaCatastro = P007L5_A739VinculacionObrasPublicasSugerenciaCatastro[0];
            A683VinculacionObrasPublicasExpedicionFecha = P007L5_A683VinculacionObrasPublicasExpedicionFecha[0];
            A682VinculacionObrasPublicasFolio = P007L5_A682VinculacionObrasPublicasFolio[0];
            A676VinculacionObrasPublicasId = P007L5_A676VinculacionObrasPublicasId[0];
            A685VinculacionObrasPublicasPredioId = P007L5_A685VinculacionObrasPublicasPredioId[0];
            A744VinculacionObrasPublicasStatusOpCatastral = P007L5_A744VinculacionObrasPublicasStatusOpCatastral[0];
            A7CveFteMT = P007L5_A7CveFteMT[0];
            AV40count = 0;
            // Adjacent rows with the same calle are counted as one option; five such rows add a
            // single option with index '5'.
            while ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(P007L5_A742VinculacionObrasPublicasPredioCalle[0], A742VinculacionObrasPublicasPredioCalle) == 0 ) )
            {
               BRK7L8 = false;
               A676VinculacionObrasPublicasId = P007L5_A676VinculacionObrasPublicasId[0];
               A7CveFteMT = P007L5_A7CveFteMT[0];
               AV40count = (long)(AV40count+1);
               BRK7L8 = true;
               pr_default.readNext(3);
            }
            // Blank calle values are consumed without adding an option.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A742VinculacionObrasPublicasPredioCalle)) )
            {
               AV32Option = A742VinculacionObrasPublicasPredioCalle;
               AV33Options.Add(AV32Option, 0);
               AV38OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV40count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            if ( AV33Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if (!BRK7L8) { BRK7L8 = true; pr_default.readNext(3);}
         }
         // Cursor 3 is closed on both exits.
         pr_default.close(3);
      }

      /// <summary>
      /// Predio num loader, cursor 4. The search text replaces the num text filter, becoming a
      /// percent-terminated pattern, and rows are grouped by A743VinculacionObrasPublicasPredioNum.
      /// </summary>
      protected void S161( )
      {
         /* 'LOADVINCULACIONOBRASPUBLICASPREDIONUMOPTIONS' Routine */
         AV24TFVinculacionObrasPublicasPredioNum = AV28SearchTxt;
         // Clears the num _Sel value so the drop-down is narrowed only by the typed text.
         AV25TFVinculacionObrasPublicasPredioNum_Sel = "";
         AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1 = AV46DynamicFiltersSelector1;
         AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 = AV47DynamicFiltersOperator1;
         AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1 = AV57VinculacionObrasPublicasStatusOpCatastral1;
         AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = AV48VinculacionObrasPublicasPredioId1;
         AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 = AV49DynamicFiltersEnabled2;
         AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2 = AV50DynamicFiltersSelector2;
         AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 = AV51DynamicFiltersOperator2;
         AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2 = AV58VinculacionObrasPublicasStatusOpCatastral2;
         AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = AV52VinculacionObrasPublicasPredioId2;
         AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 = AV53DynamicFiltersEnabled3;
         AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3 = AV54DynamicFiltersSelector3;
         AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 = AV55DynamicFiltersOperator3;
         AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3 = AV59VinculacionObrasPublicasStatusOpCatastral3;
         AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = AV56VinculacionObrasPublicasPredioId3;
         AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid = AV10TFVinculacionObrasPublicasId;
         AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to = AV11TFVinculacionObrasPublicasId_To;
         AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio = AV12TFVinculacionObrasPublicasFolio;
         AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel = AV13TFVinculacionObrasPublicasFolio_Sel;
         AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha = AV14TFVinculacionObrasPublicasExpedicionFecha;
         AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to = AV15TFVinculacionObrasPublicasExpedicionFecha_To;
         AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro = AV16TFVinculacionObrasPublicasSugerenciaCatastro;
         AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel = AV17TFVinculacionObrasPublicasSugerenciaCatastro_Sel;
         AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels = AV19TFVinculacionObrasPublicasStatusOpCatastral_Sels;
         AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid = AV20TFVinculacionObrasPublicasPredioId;
         AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel = AV21TFVinculacionObrasPublicasPredioId_Sel;
         AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle = AV22TFVinculacionObrasPublicasPredioCalle;
         AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel = AV23TFVinculacionObrasPublicasPredioCalle_Sel;
         AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum = AV24TFVinculacionObrasPublicasPredioNum;
         AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel = AV25TFVinculacionObrasPublicasPredioNum_Sel;
         AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre = AV26TFVinculacionObrasPublicasPredioColoniaNombre;
         AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel = AV27TFVinculacionObrasPublicasPredioColoniaNombre_Sel;
         // Parameters for cursor 4; AV91 holds the search text and AV92 is empty.
         pr_default.dynParam(4, new Object[]{ new Object[]{
                                              A744VinculacionObrasPublicasStatusOpCatastral ,
                                              AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels ,
                                              AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1 ,
                                              AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1 ,
                                              AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 ,
                                              AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 ,
                                              AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 ,
                                              AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2 ,
                                              AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2 ,
                                              AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 ,
                                              AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 ,
                                              AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 ,
                                              AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3 ,
                                              AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3 ,
                                              AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 ,
                                              AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 ,
                                              AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid ,
                                              AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to ,
                                              AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel ,
                                              AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio ,
                                              AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha ,
                                              AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to ,
                                              AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel ,
                                              AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro ,
                                              AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels.Count ,
                                              AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel ,
                                              AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid ,
                                              AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel ,
                                              AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle ,
                                              AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel ,
                                              AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum ,
                                              AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel ,
                                              AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre ,
                                              A685VinculacionObrasPublicasPredioId ,
                                              A676VinculacionObrasPublicasId ,
                                              A682VinculacionObrasPublicasFolio ,
                                              A683VinculacionObrasPublicasExpedicionFecha ,
                                              A739VinculacionObrasPublicasSugerenciaCatastro ,
                                              A742VinculacionObrasPublicasPredioCalle ,
                                              A743VinculacionObrasPublicasPredioNum ,
                                              A741VinculacionObrasPublicasPredioColoniaNombre } ,
                                              new int[]{
                                              7, 7, 7, 2, 7, 10, 7, 7, 2, 7, 10, 7, 7, 2, 7, 3, 3, 7, 7, 8, 8, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 8, 7, 7, 7, 7
                                              }
         });
         lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = StringUtil.Concat( StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1), "%", "");
         lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = StringUtil.Concat( StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1), "%", "");
         lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = StringUtil.Concat( StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2), "%", "");
         lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = StringUtil.Concat( StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2), "%", "");
         lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3), "%", "");
         lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3), "%", "");
         lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio = StringUtil.Concat( StringUtil.RTrim( AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio), "%", "");
         lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro = StringUtil.PadR( StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro), 210, "%");
         lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid = StringUtil.Concat( StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid), "%", "");
         lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle = StringUtil.PadR( StringUtil.RTrim( AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle), 50, "%");
         // Num pattern from the search text: '12' becomes '12%'; the num value is a string field,
         // so the text is used unchanged apart from trimming trailing blanks.
         lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum = StringUtil.Concat( StringUtil.RTrim( AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum), "%", "");
         lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre = StringUtil.PadR( StringUtil.RTrim( AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre), 50, "%");
         /* Using cursor P007L6 */
         pr_default.execute(4, new Object[] {AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1, lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1, lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1, AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2, lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2, lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2, AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3, lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3, lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3, AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid, AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to, lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio, AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel, AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha, AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to, lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro, AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel, lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid, AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel, lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle, AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel, lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum, AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel, lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre, AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel});
         // Reads cursor 4; its P007L6 buffers begin with the num column.
         while ( (pr_default.getStatus(4) != 101) )
         {
            BRK7L10 = false;
            // The num of the first row in the group is the key.
            A743VinculacionObrasPublicasPredioNum = P007L6_A743VinculacionObrasPublicasPredioNum[0];
            A741VinculacionObrasPublicasPredioColoniaNombre = P007L6_A741VinculacionObrasPublicasPredioColoniaNombre[0];
            A742VinculacionObrasPublicasPredioCalle = P007L6_A742VinculacionObrasPublicasPredioCalle[0];
            A739VinculacionObrasPublicasSugerenciaCatastro = P007L6_A739VinculacionObrasPublicasSugerenciaCatastro[0];
            A683VinculacionObrasPublicasExpedicionFecha = P007L6_A683VinculacionObrasPublicasExpedicionFecha[0];
            A682VinculacionObrasPublicasFolio = P007L6_A682VinculacionObrasPublicasFolio[0];
            A676VinculacionObrasPublicasId = P007L6_A676VinculacionObrasPublicasId[0];
            A685VinculacionObrasPublicasPredioId = P007L6_A685VinculacionObrasPublicasPredioId[0];
            A744VinculacionObrasPublicasStatusOpCatastral = P007L6_A744VinculacionObrasPublicasStatusOpCatastral[0];
            A7CveFteMT = P007L6_A7CveFteMT[0];
            AV40count = 0;
            // Counts adjacent rows with equal num text; '5' and '05' are different strings and so
            // form different groups.
            while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(P007L6_A743VinculacionObrasPublicasPredioNum[0], A743VinculacionObrasPublicasPredioNum) == 0 ) )
            {
               BRK7L10 = false;
               A676VinculacionObrasPublicasId = P007L6_A676VinculacionObrasPublicasId[0];
               A7CveFteMT = P007L6_A7CveFteMT[0];
               AV40count = (long)(AV40count+1);
               BRK7L10 = true;
               pr_default.readNext(4);
            }
            // Blank nums add no option.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A743VinculacionObrasPublicasPredioNum)) )
            {
               AV32Option = A743VinculacionObrasPublicasPredioNum;
               AV33Options.Add(AV32Option, 0);
               AV38OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV40count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            if ( AV33Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if (!BRK7L10) { BRK7L10 = true; pr_default.readNext(4);}
         }
         // Cursor 4 is closed on both exits.
         pr_default.close(4);
      }

      /// <summary>
      /// Colonia nombre loader, cursor 5. The search text replaces the colonia text filter, reaches
      /// the cursor padded with percent signs to 50 characters, and rows are grouped by
      /// A741VinculacionObrasPublicasPredioColoniaNombre.
      /// </summary>
      protected void S171( )
      {
         /* 'LOADVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBREOPTIONS' Routine */
         AV26TFVinculacionObrasPublicasPredioColoniaNombre = AV28SearchTxt;
         // Clears the colonia _Sel value.
         AV27TFVinculacionObrasPublicasPredioColoniaNombre_Sel = "";
         AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1 = AV46DynamicFiltersSelector1;
         AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 = AV47DynamicFiltersOperator1;
         AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1 = AV57VinculacionObrasPublicasStatusOpCatastral1;
         AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = AV48VinculacionObrasPublicasPredioId1;
         AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 = AV49DynamicFiltersEnabled2;
         AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2 = AV50DynamicFiltersSelector2;
         AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 = AV51DynamicFiltersOperator2;
         AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2 = AV58VinculacionObrasPublicasStatusOpCatastral2;
         AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = AV52VinculacionObrasPublicasPredioId2;
         AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 = AV53DynamicFiltersEnabled3;
         AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3 = AV54DynamicFiltersSelector3;
         AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 = AV55DynamicFiltersOperator3;
         AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3 = AV59VinculacionObrasPublicasStatusOpCatastral3;
         AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = AV56VinculacionObrasPublicasPredioId3;
         AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid = AV10TFVinculacionObrasPublicasId;
         AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to = AV11TFVinculacionObrasPublicasId_To;
         AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio = AV12TFVinculacionObrasPublicasFolio;
         AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel = AV13TFVinculacionObrasPublicasFolio_Sel;
         AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha = AV14TFVinculacionObrasPublicasExpedicionFecha;
         AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to = AV15TFVinculacionObrasPublicasExpedicionFecha_To;
         AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro = AV16TFVinculacionObrasPublicasSugerenciaCatastro;
         AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel = AV17TFVinculacionObrasPublicasSugerenciaCatastro_Sel;
         AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels = AV19TFVinculacionObrasPublicasStatusOpCatastral_Sels;
         AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid = AV20TFVinculacionObrasPublicasPredioId;
         AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel = AV21TFVinculacionObrasPublicasPredioId_Sel;
         AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle = AV22TFVinculacionObrasPublicasPredioCalle;
         AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel = AV23TFVinculacionObrasPublicasPredioCalle_Sel;
         AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum = AV24TFVinculacionObrasPublicasPredioNum;
         AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel = AV25TFVinculacionObrasPublicasPredioNum_Sel;
         AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre = AV26TFVinculacionObrasPublicasPredioColoniaNombre;
         AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel = AV27TFVinculacionObrasPublicasPredioColoniaNombre_Sel;
         // Parameters for cursor 5; AV93 holds the search text and AV94 is empty.
         pr_default.dynParam(5, new Object[]{ new Object[]{
                                              A744VinculacionObrasPublicasStatusOpCatastral ,
                                              AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels ,
                                              AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1 ,
                                              AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1 ,
                                              AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 ,
                                              AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 ,
                                              AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 ,
                                              AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2 ,
                                              AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2 ,
                                              AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 ,
                                              AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 ,
                                              AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 ,
                                              AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3 ,
                                              AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3 ,
                                              AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 ,
                                              AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 ,
                                              AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid ,
                                              AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to ,
                                              AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel ,
                                              AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio ,
                                              AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha ,
                                              AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to ,
                                              AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel ,
                                              AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro ,
                                              AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels.Count ,
                                              AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel ,
                                              AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid ,
                                              AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel ,
                                              AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle ,
                                              AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel ,
                                              AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum ,
                                              AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel ,
                                              AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre ,
                                              A685VinculacionObrasPublicasPredioId ,
                                              A676VinculacionObrasPublicasId ,
                                              A682VinculacionObrasPublicasFolio ,
                                              A683VinculacionObrasPublicasExpedicionFecha ,
                                              A739VinculacionObrasPublicasSugerenciaCatastro ,
                                              A742VinculacionObrasPublicasPredioCalle ,
                                              A743VinculacionObrasPublicasPredioNum ,
                                              A741VinculacionObrasPublicasPredioColoniaNombre } ,
                                              new int[]{
                                              7, 7, 7, 2, 7, 10, 7, 7, 2, 7, 10, 7, 7, 2, 7, 3, 3, 7, 7, 8, 8, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 8, 7, 7, 7, 7
                                              }
         });
         lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = StringUtil.Concat( StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1), "%", "");
         lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = StringUtil.Concat( StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1), "%", "");
         lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = StringUtil.Concat( StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2), "%", "");
         lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = StringUtil.Concat( StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2), "%", "");
         lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3), "%", "");
         lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3), "%", "");
         lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio = StringUtil.Concat( StringUtil.RTrim( AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio), "%", "");
         lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro = StringUtil.PadR( StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro), 210, "%");
         lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid = StringUtil.Concat( StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid), "%", "");
         lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle = StringUtil.PadR( StringUtil.RTrim( AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle), 50, "%");
         lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum = StringUtil.Concat( StringUtil.RTrim( AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum), "%", "");
         // Colonia pattern from the search text: 'Centro' (6 characters) plus 44 percent signs.
         lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre = StringUtil.PadR( StringUtil.RTrim( AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre), 50, "%");
         /* Using cursor P007L7 */
         pr_default.execute(5, new Object[] {AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1, lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1, lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1, AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2, lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2, lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2, AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3, lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3, lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3, AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid, AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to, lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio, AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel, AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha, AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to, lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro, AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel, lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid, AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel, lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle, AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel, lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum, AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel, lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre, AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel});
         // Reads cursor 5 with the P007L7 buffers, which begin with the colonia column.
         while ( (pr_default.getStatus(5) != 101) )
         {
            BRK7L12 = false;
            // The colonia of the group's first row is the key.
            A741VinculacionObrasPublicasPredioColoniaNombre = P007L7_A741VinculacionObrasPublicasPredioColoniaNombre[0];
            A743VinculacionObrasPublicasPredioNum = P007L7_A743VinculacionObrasPublicasPredioNum[0];
            A742VinculacionObrasPublicasPredioCalle = P007L7_A742VinculacionObrasPublicasPredioCalle[0];
            A739VinculacionObrasPublicasSugerenciaCatastro = P007L7_A739VinculacionObrasPublicasSugerenciaCatastro[0];
            A683VinculacionObrasPublicasExpedicionFecha = P007L7_A683VinculacionObrasPublicasExpedicionFecha[0];
            A682VinculacionObrasPublicasFolio = P007L7_A682VinculacionObrasPublicasFolio[0];
            A676VinculacionObrasPublicasId = P007L7_A676VinculacionObrasPublicasId[0];
            A685VinculacionObrasPublicasPredioId = P007L7_A685VinculacionObrasPublicasPredioId[0];
            A744VinculacionObrasPublicasStatusOpCatastral = P007L7_A744VinculacionObrasPublicasStatusOpCatastral[0];
            A7CveFteMT = P007L7_A7CveFteMT[0];
            AV40count = 0;
            // Counts adjacent rows of one colonia; the count becomes that option's index.
            while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(P007L7_A741VinculacionObrasPublicasPredioColoniaNombre[0], A741VinculacionObrasPublicasPredioColoniaNombre) == 0 ) )
            {
               BRK7L12 = false;
               A676VinculacionObrasPublicasId = P007L7_A676VinculacionObrasPublicasId[0];
               A7CveFteMT = P007L7_A7CveFteMT[0];
               AV40count = (long)(AV40count+1);
               BRK7L12 = true;
               pr_default.readNext(5);
            }
            // Blank colonia names add no option.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A741VinculacionObrasPublicasPredioColoniaNombre)) )
            {
               AV32Option = A741VinculacionObrasPublicasPredioColoniaNombre;
               AV33Options.Add(AV32Option, 0);
               AV38OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV40count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Same 50-option cap as the other loaders.
            if ( AV33Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if (!BRK7L12) { BRK7L12 = true; pr_default.readNext(5);}
         }
         // Cursor 5 is closed on both exits.
         pr_default.close(5);
      }

      /// <summary>
      /// Ends a run: closes open cursors, closes the context's connections only for an instance
      /// that owns its context, and calls exitApplication. executePrivate calls it on each normal
      /// exit, so callers of execute do not call it again.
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
      /// Empty, because every loader closes its cursor before returning.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares all fields before a run: empty collections, a session handle, blank grid-state
      /// objects, empty strings and minimum dates for every filter, one-element fetch buffers for
      /// each of the six cursors, and the data store provider that binds those buffers. Both
      /// execute and executeSubmit call it before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV33Options = new GxSimpleCollection<string>();
         AV36OptionsDesc = new GxSimpleCollection<string>();
         AV38OptionIndexes = new GxSimpleCollection<string>();
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session supplies the saved grid state that S111 reads.
         AV41Session = context.GetSession();
         AV43GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV44GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12TFVinculacionObrasPublicasFolio = "";
         AV13TFVinculacionObrasPublicasFolio_Sel = "";
         // Dates start at DateTime.MinValue and stay there unless the grid state holds a date
         // filter.
         AV14TFVinculacionObrasPublicasExpedicionFecha = DateTime.MinValue;
         AV15TFVinculacionObrasPublicasExpedicionFecha_To = DateTime.MinValue;
         AV16TFVinculacionObrasPublicasSugerenciaCatastro = "";
         AV17TFVinculacionObrasPublicasSugerenciaCatastro_Sel = "";
         AV18TFVinculacionObrasPublicasStatusOpCatastral_SelsJson = "";
         // The status selection collection starts empty, so its Count is 0 when the grid state has
         // no status selection.
         AV19TFVinculacionObrasPublicasStatusOpCatastral_Sels = new GxSimpleCollection<string>();
         AV20TFVinculacionObrasPublicasPredioId = "";
         AV21TFVinculacionObrasPublicasPredioId_Sel = "";
         AV22TFVinculacionObrasPublicasPredioCalle = "";
         AV23TFVinculacionObrasPublicasPredioCalle_Sel = "";
         AV24TFVinculacionObrasPublicasPredioNum = "";
         AV25TFVinculacionObrasPublicasPredioNum_Sel = "";
         AV26TFVinculacionObrasPublicasPredioColoniaNombre = "";
         AV27TFVinculacionObrasPublicasPredioColoniaNombre_Sel = "";
         // One dynamic filter object is shared by all three rows in S111.
         AV45GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV46DynamicFiltersSelector1 = "";
         AV57VinculacionObrasPublicasStatusOpCatastral1 = "";
         AV48VinculacionObrasPublicasPredioId1 = "";
         AV50DynamicFiltersSelector2 = "";
         AV58VinculacionObrasPublicasStatusOpCatastral2 = "";
         AV52VinculacionObrasPublicasPredioId2 = "";
         AV54DynamicFiltersSelector3 = "";
         AV59VinculacionObrasPublicasStatusOpCatastral3 = "";
         AV56VinculacionObrasPublicasPredioId3 = "";
         // The WWDS copies start blank; each loader refills them from the TF and dynamic fields
         // just before its cursor runs.
         AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1 = "";
         AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1 = "";
         AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = "";
         AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2 = "";
         AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2 = "";
         AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = "";
         AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3 = "";
         AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3 = "";
         AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = "";
         AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio = "";
         AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel = "";
         AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha = DateTime.MinValue;
         AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to = DateTime.MinValue;
         AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro = "";
         AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel = "";
         AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels = new GxSimpleCollection<string>();
         AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid = "";
         AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel = "";
         AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle = "";
         AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel = "";
         AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum = "";
         AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel = "";
         AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre = "";
         AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel = "";
         scmdbuf = "";
         // The lV pattern fields start empty and are rebuilt by every loader before its execute
         // call.
         lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 = "";
         lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 = "";
         lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 = "";
         lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio = "";
         lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro = "";
         lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid = "";
         lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle = "";
         lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum = "";
         lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre = "";
         // The A fields hold the current group's row and start blank.
         A744VinculacionObrasPublicasStatusOpCatastral = "";
         A685VinculacionObrasPublicasPredioId = "";
         A682VinculacionObrasPublicasFolio = "";
         A683VinculacionObrasPublicasExpedicionFecha = DateTime.MinValue;
         A739VinculacionObrasPublicasSugerenciaCatastro = "";
         A742VinculacionObrasPublicasPredioCalle = "";
         A743VinculacionObrasPublicasPredioNum = "";
         A741VinculacionObrasPublicasPredioColoniaNombre = "";
         // Each cursor gets its own set of one-element arrays; the provider writes the current row
         // into element 0 and the loops read it from there.
         P007L2_A682VinculacionObrasPublicasFolio = new string[] {""} ;
         P007L2_A741VinculacionObrasPublicasPredioColoniaNombre = new string[] {""} ;
         P007L2_A743VinculacionObrasPublicasPredioNum = new string[] {""} ;
         P007L2_A742VinculacionObrasPublicasPredioCalle = new string[] {""} ;
         P007L2_A739VinculacionObrasPublicasSugerenciaCatastro = new string[] {""} ;
         P007L2_A683VinculacionObrasPublicasExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         // Integer buffers need no explicit element value, since new int[1] already holds 0.
         P007L2_A676VinculacionObrasPublicasId = new int[1] ;
         P007L2_A685VinculacionObrasPublicasPredioId = new string[] {""} ;
         P007L2_A744VinculacionObrasPublicasStatusOpCatastral = new string[] {""} ;
         P007L2_A7CveFteMT = new string[] {""} ;
         A7CveFteMT = "";
         AV32Option = "";
         P007L3_A739VinculacionObrasPublicasSugerenciaCatastro = new string[] {""} ;
         P007L3_A741VinculacionObrasPublicasPredioColoniaNombre = new string[] {""} ;
         P007L3_A743VinculacionObrasPublicasPredioNum = new string[] {""} ;
         P007L3_A742VinculacionObrasPublicasPredioCalle = new string[] {""} ;
         P007L3_A683VinculacionObrasPublicasExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P007L3_A682VinculacionObrasPublicasFolio = new string[] {""} ;
         P007L3_A676VinculacionObrasPublicasId = new int[1] ;
         P007L3_A685VinculacionObrasPublicasPredioId = new string[] {""} ;
         P007L3_A744VinculacionObrasPublicasStatusOpCatastral = new string[] {""} ;
         P007L3_A7CveFteMT = new string[] {""} ;
         P007L4_A685VinculacionObrasPublicasPredioId = new string[] {""} ;
         P007L4_A741VinculacionObrasPublicasPredioColoniaNombre = new string[] {""} ;
         P007L4_A743VinculacionObrasPublicasPredioNum = new string[] {""} ;
         P007L4_A742VinculacionObrasPublicasPredioCalle = new string[] {""} ;
         P007L4_A739VinculacionObrasPublicasSugerenciaCatastro = new string[] {""} ;
         P007L4_A683VinculacionObrasPublicasExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P007L4_A682VinculacionObrasPublicasFolio = new string[] {""} ;
         P007L4_A676VinculacionObrasPublicasId = new int[1] ;
         P007L4_A744VinculacionObrasPublicasStatusOpCatastral = new string[] {""} ;
         P007L4_A7CveFteMT = new string[] {""} ;
         P007L5_A742VinculacionObrasPublicasPredioCalle = new string[] {""} ;
         P007L5_A741VinculacionObrasPublicasPredioColoniaNombre = new string[] {""} ;
         P007L5_A743VinculacionObrasPublicasPredioNum = new string[] {""} ;
         P007L5_A739VinculacionObrasPublicasSugerenciaCatastro = new string[] {""} ;
         P007L5_A683VinculacionObrasPublicasExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P007L5_A682VinculacionObrasPublicasFolio = new string[] {""} ;
         P007L5_A676VinculacionObrasPublicasId = new int[1] ;
         P007L5_A685VinculacionObrasPublicasPredioId = new string[] {""} ;
         P007L5_A744VinculacionObrasPublicasStatusOpCatastral = new string[] {""} ;
         P007L5_A7CveFteMT = new string[] {""} ;
         P007L6_A743VinculacionObrasPublicasPredioNum = new string[] {""} ;
         P007L6_A741VinculacionObrasPublicasPredioColoniaNombre = new string[] {""} ;
         P007L6_A742VinculacionObrasPublicasPredioCalle = new string[] {""} ;
         P007L6_A739VinculacionObrasPublicasSugerenciaCatastro = new string[] {""} ;
         P007L6_A683VinculacionObrasPublicasExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P007L6_A682VinculacionObrasPublicasFolio = new string[] {""} ;
         P007L6_A676VinculacionObrasPublicasId = new int[1] ;
         P007L6_A685VinculacionObrasPublicasPredioId = new string[] {""} ;
         P007L6_A744VinculacionObrasPublicasStatusOpCatastral = new string[] {""} ;
         P007L6_A7CveFteMT = new string[] {""} ;
         P007L7_A741VinculacionObrasPublicasPredioColoniaNombre = new string[] {""} ;
         P007L7_A743VinculacionObrasPublicasPredioNum = new string[] {""} ;
         P007L7_A742VinculacionObrasPublicasPredioCalle = new string[] {""} ;
         P007L7_A739VinculacionObrasPublicasSugerenciaCatastro = new string[] {""} ;
         P007L7_A683VinculacionObrasPublicasExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P007L7_A682VinculacionObrasPublicasFolio = new string[] {""} ;
         P007L7_A676VinculacionObrasPublicasId = new int[1] ;
         P007L7_A685VinculacionObrasPublicasPredioId = new string[] {""} ;
         P007L7_A744VinculacionObrasPublicasStatusOpCatastral = new string[] {""} ;
         P007L7_A7CveFteMT = new string[] {""} ;
         // The provider is built with one Object[] of buffers per cursor, in cursor order 0 to 5,
         // so cursor 0 fills the P007L2 arrays and cursor 5 the P007L7 arrays; within each set the
         // column order differs, starting with that loader's key column, and must match the order
         // the loops read.
         pr_default = new DataStoreProvider(context, new vinculacionobraspublicascatastrowwgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P007L2_A682VinculacionObrasPublicasFolio, P007L2_A741VinculacionObrasPublicasPredioColoniaNombre, P007L2_A743VinculacionObrasPublicasPredioNum, P007L2_A742VinculacionObrasPublicasPredioCalle, P007L2_A739VinculacionObrasPublicasSugerenciaCatastro, P007L2_A683VinculacionObrasPublicasExpedicionFecha, P007L2_A676VinculacionObrasPublicasId, P007L2_A685VinculacionObrasPublicasPredioId, P007L2_A744VinculacionObrasPublicasStatusOpCatastral, P007L2_A7CveFteMT
               }
               , new Object[] {
               P007L3_A739VinculacionObrasPublicasSugerenciaCatastro, P007L3_A741VinculacionObrasPublicasPredioColoniaNombre, P007L3_A743VinculacionObrasPublicasPredioNum, P007L3_A742VinculacionObrasPublicasPredioCalle, P007L3_A683VinculacionObrasPublicasExpedicionFecha, P007L3_A682VinculacionObrasPublicasFolio, P007L3_A676VinculacionObrasPublicasId, P007L3_A685VinculacionObrasPublicasPredioId, P007L3_A744VinculacionObrasPublicasStatusOpCatastral, P007L3_A7CveFteMT
               }
               , new Object[] {
               P007L4_A685VinculacionObrasPublicasPredioId, P007L4_A741VinculacionObrasPublicasPredioColoniaNombre, P007L4_A743VinculacionObrasPublicasPredioNum, P007L4_A742VinculacionObrasPublicasPredioCalle, P007L4_A739VinculacionObrasPublicasSugerenciaCatastro, P007L4_A683VinculacionObrasPublicasExpedicionFecha, P007L4_A682VinculacionObrasPublicasFolio, P007L4_A676VinculacionObrasPublicasId, P007L4_A744VinculacionObrasPublicasStatusOpCatastral, P007L4_A7CveFteMT
               }
               , new Object[] {
               P007L5_A742VinculacionObrasPublicasPredioCalle, P007L5_A741VinculacionObrasPublicasPredioColoniaNombre, P007L5_A743VinculacionObrasPublicasPredioNum, P007L5_A739VinculacionObrasPublicasSugerenciaCatastro, P007L5_A683VinculacionObrasPublicasExpedicionFecha, P007L5_A682VinculacionObrasPublicasFolio, P007L5_A676VinculacionObrasPublicasId, P007L5_A685VinculacionObrasPublicasPredioId, P007L5_A744VinculacionObrasPublicasStatusOpCatastral, P007L5_A7CveFteMT
               }
               , new Object[] {
               P007L6_A743VinculacionObrasPublicasPredioNum, P007L6_A741VinculacionObrasPublicasPredioColoniaNombre, P007L6_A742VinculacionObrasPublicasPredioCalle, P007L6_A739VinculacionObrasPublicasSugerenciaCatastro, P007L6_A683VinculacionObrasPublicasExpedicionFecha, P007L6_A682VinculacionObrasPublicasFolio, P007L6_A676VinculacionObrasPublicasId, P007L6_A685VinculacionObrasPublicasPredioId, P007L6_A744VinculacionObrasPublicasStatusOpCatastral, P007L6_A7CveFteMT
               }
               , new Object[] {
               P007L7_A741VinculacionObrasPublicasPredioColoniaNombre, P007L7_A743VinculacionObrasPublicasPredioNum, P007L7_A742VinculacionObrasPublicasPredioCalle, P007L7_A739VinculacionObrasPublicasSugerenciaCatastro, P007L7_A683VinculacionObrasPublicasExpedicionFecha, P007L7_A682VinculacionObrasPublicasFolio, P007L7_A676VinculacionObrasPublicasId, P007L7_A685VinculacionObrasPublicasPredioId, P007L7_A744VinculacionObrasPublicasStatusOpCatastral, P007L7_A7CveFteMT
               }
            }
         );
         // The context's error code is reset to 0 so a run starts with no error recorded.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Dynamic filter operators as read from rows 1 to 3; only predio id rows set them.
      /// </summary>
      private short AV47DynamicFiltersOperator1 ;
      private short AV51DynamicFiltersOperator2 ;
      private short AV55DynamicFiltersOperator3 ;
      /// <summary>
      /// WWDS copies of the operators, passed to dynParam.
      /// </summary>
      private short AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 ;
      private short AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 ;
      private short AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 ;
      /// <summary>
      /// 1-based index for walking the grid state's filter values in S111.
      /// </summary>
      private int AV62GXV1 ;
      /// <summary>
      /// Id range from the TFVINCULACIONOBRASPUBLICASID entry, after parsing and truncation to int.
      /// </summary>
      private int AV10TFVinculacionObrasPublicasId ;
      private int AV11TFVinculacionObrasPublicasId_To ;
      private int AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid ;
      private int AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to ;
      private int AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels_Count ;
      private int A676VinculacionObrasPublicasId ;
      /// <summary>
      /// Rows in the current group; it becomes the option index text.
      /// </summary>
      private long AV40count ;
      private string AV16TFVinculacionObrasPublicasSugerenciaCatastro ;
      private string AV17TFVinculacionObrasPublicasSugerenciaCatastro_Sel ;
      private string AV22TFVinculacionObrasPublicasPredioCalle ;
      private string AV23TFVinculacionObrasPublicasPredioCalle_Sel ;
      private string AV26TFVinculacionObrasPublicasPredioColoniaNombre ;
      private string AV27TFVinculacionObrasPublicasPredioColoniaNombre_Sel ;
      private string AV57VinculacionObrasPublicasStatusOpCatastral1 ;
      private string AV58VinculacionObrasPublicasStatusOpCatastral2 ;
      private string AV59VinculacionObrasPublicasStatusOpCatastral3 ;
      private string AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1 ;
      private string AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2 ;
      private string AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3 ;
      private string AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro ;
      private string AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel ;
      private string AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle ;
      private string AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel ;
      private string AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre ;
      private string AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel ;
      private string scmdbuf ;
      /// <summary>
      /// Percent-padded patterns for sugerencia (210 characters), calle (50) and colonia (50).
      /// </summary>
      private string lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro ;
      private string lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle ;
      private string lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre ;
      /// <summary>
      /// Current row values: filled from the fetch buffers at the start of each group and passed to
      /// dynParam as row attributes.
      /// </summary>
      private string A744VinculacionObrasPublicasStatusOpCatastral ;
      private string A739VinculacionObrasPublicasSugerenciaCatastro ;
      private string A742VinculacionObrasPublicasPredioCalle ;
      private string A741VinculacionObrasPublicasPredioColoniaNombre ;
      private string A7CveFteMT ;
      /// <summary>
      /// Expedition date range from the grid state and its WWDS copies.
      /// </summary>
      private DateTime AV14TFVinculacionObrasPublicasExpedicionFecha ;
      private DateTime AV15TFVinculacionObrasPublicasExpedicionFecha_To ;
      private DateTime AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha ;
      private DateTime AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to ;
      private DateTime A683VinculacionObrasPublicasExpedicionFecha ;
      /// <summary>
      /// Early-exit flag checked after each subroutine in executePrivate.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Set in S111 when a second or third dynamic row exists; row 1 has no flag.
      /// </summary>
      private bool AV49DynamicFiltersEnabled2 ;
      private bool AV53DynamicFiltersEnabled3 ;
      private bool AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 ;
      private bool AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 ;
      /// <summary>
      /// Per-loader flags telling whether the cursor already moved past the current group.
      /// </summary>
      private bool BRK7L2 ;
      private bool BRK7L4 ;
      private bool BRK7L6 ;
      private bool BRK7L8 ;
      private bool BRK7L10 ;
      private bool BRK7L12 ;
      /// <summary>
      /// Serialized outputs, written by executePrivate and copied to the out parameters by execute.
      /// </summary>
      private string AV39OptionIndexesJson ;
      private string AV34OptionsJson ;
      private string AV37OptionsDescJson ;
      private string AV18TFVinculacionObrasPublicasStatusOpCatastral_SelsJson ;
      /// <summary>
      /// Call inputs: drop-down name, search text and the upper search value.
      /// </summary>
      private string AV30DDOName ;
      private string AV28SearchTxt ;
      private string AV29SearchTxtTo ;
      /// <summary>
      /// Folio, predio id and num text filters and their selected values, as parsed from the grid
      /// state or replaced by a loader.
      /// </summary>
      private string AV12TFVinculacionObrasPublicasFolio ;
      private string AV13TFVinculacionObrasPublicasFolio_Sel ;
      private string AV20TFVinculacionObrasPublicasPredioId ;
      private string AV21TFVinculacionObrasPublicasPredioId_Sel ;
      private string AV24TFVinculacionObrasPublicasPredioNum ;
      private string AV25TFVinculacionObrasPublicasPredioNum_Sel ;
      /// <summary>
      /// Dynamic row selectors and predio id values for rows 1 to 3.
      /// </summary>
      private string AV46DynamicFiltersSelector1 ;
      private string AV48VinculacionObrasPublicasPredioId1 ;
      private string AV50DynamicFiltersSelector2 ;
      private string AV52VinculacionObrasPublicasPredioId2 ;
      private string AV54DynamicFiltersSelector3 ;
      private string AV56VinculacionObrasPublicasPredioId3 ;
      /// <summary>
      /// WWDS copies that feed dynParam and execute; each loader assigns them in the order of their
      /// numbered names.
      /// </summary>
      private string AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1 ;
      private string AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 ;
      private string AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2 ;
      private string AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 ;
      private string AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3 ;
      private string AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 ;
      private string AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio ;
      private string AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel ;
      private string AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid ;
      private string AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel ;
      private string AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum ;
      private string AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel ;
      /// <summary>
      /// Percent-terminated patterns derived from the WWDS text fields.
      /// </summary>
      private string lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 ;
      private string lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 ;
      private string lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 ;
      private string lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio ;
      private string lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid ;
      private string lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum ;
      private string A685VinculacionObrasPublicasPredioId ;
      private string A682VinculacionObrasPublicasFolio ;
      private string A743VinculacionObrasPublicasPredioNum ;
      /// <summary>
      /// Option value being appended; it equals the group key.
      /// </summary>
      private string AV32Option ;
      /// <summary>
      /// Session read in S111 for the saved grid state.
      /// </summary>
      private IGxSession AV41Session ;
      /// <summary>
      /// Default data store of the context, taken in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data store provider created in initialize; all six cursors run through it by index 0 to 5.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers of cursor 0, used by the folio loader; each array holds one row value at
      /// element 0.
      /// </summary>
      private string[] P007L2_A682VinculacionObrasPublicasFolio ;
      private string[] P007L2_A741VinculacionObrasPublicasPredioColoniaNombre ;
      private string[] P007L2_A743VinculacionObrasPublicasPredioNum ;
      private string[] P007L2_A742VinculacionObrasPublicasPredioCalle ;
      private string[] P007L2_A739VinculacionObrasPublicasSugerenciaCatastro ;
      private DateTime[] P007L2_A683VinculacionObrasPublicasExpedicionFecha ;
      private int[] P007L2_A676VinculacionObrasPublicasId ;
      private string[] P007L2_A685VinculacionObrasPublicasPredioId ;
      private string[] P007L2_A744VinculacionObrasPublicasStatusOpCatastral ;
      private string[] P007L2_A7CveFteMT ;
      /// <summary>
      /// Fetch buffers of cursor 1, used by the sugerencia catastro loader.
      /// </summary>
      private string[] P007L3_A739VinculacionObrasPublicasSugerenciaCatastro ;
      private string[] P007L3_A741VinculacionObrasPublicasPredioColoniaNombre ;
      private string[] P007L3_A743VinculacionObrasPublicasPredioNum ;
      private string[] P007L3_A742VinculacionObrasPublicasPredioCalle ;
      private DateTime[] P007L3_A683VinculacionObrasPublicasExpedicionFecha ;
      private string[] P007L3_A682VinculacionObrasPublicasFolio ;
      private int[] P007L3_A676VinculacionObrasPublicasId ;
      private string[] P007L3_A685VinculacionObrasPublicasPredioId ;
      private string[] P007L3_A744VinculacionObrasPublicasStatusOpCatastral ;
      private string[] P007L3_A7CveFteMT ;
      /// <summary>
      /// Fetch buffers of cursor 2, used by the predio id loader.
      /// </summary>
      private string[] P007L4_A685VinculacionObrasPublicasPredioId ;
      private string[] P007L4_A741VinculacionObrasPublicasPredioColoniaNombre ;
      private string[] P007L4_A743VinculacionObrasPublicasPredioNum ;
      private string[] P007L4_A742VinculacionObrasPublicasPredioCalle ;
      private string[] P007L4_A739VinculacionObrasPublicasSugerenciaCatastro ;
      private DateTime[] P007L4_A683VinculacionObrasPublicasExpedicionFecha ;
      private string[] P007L4_A682VinculacionObrasPublicasFolio ;
      private int[] P007L4_A676VinculacionObrasPublicasId ;
      private string[] P007L4_A744VinculacionObrasPublicasStatusOpCatastral ;
      private string[] P007L4_A7CveFteMT ;
      /// <summary>
      /// Fetch buffers of cursor 3, used by the predio calle loader.
      /// </summary>
      private string[] P007L5_A742VinculacionObrasPublicasPredioCalle ;
      private string[] P007L5_A741VinculacionObrasPublicasPredioColoniaNombre ;
      private string[] P007L5_A743VinculacionObrasPublicasPredioNum ;
      private string[] P007L5_A739VinculacionObrasPublicasSugerenciaCatastro ;
      private DateTime[] P007L5_A683VinculacionObrasPublicasExpedicionFecha ;
      private string[] P007L5_A682VinculacionObrasPublicasFolio ;
      private int[] P007L5_A676VinculacionObrasPublicasId ;
      private string[] P007L5_A685VinculacionObrasPublicasPredioId ;
      private string[] P007L5_A744VinculacionObrasPublicasStatusOpCatastral ;
      private string[] P007L5_A7CveFteMT ;
      /// <summary>
      /// Fetch buffers of cursor 4, used by the predio num loader.
      /// </summary>
      private string[] P007L6_A743VinculacionObrasPublicasPredioNum ;
      private string[] P007L6_A741VinculacionObrasPublicasPredioColoniaNombre ;
      private string[] P007L6_A742VinculacionObrasPublicasPredioCalle ;
      private string[] P007L6_A739VinculacionObrasPublicasSugerenciaCatastro ;
      private DateTime[] P007L6_A683VinculacionObrasPublicasExpedicionFecha ;
      private string[] P007L6_A682VinculacionObrasPublicasFolio ;
      private int[] P007L6_A676VinculacionObrasPublicasId ;
      private string[] P007L6_A685VinculacionObrasPublicasPredioId ;
      private string[] P007L6_A744VinculacionObrasPublicasStatusOpCatastral ;
      private string[] P007L6_A7CveFteMT ;
      /// <summary>
      /// Fetch buffers of cursor 5, used by the colonia nombre loader.
      /// </summary>
      private string[] P007L7_A741VinculacionObrasPublicasPredioColoniaNombre ;
      private string[] P007L7_A743VinculacionObrasPublicasPredioNum ;
      private string[] P007L7_A742VinculacionObrasPublicasPredioCalle ;
      private string[] P007L7_A739VinculacionObrasPublicasSugerenciaCatastro ;
      private DateTime[] P007L7_A683VinculacionObrasPublicasExpedicionFecha ;
      private string[] P007L7_A682VinculacionObrasPublicasFolio ;
      private int[] P007L7_A676VinculacionObrasPublicasId ;
      private string[] P007L7_A685VinculacionObrasPublicasPredioId ;
      private string[] P007L7_A744VinculacionObrasPublicasStatusOpCatastral ;
      private string[] P007L7_A7CveFteMT ;
      /// <summary>
      /// Fields named like the out parameters; executeUdp passes aP5_OptionIndexesJson as its sixth
      /// out argument.
      /// </summary>
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// Status selection parsed from the grid state JSON, and below it its WWDS copy.
      /// </summary>
      private GxSimpleCollection<string> AV19TFVinculacionObrasPublicasStatusOpCatastral_Sels ;
      private GxSimpleCollection<string> AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels ;
      /// <summary>
      /// Collected option values, appended by the loaders and serialized by executePrivate.
      /// </summary>
      private GxSimpleCollection<string> AV33Options ;
      private GxSimpleCollection<string> AV36OptionsDesc ;
      /// <summary>
      /// Row counts as text, one per option and in the same order.
      /// </summary>
      private GxSimpleCollection<string> AV38OptionIndexes ;
      /// <summary>
      /// Context object loaded in executePrivate through loadwwpcontext.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Grid state read from the session or from loadgridstate, followed by the filter value and
      /// dynamic filter objects used while walking it.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV43GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV44GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV45GridStateDynamicFilter ;
   }

}
