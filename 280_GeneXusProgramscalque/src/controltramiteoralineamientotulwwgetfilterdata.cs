/*
 * Builds the suggestion lists for two column filters of a paged grid: the expediente-number column
 * and the owner-full-name column. It first rebuilds every column filter and up to three dynamic
 * filters from the grid state saved in the session, or from a loader procedure when the session
 * holds none. It then picks one of two cursors by the requested DDO name. That cursor runs with
 * the other active filters applied and the typed search text used as a prefix pattern on the
 * target column. Consecutive equal rows are grouped into distinct values with their row counts,
 * capped at 50, and returned as JSON strings. All of this flows through instance fields, so
 * initialize must run before executePrivate, and one instance serves one call.
 */
using System;
using System.Threading;
using GeneXus.Core;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.WebServices;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Procedure object whose subroutines S111, S121 and S131 communicate only through the private
   /// fields below. S111 fills the filter fields, and S121 or S131 read them to parameterise a
   /// cursor. The cursor buffers and pr_default are created in initialize, so no subroutine works
   /// before that call.
   /// </summary>
   public class controltramiteoralineamientotulwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: creates its own context and loads the data stores from it. IsMain
      /// is set to true, so cleanup later closes the connections this instance opened.
      /// </summary>
      public controltramiteoralineamientotulwwgetfilterdata( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only in this constructor; the constructor that takes a caller's
         // context leaves the caller's theme untouched.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded entry point used when another program already owns a context. It shares that
      /// context and its "Default" data store. IsMain is set to false, so cleanup does not close
      /// the caller's connections.
      /// </summary>
      public controltramiteoralineamientotulwwgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call: stores the three inputs, resets the three outputs, builds the working
      /// state, runs the lookup, and copies the JSON results into the out parameters. The search
      /// text becomes the prefix filter on the chosen column; aP0_DDOName picks which column is
      /// looked up.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV22DDOName = aP0_DDOName;
         this.AV20SearchTxt = aP1_SearchTxt;
         this.AV21SearchTxtTo = aP2_SearchTxtTo;
         // The outputs are cleared before the run, so an early return from executePrivate leaves
         // each out parameter as an empty string rather than a value from an earlier call on this
         // instance.
         this.AV26OptionsJson = "" ;
         this.AV29OptionsDescJson = "" ;
         this.AV31OptionIndexesJson = "" ;
         // initialize must come first: it creates pr_default, the session handle, the grid-state
         // objects and the cursor buffers that executePrivate and its subroutines dereference.
         initialize();
         executePrivate();
         aP3_OptionsJson=this.AV26OptionsJson;
         aP4_OptionsDescJson=this.AV29OptionsDescJson;
         aP5_OptionIndexesJson=this.AV31OptionIndexesJson;
      }

      /// <summary>
      /// Same work as execute, but the option-index JSON is handed back as the return value instead
      /// of through a third out parameter. The other two JSON strings still come back as out
      /// parameters.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV31OptionIndexesJson ;
      }

      /// <summary>
      /// Asynchronous variant: it builds a fresh instance, copies the inputs into it, initialises
      /// it and queues its executePrivate on the thread pool. The method then returns without
      /// waiting, so this call does not wait for that instance's lookup to finish.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         controltramiteoralineamientotulwwgetfilterdata objcontroltramiteoralineamientotulwwgetfilterdata;
         objcontroltramiteoralineamientotulwwgetfilterdata = new controltramiteoralineamientotulwwgetfilterdata();
         objcontroltramiteoralineamientotulwwgetfilterdata.AV22DDOName = aP0_DDOName;
         objcontroltramiteoralineamientotulwwgetfilterdata.AV20SearchTxt = aP1_SearchTxt;
         objcontroltramiteoralineamientotulwwgetfilterdata.AV21SearchTxtTo = aP2_SearchTxtTo;
         objcontroltramiteoralineamientotulwwgetfilterdata.AV26OptionsJson = "" ;
         objcontroltramiteoralineamientotulwwgetfilterdata.AV29OptionsDescJson = "" ;
         objcontroltramiteoralineamientotulwwgetfilterdata.AV31OptionIndexesJson = "" ;
         // Copies the submit-related settings of the calling context onto the new instance's own
         // context before that instance is initialised and queued.
         objcontroltramiteoralineamientotulwwgetfilterdata.context.SetSubmitInitialConfig(context);
         objcontroltramiteoralineamientotulwwgetfilterdata.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture.
         // This matters for the date parsing in S111 and the number formatting of counts, which go
         // through the context's local utilities.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcontroltramiteoralineamientotulwwgetfilterdata);
         aP3_OptionsJson=this.AV26OptionsJson;
         aP4_OptionsDescJson=this.AV29OptionsDescJson;
         aP5_OptionIndexesJson=this.AV31OptionIndexesJson;
      }

      /// <summary>
      /// Thread-pool callback: casts the state object back to the queued instance and runs its
      /// lookup. Any exception is first written to the event log under the "Design" category and
      /// then rethrown unchanged.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((controltramiteoralineamientotulwwgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Core flow: fresh result collections, then the shared context, then the grid state via
      /// S111, then exactly one option loader chosen by DDO name, then JSON serialisation and
      /// cleanup. The three result collections are filled in step, so position n in the options
      /// list matches position n in the index list.
      /// </summary>
      private void executePrivate( )
      {
         // The collections are recreated here even though initialize built them, so each run
         // starts from empty lists regardless of what a previous run on the instance added.
         AV25Options = new GxSimpleCollection<string>();
         AV28OptionsDesc = new GxSimpleCollection<string>();
         AV30OptionIndexes = new GxSimpleCollection<string>();
         // Loads the shared work-with context into AV9WWPContext through the base loader
         // procedure, using this instance's context.
         new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S111 ();
         // If a subroutine set returnInSub, the run stops here after cleanup. In that case the
         // JSON fields keep the empty strings set by execute.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // The DDO name is upper-cased before comparison, so
         // "ddo_controltramiteornumeroexpediente" also selects the expediente loader. Any name
         // matching neither branch runs no cursor at all. In that case the empty collections are
         // serialised as-is.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV22DDOName), "DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            /* Execute user subroutine: 'LOADCONTROLTRAMITEORNUMEROEXPEDIENTEOPTIONS' */
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV22DDOName), "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            /* Execute user subroutine: 'LOADCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOOPTIONS' */
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // Serialises the three collections as JSON. The third holds the per-value row counts as
         // formatted strings, one per option at the same position.
         AV26OptionsJson = AV25Options.ToJSonString(false);
         AV29OptionsDescJson = AV28OptionsDesc.ToJSonString(false);
         AV31OptionIndexesJson = AV30OptionIndexes.ToJSonString(false);
         // cleanup runs on the normal path as well as on the early returns above, so connections
         // are released and the application exit hook fires exactly once per run.
         cleanup();
      }

      /// <summary>
      /// Rebuilds all filter fields from the saved grid state. The session copy wins; the
      /// loadgridstate procedure is asked only when the session value is an empty string. Column
      /// filters are read by name from the FilterValues list. Dynamic filters are read by position
      /// from the first three entries of DynamicFilters, and any beyond the third are ignored.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV33Session.Get("CALQUE.ControlTramiteORAlineamientoTulWWGridState"), "") == 0 )
         {
            // Fallback when the session has no stored state: the loader procedure returns the XML
            // for the same key. It is parsed with the same root element name and namespace as the
            // session branch.
            AV35GridState.FromXml(new wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORAlineamientoTulWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV35GridState.FromXml(AV33Session.Get("CALQUE.ControlTramiteORAlineamientoTulWWGridState"), null, "WWPGridState", "Calque");
         }
         // FilterValues is walked with a 1-based index up to Count inclusive, matching the Item(1)
         // access used for dynamic filters below. An empty list skips the loop, and every filter
         // field keeps the blank value set in initialize.
         AV66GXV1 = 1;
         while ( AV66GXV1 <= AV35GridState.gxTpr_Filtervalues.Count )
         {
            AV36GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV35GridState.gxTpr_Filtervalues.Item(AV66GXV1));
            // Names are matched exactly with StrCmp, unlike the upper-cased DDO name. A filter
            // whose name matches none of these branches is ignored. If the same name occurs twice,
            // the later entry overwrites the earlier one.
            if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               AV10TFControlTramiteORNumeroExpediente = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNUMEROEXPEDIENTE_SEL") == 0 )
            {
               AV11TFControlTramiteORNumeroExpediente_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // The date-range filter takes its lower bound from Value and its upper bound from
               // Valueto. Both strings go through the context's CToD with the same mode argument,
               // so a blank or unparseable bound comes back as whatever CToD yields for it.
               AV12TFControlTramiteORAltaFecha = context.localUtil.CToD( AV36GridStateFilterValue.gxTpr_Value, 2);
               AV13TFControlTramiteORAltaFecha_To = context.localUtil.CToD( AV36GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORESTATUS_SEL") == 0 )
            {
               AV14TFControlTramiteOREstatus_SelsJson = AV36GridStateFilterValue.gxTpr_Value;
               // The multi-select status filter arrives as a JSON array string. The raw JSON is
               // kept in AV14 and its items are loaded into the AV15 collection, which later
               // supplies both the list and its Count to the cursor.
               AV15TFControlTramiteOREstatus_Sels.FromJSonString(AV14TFControlTramiteOREstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPAGOESTATUS_SEL") == 0 )
            {
               AV16TFControlTramiteORPagoEstatus_SelsJson = AV36GridStateFilterValue.gxTpr_Value;
               AV17TFControlTramiteORPagoEstatus_Sels.FromJSonString(AV16TFControlTramiteORPagoEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               AV18TFControlTramiteORPropietarioNombreCompleto = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_SEL") == 0 )
            {
               AV19TFControlTramiteORPropietarioNombreCompleto_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            AV66GXV1 = (int)(AV66GXV1+1);
         }
         // Dynamic filter 1 is read only when at least one dynamic filter exists. Its selector
         // string decides which single value field receives the entry's Value, and every other
         // field for slot 1 stays blank.
         if ( AV35GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV37GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV35GridState.gxTpr_Dynamicfilters.Item(1));
            AV38DynamicFiltersSelector1 = AV37GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV38DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               AV39DynamicFiltersOperator1 = AV37GridStateDynamicFilter.gxTpr_Operator;
               AV40ControlTramiteORNumeroExpediente1 = AV37GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // For the status selector only the value is taken; AV39DynamicFiltersOperator1
               // keeps whatever it held, which is 0 on a fresh instance since initialize does not
               // set it.
               AV41ControlTramiteOREstatus1 = AV37GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV39DynamicFiltersOperator1 = AV37GridStateDynamicFilter.gxTpr_Operator;
               AV42ControlTramiteORPredioCveCatastral1 = AV37GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV39DynamicFiltersOperator1 = AV37GridStateDynamicFilter.gxTpr_Operator;
               AV43ControlTramiteORDocumentoFolio1 = AV37GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV39DynamicFiltersOperator1 = AV37GridStateDynamicFilter.gxTpr_Operator;
               AV44ControlTramiteORSolicitanteNombreCompleto1 = AV37GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV39DynamicFiltersOperator1 = AV37GridStateDynamicFilter.gxTpr_Operator;
               AV45CatTramitesDUVarianteDescripcion1 = AV37GridStateDynamicFilter.gxTpr_Value;
            }
            // Slots 2 and 3 are nested, so slot 3 is examined only when slot 2 exists. For
            // example, with two stored dynamic filters, Enabled2 becomes true and Enabled3 stays
            // false.
            if ( AV35GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // This flag is passed to the cursor next to the slot-2 selector, operator and
               // values. It stays false when fewer than two dynamic filters are stored.
               AV46DynamicFiltersEnabled2 = true;
               AV37GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV35GridState.gxTpr_Dynamicfilters.Item(2));
               AV47DynamicFiltersSelector2 = AV37GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV47DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
               {
                  AV48DynamicFiltersOperator2 = AV37GridStateDynamicFilter.gxTpr_Operator;
                  AV49ControlTramiteORNumeroExpediente2 = AV37GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV50ControlTramiteOREstatus2 = AV37GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV48DynamicFiltersOperator2 = AV37GridStateDynamicFilter.gxTpr_Operator;
                  AV51ControlTramiteORPredioCveCatastral2 = AV37GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV48DynamicFiltersOperator2 = AV37GridStateDynamicFilter.gxTpr_Operator;
                  AV52ControlTramiteORDocumentoFolio2 = AV37GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV48DynamicFiltersOperator2 = AV37GridStateDynamicFilter.gxTpr_Operator;
                  AV53ControlTramiteORSolicitanteNombreCompleto2 = AV37GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV47DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV48DynamicFiltersOperator2 = AV37GridStateDynamicFilter.gxTpr_Operator;
                  AV54CatTramitesDUVarianteDescripcion2 = AV37GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV35GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Enabled3 is raised only here, after both earlier count checks have passed, so
                  // a true value implies that slots 1 and 2 were read as well.
                  AV55DynamicFiltersEnabled3 = true;
                  AV37GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV35GridState.gxTpr_Dynamicfilters.Item(3));
                  AV56DynamicFiltersSelector3 = AV37GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                  {
                     AV57DynamicFiltersOperator3 = AV37GridStateDynamicFilter.gxTpr_Operator;
                     AV58ControlTramiteORNumeroExpediente3 = AV37GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV59ControlTramiteOREstatus3 = AV37GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV57DynamicFiltersOperator3 = AV37GridStateDynamicFilter.gxTpr_Operator;
                     AV60ControlTramiteORPredioCveCatastral3 = AV37GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV57DynamicFiltersOperator3 = AV37GridStateDynamicFilter.gxTpr_Operator;
                     AV61ControlTramiteORDocumentoFolio3 = AV37GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV57DynamicFiltersOperator3 = AV37GridStateDynamicFilter.gxTpr_Operator;
                     AV62ControlTramiteORSolicitanteNombreCompleto3 = AV37GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV57DynamicFiltersOperator3 = AV37GridStateDynamicFilter.gxTpr_Operator;
                     AV63CatTramitesDUVarianteDescripcion3 = AV37GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Builds the expediente-number suggestions. The typed text replaces this column's own
      /// filter, while all other restored filters stay in force. Cursor 0 then returns rows in
      /// which equal expediente numbers arrive next to each other. Each run of equal numbers
      /// becomes one option, with the run length as its count, in cursor order, up to 50 options.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADCONTROLTRAMITEORNUMEROEXPEDIENTEOPTIONS' Routine */
         AV10TFControlTramiteORNumeroExpediente = AV20SearchTxt;
         // The typed search text has just become this column's pattern, and the exact-selection
         // value is cleared here. Together this makes the suggestions reflect what the user is
         // typing, not the value already picked in the grid.
         AV11TFControlTramiteORNumeroExpediente_Sel = "";
         // Every restored filter is copied into the parameter fields that the dynParam and execute
         // calls below read. Both loaders copy the same set, differing only in which column took
         // the search text.
         AV68Calque_controltramiteoralineamientotulwwds_1_dynamicfiltersselector1 = AV38DynamicFiltersSelector1;
         AV69Calque_controltramiteoralineamientotulwwds_2_dynamicfiltersoperator1 = AV39DynamicFiltersOperator1;
         AV70Calque_controltramiteoralineamientotulwwds_3_controltramiteornumeroexpediente1 = AV40ControlTramiteORNumeroExpediente1;
         AV71Calque_controltramiteoralineamientotulwwds_4_controltramiteorestatus1 = AV41ControlTramiteOREstatus1;
         AV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1 = AV42ControlTramiteORPredioCveCatastral1;
         AV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1 = AV43ControlTramiteORDocumentoFolio1;
         AV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1 = AV44ControlTramiteORSolicitanteNombreCompleto1;
         AV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1 = AV45CatTramitesDUVarianteDescripcion1;
         AV76Calque_controltramiteoralineamientotulwwds_9_dynamicfiltersenabled2 = AV46DynamicFiltersEnabled2;
         AV77Calque_controltramiteoralineamientotulwwds_10_dynamicfiltersselector2 = AV47DynamicFiltersSelector2;
         AV78Calque_controltramiteoralineamientotulwwds_11_dynamicfiltersoperator2 = AV48DynamicFiltersOperator2;
         AV79Calque_controltramiteoralineamientotulwwds_12_controltramiteornumeroexpediente2 = AV49ControlTramiteORNumeroExpediente2;
         AV80Calque_controltramiteoralineamientotulwwds_13_controltramiteorestatus2 = AV50ControlTramiteOREstatus2;
         AV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2 = AV51ControlTramiteORPredioCveCatastral2;
         AV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2 = AV52ControlTramiteORDocumentoFolio2;
         AV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2 = AV53ControlTramiteORSolicitanteNombreCompleto2;
         AV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2 = AV54CatTramitesDUVarianteDescripcion2;
         AV85Calque_controltramiteoralineamientotulwwds_18_dynamicfiltersenabled3 = AV55DynamicFiltersEnabled3;
         AV86Calque_controltramiteoralineamientotulwwds_19_dynamicfiltersselector3 = AV56DynamicFiltersSelector3;
         AV87Calque_controltramiteoralineamientotulwwds_20_dynamicfiltersoperator3 = AV57DynamicFiltersOperator3;
         AV88Calque_controltramiteoralineamientotulwwds_21_controltramiteornumeroexpediente3 = AV58ControlTramiteORNumeroExpediente3;
         AV89Calque_controltramiteoralineamientotulwwds_22_controltramiteorestatus3 = AV59ControlTramiteOREstatus3;
         AV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3 = AV60ControlTramiteORPredioCveCatastral3;
         AV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3 = AV61ControlTramiteORDocumentoFolio3;
         AV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3 = AV62ControlTramiteORSolicitanteNombreCompleto3;
         AV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3 = AV63CatTramitesDUVarianteDescripcion3;
         AV94Calque_controltramiteoralineamientotulwwds_27_tfcontroltramiteornumeroexpediente = AV10TFControlTramiteORNumeroExpediente;
         AV95Calque_controltramiteoralineamientotulwwds_28_tfcontroltramiteornumeroexpediente_sel = AV11TFControlTramiteORNumeroExpediente_Sel;
         AV96Calque_controltramiteoralineamientotulwwds_29_tfcontroltramiteoraltafecha = AV12TFControlTramiteORAltaFecha;
         AV97Calque_controltramiteoralineamientotulwwds_30_tfcontroltramiteoraltafecha_to = AV13TFControlTramiteORAltaFecha_To;
         AV98Calque_controltramiteoralineamientotulwwds_31_tfcontroltramiteorestatus_sels = AV15TFControlTramiteOREstatus_Sels;
         AV99Calque_controltramiteoralineamientotulwwds_32_tfcontroltramiteorpagoestatus_sels = AV17TFControlTramiteORPagoEstatus_Sels;
         AV100Calque_controltramiteoralineamientotulwwds_33_tfcontroltramiteorpropietarionombrecompleto = AV18TFControlTramiteORPropietarioNombreCompleto;
         AV101Calque_controltramiteoralineamientotulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel = AV19TFControlTramiteORPropietarioNombreCompleto_Sel;
         // dynParam receives the current filter values, the selection collections with their
         // Counts, and the current row-field values. A parallel array gives one type code per
         // value. The two arrays must keep the same length and order, since each code describes
         // the value at the same position.
         pr_default.dynParam(0, new Object[]{ new object[]{
                                              A530ControlTramiteOREstatus ,
                                              AV98Calque_controltramiteoralineamientotulwwds_31_tfcontroltramiteorestatus_sels ,
                                              A531ControlTramiteORPagoEstatus ,
                                              AV99Calque_controltramiteoralineamientotulwwds_32_tfcontroltramiteorpagoestatus_sels ,
                                              AV68Calque_controltramiteoralineamientotulwwds_1_dynamicfiltersselector1 ,
                                              AV69Calque_controltramiteoralineamientotulwwds_2_dynamicfiltersoperator1 ,
                                              AV70Calque_controltramiteoralineamientotulwwds_3_controltramiteornumeroexpediente1 ,
                                              AV71Calque_controltramiteoralineamientotulwwds_4_controltramiteorestatus1 ,
                                              AV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1 ,
                                              AV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1 ,
                                              AV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1 ,
                                              AV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1 ,
                                              AV76Calque_controltramiteoralineamientotulwwds_9_dynamicfiltersenabled2 ,
                                              AV77Calque_controltramiteoralineamientotulwwds_10_dynamicfiltersselector2 ,
                                              AV78Calque_controltramiteoralineamientotulwwds_11_dynamicfiltersoperator2 ,
                                              AV79Calque_controltramiteoralineamientotulwwds_12_controltramiteornumeroexpediente2 ,
                                              AV80Calque_controltramiteoralineamientotulwwds_13_controltramiteorestatus2 ,
                                              AV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2 ,
                                              AV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2 ,
                                              AV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2 ,
                                              AV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2 ,
                                              AV85Calque_controltramiteoralineamientotulwwds_18_dynamicfiltersenabled3 ,
                                              AV86Calque_controltramiteoralineamientotulwwds_19_dynamicfiltersselector3 ,
                                              AV87Calque_controltramiteoralineamientotulwwds_20_dynamicfiltersoperator3 ,
                                              AV88Calque_controltramiteoralineamientotulwwds_21_controltramiteornumeroexpediente3 ,
                                              AV89Calque_controltramiteoralineamientotulwwds_22_controltramiteorestatus3 ,
                                              AV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3 ,
                                              AV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3 ,
                                              AV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3 ,
                                              AV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3 ,
                                              AV95Calque_controltramiteoralineamientotulwwds_28_tfcontroltramiteornumeroexpediente_sel ,
                                              AV94Calque_controltramiteoralineamientotulwwds_27_tfcontroltramiteornumeroexpediente ,
                                              AV96Calque_controltramiteoralineamientotulwwds_29_tfcontroltramiteoraltafecha ,
                                              AV97Calque_controltramiteoralineamientotulwwds_30_tfcontroltramiteoraltafecha_to ,
                                              AV98Calque_controltramiteoralineamientotulwwds_31_tfcontroltramiteorestatus_sels.Count ,
                                              AV99Calque_controltramiteoralineamientotulwwds_32_tfcontroltramiteorpagoestatus_sels.Count ,
                                              AV101Calque_controltramiteoralineamientotulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel ,
                                              AV100Calque_controltramiteoralineamientotulwwds_33_tfcontroltramiteorpropietarionombrecompleto ,
                                              A1706ControlTramiteORNumeroExpediente ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A535ControlTramiteORAltaFecha ,
                                              A507ControlTramiteORPropietarioNombreCompleto ,
                                              A1070ControlTramiteORPantallaId},
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN,
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.DATE, TypeConstants.DATE, TypeConstants.INT, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.INT, TypeConstants.BOOLEAN
                                              }
         });
         // Each text filter becomes a prefix pattern: trailing blanks are cut and "%" is appended.
         // For example, "EXP-12 " becomes "EXP-12%", and an empty filter becomes "%" alone.
         lV70Calque_controltramiteoralineamientotulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV70Calque_controltramiteoralineamientotulwwds_3_controltramiteornumeroexpediente1), "%", "");
         lV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1), "%", "");
         lV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1), "%", "");
         lV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1), "%", "");
         lV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1), "%", "");
         lV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1), "%", "");
         // Description filters are padded instead of suffixed. After RTrim the text is
         // right-filled with "%" up to 210 characters, so "ab" becomes "ab" followed by 208 "%"
         // characters.
         lV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1), 210, "%");
         lV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1), 210, "%");
         lV79Calque_controltramiteoralineamientotulwwds_12_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV79Calque_controltramiteoralineamientotulwwds_12_controltramiteornumeroexpediente2), "%", "");
         lV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2), "%", "");
         lV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2), "%", "");
         lV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2), "%", "");
         lV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2), "%", "");
         lV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2), 210, "%");
         lV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2), 210, "%");
         lV88Calque_controltramiteoralineamientotulwwds_21_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV88Calque_controltramiteoralineamientotulwwds_21_controltramiteornumeroexpediente3), "%", "");
         lV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3), "%", "");
         lV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3), "%", "");
         lV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3), "%", "");
         lV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3), "%", "");
         lV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3), 210, "%");
         lV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3), 210, "%");
         // The search text copied into AV94 at the start of this routine becomes the prefix
         // pattern for the target column here. For example, typing "A" gives "A%".
         lV94Calque_controltramiteoralineamientotulwwds_27_tfcontroltramiteornumeroexpediente = StringUtil.Concat( StringUtil.RTrim( AV94Calque_controltramiteoralineamientotulwwds_27_tfcontroltramiteornumeroexpediente), "%", "");
         lV100Calque_controltramiteoralineamientotulwwds_33_tfcontroltramiteorpropietarionombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV100Calque_controltramiteoralineamientotulwwds_33_tfcontroltramiteorpropietarionombrecompleto), "%", "");
         /* Using cursor P00VA2 */
         pr_default.execute(0, new Object[] {lV70Calque_controltramiteoralineamientotulwwds_3_controltramiteornumeroexpediente1, AV71Calque_controltramiteoralineamientotulwwds_4_controltramiteorestatus1, lV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1, lV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1, lV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1, lV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1, lV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1, lV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1, lV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1, lV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1, lV79Calque_controltramiteoralineamientotulwwds_12_controltramiteornumeroexpediente2, AV80Calque_controltramiteoralineamientotulwwds_13_controltramiteorestatus2, lV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2, lV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2, lV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2, lV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2, lV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2, lV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2, lV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2, lV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2, lV88Calque_controltramiteoralineamientotulwwds_21_controltramiteornumeroexpediente3, AV89Calque_controltramiteoralineamientotulwwds_22_controltramiteorestatus3, lV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3, lV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3, lV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3, lV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3, lV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3, lV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3, lV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3, lV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3, lV94Calque_controltramiteoralineamientotulwwds_27_tfcontroltramiteornumeroexpediente, AV95Calque_controltramiteoralineamientotulwwds_28_tfcontroltramiteornumeroexpediente_sel, AV96Calque_controltramiteoralineamientotulwwds_29_tfcontroltramiteoraltafecha, AV97Calque_controltramiteoralineamientotulwwds_30_tfcontroltramiteoraltafecha_to, lV100Calque_controltramiteoralineamientotulwwds_33_tfcontroltramiteorpropietarionombrecompleto, AV101Calque_controltramiteoralineamientotulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel});
         // The outer loop runs until the cursor reports status 101. Each pass starts a new group
         // at the current row, and the inner loop then consumes that group.
         while ( (pr_default.getStatus(0) != 101) )
         {
            BRKVA2 = false;
            // The current row is copied from the single-slot buffers ([0]) into the A fields. The
            // n fields carry the flags that the provider fills alongside the nullable predio,
            // pantalla and expediente columns.
            A7CveFteMT = P00VA2_A7CveFteMT[0];
            A506ControlTramiteORPropietarioPersonaId = P00VA2_A506ControlTramiteORPropietarioPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = P00VA2_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P00VA2_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P00VA2_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P00VA2_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P00VA2_A460CatTramitesDUVarianteID[0];
            A1070ControlTramiteORPantallaId = P00VA2_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = P00VA2_n1070ControlTramiteORPantallaId[0];
            A1706ControlTramiteORNumeroExpediente = P00VA2_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = P00VA2_n1706ControlTramiteORNumeroExpediente[0];
            A507ControlTramiteORPropietarioNombreCompleto = P00VA2_A507ControlTramiteORPropietarioNombreCompleto[0];
            A531ControlTramiteORPagoEstatus = P00VA2_A531ControlTramiteORPagoEstatus[0];
            A535ControlTramiteORAltaFecha = P00VA2_A535ControlTramiteORAltaFecha[0];
            A470CatTramitesDUVarianteDescripcion = P00VA2_A470CatTramitesDUVarianteDescripcion[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00VA2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A664ControlTramiteORDocumentoFolio = P00VA2_A664ControlTramiteORDocumentoFolio[0];
            A550ControlTramiteORPredioCveCatastral = P00VA2_A550ControlTramiteORPredioCveCatastral[0];
            A530ControlTramiteOREstatus = P00VA2_A530ControlTramiteOREstatus[0];
            A217CveEntidadControl = P00VA2_A217CveEntidadControl[0];
            A528ControlTramiteORId = P00VA2_A528ControlTramiteORId[0];
            A507ControlTramiteORPropietarioNombreCompleto = P00VA2_A507ControlTramiteORPropietarioNombreCompleto[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00VA2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A550ControlTramiteORPredioCveCatastral = P00VA2_A550ControlTramiteORPredioCveCatastral[0];
            A470CatTramitesDUVarianteDescripcion = P00VA2_A470CatTramitesDUVarianteDescripcion[0];
            // The group counter restarts for each distinct value. It is a long, so large groups do
            // not overflow an int before formatting.
            AV32count = 0;
            // The inner loop consumes every consecutive row whose expediente number equals the one
            // that opened the group. The first pass always matches, since the group value was just
            // copied from this same row. Counts are therefore per adjacent run: rows A, A, B yield
            // A with 2 and B with 1.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00VA2_A1706ControlTramiteORNumeroExpediente[0], A1706ControlTramiteORNumeroExpediente) == 0 ) )
            {
               BRKVA2 = false;
               A7CveFteMT = P00VA2_A7CveFteMT[0];
               A217CveEntidadControl = P00VA2_A217CveEntidadControl[0];
               A528ControlTramiteORId = P00VA2_A528ControlTramiteORId[0];
               AV32count = (long)(AV32count+1);
               // Setting the break flag right after readNext records that the cursor has already
               // moved past the group. This stops the outer loop from advancing a second time and
               // skipping a row.
               BRKVA2 = true;
               pr_default.readNext(0);
            }
            // Groups whose expediente number is empty or blank are still counted and consumed but
            // produce no option, so a blank run never appears in the list.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente))) )
            {
               AV24Option = A1706ControlTramiteORNumeroExpediente;
               // The option and its count are added with the same position argument (0), so both
               // lists stay aligned entry for entry.
               AV25Options.Add(AV24Option, 0);
               // The count is formatted with the picture "Z,ZZZ,ZZZ,ZZ9" and trimmed. The Z
               // positions blank out leading digits, so a count of 7 becomes "7" rather than a
               // padded string.
               AV30OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV32count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // The list stops at exactly 50 options. The loop breaks at once, and the cursor is
            // still closed below because the break only leaves the loop.
            if ( AV25Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The extra readNext happens only when the inner loop did not already advance the
            // cursor for this group.
            if (!BRKVA2 )
            {
               BRKVA2 = true;
               pr_default.readNext(0);
            }
         }
         // Cursor 0 is closed on both the normal end and the 50-option break, before control
         // returns to executePrivate.
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the owner-name suggestions in the same way, but with cursor 1. Groups are keyed by
      /// CveFteMT plus owner person id rather than by the name text, so two different owners with
      /// the same name yield two separate entries. Options are kept sorted by inserting each name
      /// at its ordered position.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOOPTIONS' Routine */
         AV18TFControlTramiteORPropietarioNombreCompleto = AV20SearchTxt;
         // The typed text becomes the owner-name pattern and the owner exact selection is cleared.
         // The expediente filters restored by S111 keep their values.
         AV19TFControlTramiteORPropietarioNombreCompleto_Sel = "";
         AV68Calque_controltramiteoralineamientotulwwds_1_dynamicfiltersselector1 = AV38DynamicFiltersSelector1;
         AV69Calque_controltramiteoralineamientotulwwds_2_dynamicfiltersoperator1 = AV39DynamicFiltersOperator1;
         AV70Calque_controltramiteoralineamientotulwwds_3_controltramiteornumeroexpediente1 = AV40ControlTramiteORNumeroExpediente1;
         AV71Calque_controltramiteoralineamientotulwwds_4_controltramiteorestatus1 = AV41ControlTramiteOREstatus1;
         AV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1 = AV42ControlTramiteORPredioCveCatastral1;
         AV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1 = AV43ControlTramiteORDocumentoFolio1;
         AV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1 = AV44ControlTramiteORSolicitanteNombreCompleto1;
         AV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1 = AV45CatTramitesDUVarianteDescripcion1;
         AV76Calque_controltramiteoralineamientotulwwds_9_dynamicfiltersenabled2 = AV46DynamicFiltersEnabled2;
         AV77Calque_controltramiteoralineamientotulwwds_10_dynamicfiltersselector2 = AV47DynamicFiltersSelector2;
         AV78Calque_controltramiteoralineamientotulwwds_11_dynamicfiltersoperator2 = AV48DynamicFiltersOperator2;
         AV79Calque_controltramiteoralineamientotulwwds_12_controltramiteornumeroexpediente2 = AV49ControlTramiteORNumeroExpediente2;
         AV80Calque_controltramiteoralineamientotulwwds_13_controltramiteorestatus2 = AV50ControlTramiteOREstatus2;
         AV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2 = AV51ControlTramiteORPredioCveCatastral2;
         AV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2 = AV52ControlTramiteORDocumentoFolio2;
         AV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2 = AV53ControlTramiteORSolicitanteNombreCompleto2;
         AV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2 = AV54CatTramitesDUVarianteDescripcion2;
         AV85Calque_controltramiteoralineamientotulwwds_18_dynamicfiltersenabled3 = AV55DynamicFiltersEnabled3;
         AV86Calque_controltramiteoralineamientotulwwds_19_dynamicfiltersselector3 = AV56DynamicFiltersSelector3;
         AV87Calque_controltramiteoralineamientotulwwds_20_dynamicfiltersoperator3 = AV57DynamicFiltersOperator3;
         AV88Calque_controltramiteoralineamientotulwwds_21_controltramiteornumeroexpediente3 = AV58ControlTramiteORNumeroExpediente3;
         AV89Calque_controltramiteoralineamientotulwwds_22_controltramiteorestatus3 = AV59ControlTramiteOREstatus3;
         AV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3 = AV60ControlTramiteORPredioCveCatastral3;
         AV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3 = AV61ControlTramiteORDocumentoFolio3;
         AV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3 = AV62ControlTramiteORSolicitanteNombreCompleto3;
         AV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3 = AV63CatTramitesDUVarianteDescripcion3;
         AV94Calque_controltramiteoralineamientotulwwds_27_tfcontroltramiteornumeroexpediente = AV10TFControlTramiteORNumeroExpediente;
         AV95Calque_controltramiteoralineamientotulwwds_28_tfcontroltramiteornumeroexpediente_sel = AV11TFControlTramiteORNumeroExpediente_Sel;
         AV96Calque_controltramiteoralineamientotulwwds_29_tfcontroltramiteoraltafecha = AV12TFControlTramiteORAltaFecha;
         AV97Calque_controltramiteoralineamientotulwwds_30_tfcontroltramiteoraltafecha_to = AV13TFControlTramiteORAltaFecha_To;
         AV98Calque_controltramiteoralineamientotulwwds_31_tfcontroltramiteorestatus_sels = AV15TFControlTramiteOREstatus_Sels;
         AV99Calque_controltramiteoralineamientotulwwds_32_tfcontroltramiteorpagoestatus_sels = AV17TFControlTramiteORPagoEstatus_Sels;
         AV100Calque_controltramiteoralineamientotulwwds_33_tfcontroltramiteorpropietarionombrecompleto = AV18TFControlTramiteORPropietarioNombreCompleto;
         AV101Calque_controltramiteoralineamientotulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel = AV19TFControlTramiteORPropietarioNombreCompleto_Sel;
         // Cursor 1 receives the same value list and type-code list as cursor 0, so the two
         // loaders filter identically. They differ only in which column carries the search text
         // and in how rows are grouped.
         pr_default.dynParam(1, new Object[]{ new object[]{
                                              A530ControlTramiteOREstatus ,
                                              AV98Calque_controltramiteoralineamientotulwwds_31_tfcontroltramiteorestatus_sels ,
                                              A531ControlTramiteORPagoEstatus ,
                                              AV99Calque_controltramiteoralineamientotulwwds_32_tfcontroltramiteorpagoestatus_sels ,
                                              AV68Calque_controltramiteoralineamientotulwwds_1_dynamicfiltersselector1 ,
                                              AV69Calque_controltramiteoralineamientotulwwds_2_dynamicfiltersoperator1 ,
                                              AV70Calque_controltramiteoralineamientotulwwds_3_controltramiteornumeroexpediente1 ,
                                              AV71Calque_controltramiteoralineamientotulwwds_4_controltramiteorestatus1 ,
                                              AV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1 ,
                                              AV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1 ,
                                              AV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1 ,
                                              AV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1 ,
                                              AV76Calque_controltramiteoralineamientotulwwds_9_dynamicfiltersenabled2 ,
                                              AV77Calque_controltramiteoralineamientotulwwds_10_dynamicfiltersselector2 ,
                                              AV78Calque_controltramiteoralineamientotulwwds_11_dynamicfiltersoperator2 ,
                                              AV79Calque_controltramiteoralineamientotulwwds_12_controltramiteornumeroexpediente2 ,
                                              AV80Calque_controltramiteoralineamientotulwwds_13_controltramiteorestatus2 ,
                                              AV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2 ,
                                              AV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2 ,
                                              AV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2 ,
                                              AV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2 ,
                                              AV85Calque_controltramiteoralineamientotulwwds_18_dynamicfiltersenabled3 ,
                                              AV86Calque_controltramiteoralineamientotulwwds_19_dynamicfiltersselector3 ,
                                              AV87Calque_controltramiteoralineamientotulwwds_20_dynamicfiltersoperator3 ,
                                              AV88Calque_controltramiteoralineamientotulwwds_21_controltramiteornumeroexpediente3 ,
                                              AV89Calque_controltramiteoralineamientotulwwds_22_controltramiteorestatus3 ,
                                              AV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3 ,
                                              AV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3 ,
                                              AV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3 ,
                                              AV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3 ,
                                              AV95Calque_controltramiteoralineamientotulwwds_28_tfcontroltramiteornumeroexpediente_sel ,
                                              AV94Calque_controltramiteoralineamientotulwwds_27_tfcontroltramiteornumeroexpediente ,
                                              AV96Calque_controltramiteoralineamientotulwwds_29_tfcontroltramiteoraltafecha ,
                                              AV97Calque_controltramiteoralineamientotulwwds_30_tfcontroltramiteoraltafecha_to ,
                                              AV98Calque_controltramiteoralineamientotulwwds_31_tfcontroltramiteorestatus_sels.Count ,
                                              AV99Calque_controltramiteoralineamientotulwwds_32_tfcontroltramiteorpagoestatus_sels.Count ,
                                              AV101Calque_controltramiteoralineamientotulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel ,
                                              AV100Calque_controltramiteoralineamientotulwwds_33_tfcontroltramiteorpropietarionombrecompleto ,
                                              A1706ControlTramiteORNumeroExpediente ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A535ControlTramiteORAltaFecha ,
                                              A507ControlTramiteORPropietarioNombreCompleto ,
                                              A1070ControlTramiteORPantallaId},
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN,
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.DATE, TypeConstants.DATE, TypeConstants.INT, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.INT, TypeConstants.BOOLEAN
                                              }
         });
         // The same prefix patterns as in S121 are built here. The owner-name pattern at the end
         // now starts with the typed search text.
         lV70Calque_controltramiteoralineamientotulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV70Calque_controltramiteoralineamientotulwwds_3_controltramiteornumeroexpediente1), "%", "");
         lV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1), "%", "");
         lV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1), "%", "");
         lV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1), "%", "");
         lV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1), "%", "");
         lV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1), 210, "%");
         lV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1), 210, "%");
         lV79Calque_controltramiteoralineamientotulwwds_12_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV79Calque_controltramiteoralineamientotulwwds_12_controltramiteornumeroexpediente2), "%", "");
         lV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2), "%", "");
         lV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2), "%", "");
         lV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2), "%", "");
         lV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2), "%", "");
         lV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2), 210, "%");
         lV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2), 210, "%");
         lV88Calque_controltramiteoralineamientotulwwds_21_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV88Calque_controltramiteoralineamientotulwwds_21_controltramiteornumeroexpediente3), "%", "");
         lV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3), "%", "");
         lV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3), "%", "");
         lV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3), "%", "");
         lV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3), "%", "");
         lV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3), 210, "%");
         lV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3), 210, "%");
         lV94Calque_controltramiteoralineamientotulwwds_27_tfcontroltramiteornumeroexpediente = StringUtil.Concat( StringUtil.RTrim( AV94Calque_controltramiteoralineamientotulwwds_27_tfcontroltramiteornumeroexpediente), "%", "");
         lV100Calque_controltramiteoralineamientotulwwds_33_tfcontroltramiteorpropietarionombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV100Calque_controltramiteoralineamientotulwwds_33_tfcontroltramiteorpropietarionombrecompleto), "%", "");
         /* Using cursor P00VA3 */
         pr_default.execute(1, new Object[] {lV70Calque_controltramiteoralineamientotulwwds_3_controltramiteornumeroexpediente1, AV71Calque_controltramiteoralineamientotulwwds_4_controltramiteorestatus1, lV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1, lV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1, lV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1, lV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1, lV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1, lV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1, lV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1, lV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1, lV79Calque_controltramiteoralineamientotulwwds_12_controltramiteornumeroexpediente2, AV80Calque_controltramiteoralineamientotulwwds_13_controltramiteorestatus2, lV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2, lV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2, lV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2, lV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2, lV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2, lV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2, lV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2, lV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2, lV88Calque_controltramiteoralineamientotulwwds_21_controltramiteornumeroexpediente3, AV89Calque_controltramiteoralineamientotulwwds_22_controltramiteorestatus3, lV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3, lV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3, lV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3, lV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3, lV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3, lV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3, lV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3, lV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3, lV94Calque_controltramiteoralineamientotulwwds_27_tfcontroltramiteornumeroexpediente, AV95Calque_controltramiteoralineamientotulwwds_28_tfcontroltramiteornumeroexpediente_sel, AV96Calque_controltramiteoralineamientotulwwds_29_tfcontroltramiteoraltafecha, AV97Calque_controltramiteoralineamientotulwwds_30_tfcontroltramiteoraltafecha_to, lV100Calque_controltramiteoralineamientotulwwds_33_tfcontroltramiteorpropietarionombrecompleto, AV101Calque_controltramiteoralineamientotulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel});
         // The outer loop for cursor 1 works like S121's, using BRKVA4 as its break flag and the
         // same status value to end the loop.
         while ( (pr_default.getStatus(1) != 101) )
         {
            BRKVA4 = false;
            A520ControlTramiteORSolicitantePersonaId = P00VA3_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P00VA3_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P00VA3_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P00VA3_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P00VA3_A460CatTramitesDUVarianteID[0];
            A506ControlTramiteORPropietarioPersonaId = P00VA3_A506ControlTramiteORPropietarioPersonaId[0];
            A7CveFteMT = P00VA3_A7CveFteMT[0];
            A1070ControlTramiteORPantallaId = P00VA3_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = P00VA3_n1070ControlTramiteORPantallaId[0];
            A507ControlTramiteORPropietarioNombreCompleto = P00VA3_A507ControlTramiteORPropietarioNombreCompleto[0];
            A531ControlTramiteORPagoEstatus = P00VA3_A531ControlTramiteORPagoEstatus[0];
            A535ControlTramiteORAltaFecha = P00VA3_A535ControlTramiteORAltaFecha[0];
            A470CatTramitesDUVarianteDescripcion = P00VA3_A470CatTramitesDUVarianteDescripcion[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00VA3_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A664ControlTramiteORDocumentoFolio = P00VA3_A664ControlTramiteORDocumentoFolio[0];
            A550ControlTramiteORPredioCveCatastral = P00VA3_A550ControlTramiteORPredioCveCatastral[0];
            A530ControlTramiteOREstatus = P00VA3_A530ControlTramiteOREstatus[0];
            A1706ControlTramiteORNumeroExpediente = P00VA3_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = P00VA3_n1706ControlTramiteORNumeroExpediente[0];
            A217CveEntidadControl = P00VA3_A217CveEntidadControl[0];
            A528ControlTramiteORId = P00VA3_A528ControlTramiteORId[0];
            A507ControlTramiteORPropietarioNombreCompleto = P00VA3_A507ControlTramiteORPropietarioNombreCompleto[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00VA3_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A550ControlTramiteORPredioCveCatastral = P00VA3_A550ControlTramiteORPredioCveCatastral[0];
            A470CatTramitesDUVarianteDescripcion = P00VA3_A470CatTramitesDUVarianteDescripcion[0];
            AV32count = 0;
            // A group continues while both CveFteMT and owner person id equal those of the row
            // that opened it. For example, rows (X,5), (X,5), (X,7) give counts 2 and 1, even if
            // persons 5 and 7 share a name.
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P00VA3_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( P00VA3_A506ControlTramiteORPropietarioPersonaId[0] == A506ControlTramiteORPropietarioPersonaId ) )
            {
               BRKVA4 = false;
               A217CveEntidadControl = P00VA3_A217CveEntidadControl[0];
               A528ControlTramiteORId = P00VA3_A528ControlTramiteORId[0];
               AV32count = (long)(AV32count+1);
               BRKVA4 = true;
               pr_default.readNext(1);
            }
            // As in S121, a blank owner name still consumes its group but adds no option.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto))) )
            {
               AV24Option = A507ControlTramiteORPropietarioNombreCompleto;
               // A linear scan finds the first existing option that is not less than the new name
               // under StrCmp. Example: with options B, D and new name C, the index moves from 1
               // to 2 and stops at D, so C is inserted at 2, giving B, C, D.
               AV23InsertIndex = 1;
               while ( ( AV23InsertIndex <= AV25Options.Count ) && ( StringUtil.StrCmp(((string)AV25Options.Item(AV23InsertIndex)), AV24Option) < 0 ) )
               {
                  AV23InsertIndex = (int)(AV23InsertIndex+1);
               }
               // The option and its count go in at the same computed index, so the count list is
               // shifted in step and position n still holds the count for option n.
               AV25Options.Add(AV24Option, AV23InsertIndex);
               // The count is formatted with the same picture and trimming as in S121 and inserted
               // at the option's sorted position.
               AV30OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV32count), "Z,ZZZ,ZZZ,ZZ9")), AV23InsertIndex);
            }
            // The cap applies to the sorted list. The first 50 named groups the cursor returns are
            // kept and sorted, and later groups are never read.
            if ( AV25Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if (!BRKVA4 )
            {
               BRKVA4 = true;
               pr_default.readNext(1);
            }
         }
         // Cursor 1 is closed after the loop on both the normal end and the 50-option break.
         pr_default.close(1);
      }

      /// <summary>
      /// Releases resources at the end of each run: open cursors, then the connections, then the
      /// application exit hook.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context. An instance
         // built on a caller's context leaves the caller's connections open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates every working object and sets every text and date field to its empty value before
      /// any subroutine runs. It also wires the cursor buffers into pr_default, which is why
      /// execute and executeSubmit call it before the lookup.
      /// </summary>
      public override void initialize( )
      {
         AV25Options = new GxSimpleCollection<string>();
         AV28OptionsDesc = new GxSimpleCollection<string>();
         AV30OptionIndexes = new GxSimpleCollection<string>();
         AV9WWPContext = new SdtWWPContext(context);
         AV33Session = context.GetSession();
         AV35GridState = new SdtWWPGridState(context);
         AV36GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV10TFControlTramiteORNumeroExpediente = "";
         AV11TFControlTramiteORNumeroExpediente_Sel = "";
         // DateTime.MinValue is the empty date for the date-range fields. When no date filter is
         // stored, these values are what reach the cursor.
         AV12TFControlTramiteORAltaFecha = DateTime.MinValue;
         AV13TFControlTramiteORAltaFecha_To = DateTime.MinValue;
         AV14TFControlTramiteOREstatus_SelsJson = "";
         AV15TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
         AV16TFControlTramiteORPagoEstatus_SelsJson = "";
         AV17TFControlTramiteORPagoEstatus_Sels = new GxSimpleCollection<string>();
         AV18TFControlTramiteORPropietarioNombreCompleto = "";
         AV19TFControlTramiteORPropietarioNombreCompleto_Sel = "";
         AV37GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV38DynamicFiltersSelector1 = "";
         AV40ControlTramiteORNumeroExpediente1 = "";
         AV41ControlTramiteOREstatus1 = "";
         AV42ControlTramiteORPredioCveCatastral1 = "";
         AV43ControlTramiteORDocumentoFolio1 = "";
         AV44ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV45CatTramitesDUVarianteDescripcion1 = "";
         AV47DynamicFiltersSelector2 = "";
         AV49ControlTramiteORNumeroExpediente2 = "";
         AV50ControlTramiteOREstatus2 = "";
         AV51ControlTramiteORPredioCveCatastral2 = "";
         AV52ControlTramiteORDocumentoFolio2 = "";
         AV53ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV54CatTramitesDUVarianteDescripcion2 = "";
         AV56DynamicFiltersSelector3 = "";
         AV58ControlTramiteORNumeroExpediente3 = "";
         AV59ControlTramiteOREstatus3 = "";
         AV60ControlTramiteORPredioCveCatastral3 = "";
         AV61ControlTramiteORDocumentoFolio3 = "";
         AV62ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV63CatTramitesDUVarianteDescripcion3 = "";
         AV68Calque_controltramiteoralineamientotulwwds_1_dynamicfiltersselector1 = "";
         AV70Calque_controltramiteoralineamientotulwwds_3_controltramiteornumeroexpediente1 = "";
         AV71Calque_controltramiteoralineamientotulwwds_4_controltramiteorestatus1 = "";
         AV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1 = "";
         AV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1 = "";
         AV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1 = "";
         AV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1 = "";
         AV77Calque_controltramiteoralineamientotulwwds_10_dynamicfiltersselector2 = "";
         AV79Calque_controltramiteoralineamientotulwwds_12_controltramiteornumeroexpediente2 = "";
         AV80Calque_controltramiteoralineamientotulwwds_13_controltramiteorestatus2 = "";
         AV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2 = "";
         AV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2 = "";
         AV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2 = "";
         AV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2 = "";
         AV86Calque_controltramiteoralineamientotulwwds_19_dynamicfiltersselector3 = "";
         AV88Calque_controltramiteoralineamientotulwwds_21_controltramiteornumeroexpediente3 = "";
         AV89Calque_controltramiteoralineamientotulwwds_22_controltramiteorestatus3 = "";
         AV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3 = "";
         AV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3 = "";
         AV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3 = "";
         AV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3 = "";
         AV94Calque_controltramiteoralineamientotulwwds_27_tfcontroltramiteornumeroexpediente = "";
         AV95Calque_controltramiteoralineamientotulwwds_28_tfcontroltramiteornumeroexpediente_sel = "";
         AV96Calque_controltramiteoralineamientotulwwds_29_tfcontroltramiteoraltafecha = DateTime.MinValue;
         AV97Calque_controltramiteoralineamientotulwwds_30_tfcontroltramiteoraltafecha_to = DateTime.MinValue;
         AV98Calque_controltramiteoralineamientotulwwds_31_tfcontroltramiteorestatus_sels = new GxSimpleCollection<string>();
         AV99Calque_controltramiteoralineamientotulwwds_32_tfcontroltramiteorpagoestatus_sels = new GxSimpleCollection<string>();
         AV100Calque_controltramiteoralineamientotulwwds_33_tfcontroltramiteorpropietarionombrecompleto = "";
         AV101Calque_controltramiteoralineamientotulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel = "";
         scmdbuf = "";
         lV70Calque_controltramiteoralineamientotulwwds_3_controltramiteornumeroexpediente1 = "";
         lV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1 = "";
         lV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1 = "";
         lV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1 = "";
         lV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1 = "";
         lV79Calque_controltramiteoralineamientotulwwds_12_controltramiteornumeroexpediente2 = "";
         lV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2 = "";
         lV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2 = "";
         lV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2 = "";
         lV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2 = "";
         lV88Calque_controltramiteoralineamientotulwwds_21_controltramiteornumeroexpediente3 = "";
         lV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3 = "";
         lV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3 = "";
         lV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3 = "";
         lV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3 = "";
         lV94Calque_controltramiteoralineamientotulwwds_27_tfcontroltramiteornumeroexpediente = "";
         lV100Calque_controltramiteoralineamientotulwwds_33_tfcontroltramiteorpropietarionombrecompleto = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A1706ControlTramiteORNumeroExpediente = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A664ControlTramiteORDocumentoFolio = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A507ControlTramiteORPropietarioNombreCompleto = "";
         // Each P00VA2 and P00VA3 array has exactly one slot. The provider overwrites slot 0 with
         // each row it reads, and the loops copy from [0] after every readNext.
         P00VA2_A7CveFteMT = new string[] {""} ;
         P00VA2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         P00VA2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00VA2_A549ControlTramiteORPredioId = new long[1] ;
         P00VA2_n549ControlTramiteORPredioId = new bool[] {false} ;
         P00VA2_A459CatTramitesDUId = new int[1] ;
         P00VA2_A460CatTramitesDUVarianteID = new short[1] ;
         P00VA2_A1070ControlTramiteORPantallaId = new int[1] ;
         P00VA2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         P00VA2_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         P00VA2_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         P00VA2_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         P00VA2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00VA2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00VA2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00VA2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00VA2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P00VA2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P00VA2_A530ControlTramiteOREstatus = new string[] {""} ;
         P00VA2_A217CveEntidadControl = new string[] {""} ;
         P00VA2_A528ControlTramiteORId = new int[1] ;
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         AV24Option = "";
         P00VA3_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00VA3_A549ControlTramiteORPredioId = new long[1] ;
         P00VA3_n549ControlTramiteORPredioId = new bool[] {false} ;
         P00VA3_A459CatTramitesDUId = new int[1] ;
         P00VA3_A460CatTramitesDUVarianteID = new short[1] ;
         P00VA3_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         P00VA3_A7CveFteMT = new string[] {""} ;
         P00VA3_A1070ControlTramiteORPantallaId = new int[1] ;
         P00VA3_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         P00VA3_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         P00VA3_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00VA3_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00VA3_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00VA3_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00VA3_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P00VA3_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P00VA3_A530ControlTramiteOREstatus = new string[] {""} ;
         P00VA3_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         P00VA3_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         P00VA3_A217CveEntidadControl = new string[] {""} ;
         P00VA3_A528ControlTramiteORId = new int[1] ;
         // pr_default binds the two buffer lists to cursors 0 and 1 of the helper class. Each
         // list's order must match the column order that cursor fills, since a swap would put one
         // column's data into another field.
         pr_default = new DataStoreProvider(context, new calque.controltramiteoralineamientotulwwgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P00VA2_A7CveFteMT, P00VA2_A506ControlTramiteORPropietarioPersonaId, P00VA2_A520ControlTramiteORSolicitantePersonaId, P00VA2_A549ControlTramiteORPredioId, P00VA2_n549ControlTramiteORPredioId, P00VA2_A459CatTramitesDUId, P00VA2_A460CatTramitesDUVarianteID, P00VA2_A1070ControlTramiteORPantallaId, P00VA2_n1070ControlTramiteORPantallaId, P00VA2_A1706ControlTramiteORNumeroExpediente,
               P00VA2_n1706ControlTramiteORNumeroExpediente, P00VA2_A507ControlTramiteORPropietarioNombreCompleto, P00VA2_A531ControlTramiteORPagoEstatus, P00VA2_A535ControlTramiteORAltaFecha, P00VA2_A470CatTramitesDUVarianteDescripcion, P00VA2_A521ControlTramiteORSolicitanteNombreCompleto, P00VA2_A664ControlTramiteORDocumentoFolio, P00VA2_A550ControlTramiteORPredioCveCatastral, P00VA2_A530ControlTramiteOREstatus, P00VA2_A217CveEntidadControl,
               P00VA2_A528ControlTramiteORId
               }
               , new Object[] {
               P00VA3_A520ControlTramiteORSolicitantePersonaId, P00VA3_A549ControlTramiteORPredioId, P00VA3_n549ControlTramiteORPredioId, P00VA3_A459CatTramitesDUId, P00VA3_A460CatTramitesDUVarianteID, P00VA3_A506ControlTramiteORPropietarioPersonaId, P00VA3_A7CveFteMT, P00VA3_A1070ControlTramiteORPantallaId, P00VA3_n1070ControlTramiteORPantallaId, P00VA3_A507ControlTramiteORPropietarioNombreCompleto,
               P00VA3_A531ControlTramiteORPagoEstatus, P00VA3_A535ControlTramiteORAltaFecha, P00VA3_A470CatTramitesDUVarianteDescripcion, P00VA3_A521ControlTramiteORSolicitanteNombreCompleto, P00VA3_A664ControlTramiteORDocumentoFolio, P00VA3_A550ControlTramiteORPredioCveCatastral, P00VA3_A530ControlTramiteOREstatus, P00VA3_A1706ControlTramiteORNumeroExpediente, P00VA3_n1706ControlTramiteORNumeroExpediente, P00VA3_A217CveEntidadControl,
               P00VA3_A528ControlTramiteORId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// The three dynamic-filter operators are stored as short values and passed to the cursor
      /// with the SHORT type code.
      /// </summary>
      private short AV39DynamicFiltersOperator1 ;
      private short AV48DynamicFiltersOperator2 ;
      private short AV57DynamicFiltersOperator3 ;
      private short AV69Calque_controltramiteoralineamientotulwwds_2_dynamicfiltersoperator1 ;
      private short AV78Calque_controltramiteoralineamientotulwwds_11_dynamicfiltersoperator2 ;
      private short AV87Calque_controltramiteoralineamientotulwwds_20_dynamicfiltersoperator3 ;
      private short A460CatTramitesDUVarianteID ;
      /// <summary>
      /// 1-based loop index for walking FilterValues in S111.
      /// </summary>
      private int AV66GXV1 ;
      private int AV98Calque_controltramiteoralineamientotulwwds_31_tfcontroltramiteorestatus_sels_Count ;
      private int AV99Calque_controltramiteoralineamientotulwwds_32_tfcontroltramiteorpagoestatus_sels_Count ;
      private int A1070ControlTramiteORPantallaId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A459CatTramitesDUId ;
      private int A528ControlTramiteORId ;
      /// <summary>
      /// Position at which S131 inserts the next owner name to keep the options sorted. It runs
      /// from 1 to Count+1, where Count+1 means append at the end.
      /// </summary>
      private int AV23InsertIndex ;
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// Number of consecutive cursor rows in the current group. It is reset per group and
      /// formatted into the option-index list.
      /// </summary>
      private long AV32count ;
      private string AV41ControlTramiteOREstatus1 ;
      private string AV45CatTramitesDUVarianteDescripcion1 ;
      private string AV50ControlTramiteOREstatus2 ;
      private string AV54CatTramitesDUVarianteDescripcion2 ;
      private string AV59ControlTramiteOREstatus3 ;
      private string AV63CatTramitesDUVarianteDescripcion3 ;
      private string AV71Calque_controltramiteoralineamientotulwwds_4_controltramiteorestatus1 ;
      private string AV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1 ;
      private string AV80Calque_controltramiteoralineamientotulwwds_13_controltramiteorestatus2 ;
      private string AV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2 ;
      private string AV89Calque_controltramiteoralineamientotulwwds_22_controltramiteorestatus3 ;
      private string AV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3 ;
      private string scmdbuf ;
      /// <summary>
      /// Padded description patterns: the text is right-filled with "%" to 210 characters before
      /// being passed to the cursor.
      /// </summary>
      private string lV75Calque_controltramiteoralineamientotulwwds_8_cattramitesduvariantedescripcion1 ;
      private string lV84Calque_controltramiteoralineamientotulwwds_17_cattramitesduvariantedescripcion2 ;
      private string lV93Calque_controltramiteoralineamientotulwwds_26_cattramitesduvariantedescripcion3 ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A7CveFteMT ;
      private DateTime AV12TFControlTramiteORAltaFecha ;
      private DateTime AV13TFControlTramiteORAltaFecha_To ;
      private DateTime AV96Calque_controltramiteoralineamientotulwwds_29_tfcontroltramiteoraltafecha ;
      private DateTime AV97Calque_controltramiteoralineamientotulwwds_30_tfcontroltramiteoraltafecha_to ;
      private DateTime A535ControlTramiteORAltaFecha ;
      /// <summary>
      /// Early-exit flag checked after each subroutine call in executePrivate. When true, the run
      /// cleans up and returns before the results are serialised.
      /// </summary>
      private bool returnInSub ;
      private bool AV46DynamicFiltersEnabled2 ;
      private bool AV55DynamicFiltersEnabled3 ;
      private bool AV76Calque_controltramiteoralineamientotulwwds_9_dynamicfiltersenabled2 ;
      private bool AV85Calque_controltramiteoralineamientotulwwds_18_dynamicfiltersenabled3 ;
      /// <summary>
      /// Break flag for cursor 0. It is true when the inner loop has already read past the current
      /// group, so the outer loop must not read again.
      /// </summary>
      private bool BRKVA2 ;
      private bool n549ControlTramiteORPredioId ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool n1706ControlTramiteORNumeroExpediente ;
      /// <summary>
      /// Break flag for cursor 1, with the same role as BRKVA2 in S131.
      /// </summary>
      private bool BRKVA4 ;
      private string AV26OptionsJson ;
      private string AV29OptionsDescJson ;
      private string AV31OptionIndexesJson ;
      private string AV14TFControlTramiteOREstatus_SelsJson ;
      private string AV16TFControlTramiteORPagoEstatus_SelsJson ;
      private string AV22DDOName ;
      private string AV20SearchTxt ;
      private string AV21SearchTxtTo ;
      private string AV10TFControlTramiteORNumeroExpediente ;
      private string AV11TFControlTramiteORNumeroExpediente_Sel ;
      private string AV18TFControlTramiteORPropietarioNombreCompleto ;
      private string AV19TFControlTramiteORPropietarioNombreCompleto_Sel ;
      private string AV38DynamicFiltersSelector1 ;
      private string AV40ControlTramiteORNumeroExpediente1 ;
      private string AV42ControlTramiteORPredioCveCatastral1 ;
      private string AV43ControlTramiteORDocumentoFolio1 ;
      private string AV44ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV47DynamicFiltersSelector2 ;
      private string AV49ControlTramiteORNumeroExpediente2 ;
      private string AV51ControlTramiteORPredioCveCatastral2 ;
      private string AV52ControlTramiteORDocumentoFolio2 ;
      private string AV53ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV56DynamicFiltersSelector3 ;
      private string AV58ControlTramiteORNumeroExpediente3 ;
      private string AV60ControlTramiteORPredioCveCatastral3 ;
      private string AV61ControlTramiteORDocumentoFolio3 ;
      private string AV62ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV68Calque_controltramiteoralineamientotulwwds_1_dynamicfiltersselector1 ;
      private string AV70Calque_controltramiteoralineamientotulwwds_3_controltramiteornumeroexpediente1 ;
      private string AV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1 ;
      private string AV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1 ;
      private string AV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1 ;
      private string AV77Calque_controltramiteoralineamientotulwwds_10_dynamicfiltersselector2 ;
      private string AV79Calque_controltramiteoralineamientotulwwds_12_controltramiteornumeroexpediente2 ;
      private string AV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2 ;
      private string AV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2 ;
      private string AV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2 ;
      private string AV86Calque_controltramiteoralineamientotulwwds_19_dynamicfiltersselector3 ;
      private string AV88Calque_controltramiteoralineamientotulwwds_21_controltramiteornumeroexpediente3 ;
      private string AV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3 ;
      private string AV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3 ;
      private string AV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3 ;
      private string AV94Calque_controltramiteoralineamientotulwwds_27_tfcontroltramiteornumeroexpediente ;
      private string AV95Calque_controltramiteoralineamientotulwwds_28_tfcontroltramiteornumeroexpediente_sel ;
      private string AV100Calque_controltramiteoralineamientotulwwds_33_tfcontroltramiteorpropietarionombrecompleto ;
      private string AV101Calque_controltramiteoralineamientotulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel ;
      /// <summary>
      /// Prefix patterns built from the parameter fields: trailing blanks are trimmed and "%" is
      /// appended. These, not the raw values, are what the execute calls send for text filters.
      /// </summary>
      private string lV70Calque_controltramiteoralineamientotulwwds_3_controltramiteornumeroexpediente1 ;
      private string lV72Calque_controltramiteoralineamientotulwwds_5_controltramiteorprediocvecatastral1 ;
      private string lV73Calque_controltramiteoralineamientotulwwds_6_controltramiteordocumentofolio1 ;
      private string lV74Calque_controltramiteoralineamientotulwwds_7_controltramiteorsolicitantenombrecompleto1 ;
      private string lV79Calque_controltramiteoralineamientotulwwds_12_controltramiteornumeroexpediente2 ;
      private string lV81Calque_controltramiteoralineamientotulwwds_14_controltramiteorprediocvecatastral2 ;
      private string lV82Calque_controltramiteoralineamientotulwwds_15_controltramiteordocumentofolio2 ;
      private string lV83Calque_controltramiteoralineamientotulwwds_16_controltramiteorsolicitantenombrecompleto2 ;
      private string lV88Calque_controltramiteoralineamientotulwwds_21_controltramiteornumeroexpediente3 ;
      private string lV90Calque_controltramiteoralineamientotulwwds_23_controltramiteorprediocvecatastral3 ;
      private string lV91Calque_controltramiteoralineamientotulwwds_24_controltramiteordocumentofolio3 ;
      private string lV92Calque_controltramiteoralineamientotulwwds_25_controltramiteorsolicitantenombrecompleto3 ;
      private string lV94Calque_controltramiteoralineamientotulwwds_27_tfcontroltramiteornumeroexpediente ;
      private string lV100Calque_controltramiteoralineamientotulwwds_33_tfcontroltramiteorpropietarionombrecompleto ;
      private string A1706ControlTramiteORNumeroExpediente ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A217CveEntidadControl ;
      private string AV24Option ;
      /// <summary>
      /// Session from the context. S111 reads the stored grid state from it under a fixed key.
      /// </summary>
      private IGxSession AV33Session ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider that runs cursors 0 and 1 and fills the single-slot buffers. It is created in
      /// initialize, so it is null before that call.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      private string[] P00VA2_A7CveFteMT ;
      private int[] P00VA2_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P00VA2_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P00VA2_A549ControlTramiteORPredioId ;
      private bool[] P00VA2_n549ControlTramiteORPredioId ;
      private int[] P00VA2_A459CatTramitesDUId ;
      private short[] P00VA2_A460CatTramitesDUVarianteID ;
      private int[] P00VA2_A1070ControlTramiteORPantallaId ;
      private bool[] P00VA2_n1070ControlTramiteORPantallaId ;
      private string[] P00VA2_A1706ControlTramiteORNumeroExpediente ;
      private bool[] P00VA2_n1706ControlTramiteORNumeroExpediente ;
      private string[] P00VA2_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] P00VA2_A531ControlTramiteORPagoEstatus ;
      private DateTime[] P00VA2_A535ControlTramiteORAltaFecha ;
      private string[] P00VA2_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00VA2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00VA2_A664ControlTramiteORDocumentoFolio ;
      private string[] P00VA2_A550ControlTramiteORPredioCveCatastral ;
      private string[] P00VA2_A530ControlTramiteOREstatus ;
      private string[] P00VA2_A217CveEntidadControl ;
      private int[] P00VA2_A528ControlTramiteORId ;
      private int[] P00VA3_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P00VA3_A549ControlTramiteORPredioId ;
      private bool[] P00VA3_n549ControlTramiteORPredioId ;
      private int[] P00VA3_A459CatTramitesDUId ;
      private short[] P00VA3_A460CatTramitesDUVarianteID ;
      private int[] P00VA3_A506ControlTramiteORPropietarioPersonaId ;
      private string[] P00VA3_A7CveFteMT ;
      private int[] P00VA3_A1070ControlTramiteORPantallaId ;
      private bool[] P00VA3_n1070ControlTramiteORPantallaId ;
      private string[] P00VA3_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] P00VA3_A531ControlTramiteORPagoEstatus ;
      private DateTime[] P00VA3_A535ControlTramiteORAltaFecha ;
      private string[] P00VA3_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00VA3_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00VA3_A664ControlTramiteORDocumentoFolio ;
      private string[] P00VA3_A550ControlTramiteORPredioCveCatastral ;
      private string[] P00VA3_A530ControlTramiteOREstatus ;
      private string[] P00VA3_A1706ControlTramiteORNumeroExpediente ;
      private bool[] P00VA3_n1706ControlTramiteORNumeroExpediente ;
      private string[] P00VA3_A217CveEntidadControl ;
      private int[] P00VA3_A528ControlTramiteORId ;
      private GxSimpleCollection<string> AV15TFControlTramiteOREstatus_Sels ;
      private GxSimpleCollection<string> AV17TFControlTramiteORPagoEstatus_Sels ;
      private GxSimpleCollection<string> AV98Calque_controltramiteoralineamientotulwwds_31_tfcontroltramiteorestatus_sels ;
      private GxSimpleCollection<string> AV99Calque_controltramiteoralineamientotulwwds_32_tfcontroltramiteorpagoestatus_sels ;
      /// <summary>
      /// Distinct values returned as suggestions, at most 50. The order is the cursor's for the
      /// expediente loader and sorted for the owner loader.
      /// </summary>
      private GxSimpleCollection<string> AV25Options ;
      private GxSimpleCollection<string> AV28OptionsDesc ;
      /// <summary>
      /// Row counts as formatted strings, kept index-aligned with AV25Options.
      /// </summary>
      private GxSimpleCollection<string> AV30OptionIndexes ;
      private SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Grid state parsed in S111 from the session or loader XML. Its FilterValues and
      /// DynamicFilters lists supply every filter field.
      /// </summary>
      private SdtWWPGridState AV35GridState ;
      private SdtWWPGridState_FilterValue AV36GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV37GridStateDynamicFilter ;
   }

}
