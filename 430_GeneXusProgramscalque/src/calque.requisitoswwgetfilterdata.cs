/*
 * Serves the option lists for a grid's column filter dropdowns. Given a dropdown name and the text
 * typed in it, it returns up to 50 distinct column values, each with the number of records holding
 * it, as JSON strings. A call enters through execute, executeUdp or executeSubmit, which fill the
 * input fields, run initialize and then executePrivate. executePrivate restores the saved grid
 * filters (S111) and runs one of three loaders (S121, S131, S141); each loader applies the active
 * filters, reads one cursor and groups equal values. The nested helper class defines those
 * cursors, their parameters and how each row fills the single-slot buffers the loaders read.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.QueryConstants;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Procedure class whose whole call state lives in instance fields, so calls on the same
   /// instance share and overwrite that state. initialize must run before executePrivate, because
   /// it creates the collections, the session handle, the grid state objects and the data store
   /// provider that every subroutine uses. The three loaders share the same filter fields and the
   /// same count and option fields.
   /// </summary>
   public class requisitoswwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context, loads the data stores and takes the
      /// "Default" store. It marks itself main so that cleanup later closes the connections this
      /// context opened, and it sets the theme. executeSubmit also uses this constructor for the
      /// instance it runs in the background.
      /// </summary>
      public requisitoswwgetfilterdata( )
      {
         /* Constructor for console execution. */
         context = new GxContext( );
         // The data stores must be loaded before GetDataStore on the next line can return the
         // "Default" store.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain tells cleanup that this instance owns its context's connections and must close
         // them when the run ends.
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from another program. It reuses the caller's context, so the queries
      /// run on the caller's connections. IsMain stays false, so cleanup leaves those connections
      /// open for the caller.
      /// </summary>
      public requisitoswwgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// release has no body; cursors and connections are handled by cleanup at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. aP0 chooses which column's options to build and is compared
      /// case-insensitively with three dropdown names. aP1 is the text typed in that dropdown and
      /// becomes that column's filter value for the query. The outputs are JSON arrays of option
      /// values, option descriptions and per-option record counts, with the counts index-aligned to
      /// the options. Example: if the cursor yields keys "A", "A", "B", the options become
      /// ["A","B"] and the indexes ["2","1"].
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         // Inputs are stored in fields because the subroutines read them from there rather than
         // from parameters.
         this.AV36DDOName = aP0_DDOName;
         this.AV34SearchTxt = aP1_SearchTxt;
         this.AV35SearchTxtTo = aP2_SearchTxtTo;
         // The outputs start as empty strings. If executePrivate returns early through
         // returnInSub, they stay empty instead of becoming JSON.
         this.AV40OptionsJson = "" ;
         this.AV43OptionsDescJson = "" ;
         this.AV45OptionIndexesJson = "" ;
         // initialize must come first: executePrivate and its subroutines use the provider, the
         // session and the collections that it creates.
         initialize();
         executePrivate();
         // Results are copied out only after executePrivate has serialized the collections into
         // the three JSON fields.
         aP3_OptionsJson=this.AV40OptionsJson;
         aP4_OptionsDescJson=this.AV43OptionsDescJson;
         aP5_OptionIndexesJson=this.AV45OptionIndexesJson;
      }

      /// <summary>
      /// Works like execute, but hands the option-indexes JSON back as the return value instead of
      /// through a sixth out parameter. This suits callers that use the procedure as a function.
      /// The returned text equals what execute writes to its aP5 argument.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         // The sixth out argument is written into the private field aP5_OptionIndexesJson, which
         // serves only as its target. The value actually returned is read from
         // AV45OptionIndexesJson, which execute has just set.
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV45OptionIndexesJson ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a separate instance with its own context and copies
      /// the inputs into it. It applies this context's submit configuration, initializes the new
      /// instance and queues that instance's executePrivate on the thread pool. The method does not
      /// wait for the queued work to run or finish.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         requisitoswwgetfilterdata objrequisitoswwgetfilterdata;
         objrequisitoswwgetfilterdata = new requisitoswwgetfilterdata();
         objrequisitoswwgetfilterdata.AV36DDOName = aP0_DDOName;
         objrequisitoswwgetfilterdata.AV34SearchTxt = aP1_SearchTxt;
         objrequisitoswwgetfilterdata.AV35SearchTxtTo = aP2_SearchTxtTo;
         objrequisitoswwgetfilterdata.AV40OptionsJson = "" ;
         objrequisitoswwgetfilterdata.AV43OptionsDescJson = "" ;
         objrequisitoswwgetfilterdata.AV45OptionIndexesJson = "" ;
         // The calling context's submit configuration is applied before initialize, which then
         // builds the new instance's data store provider on that configured context.
         objrequisitoswwgetfilterdata.context.SetSubmitInitialConfig(context);
         objrequisitoswwgetfilterdata.initialize();
         // The callback goes through PropagateCulture before it is queued. The new instance is
         // passed as the state object, and executePrivateCatch casts it back to this type before
         // running it.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrequisitoswwgetfilterdata);
         aP3_OptionsJson=this.AV40OptionsJson;
         aP4_OptionsDescJson=this.AV43OptionsDescJson;
         aP5_OptionIndexesJson=this.AV45OptionIndexesJson;
      }

      /// <summary>
      /// Thread-pool body for executeSubmit. Any exception from the background run is written to
      /// the event log under the "Design" source and then rethrown, so the failure is both recorded
      /// and propagated.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((requisitoswwgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Core flow: it creates fresh collections, loads the WWP context and restores the grid
      /// filters. It then runs the loader that matches the dropdown name, serializes the three
      /// collections and cleans up. If the name matches none of the three dropdowns, no query runs
      /// and the outputs are the JSON of the still-empty collections.
      /// </summary>
      private void executePrivate( )
      {
         // The collections are recreated here, although initialize also creates them, so each run
         // starts with no options left over from an earlier run.
         AV39Options = new GxSimpleCollection<string>();
         AV42OptionsDesc = new GxSimpleCollection<string>();
         AV44OptionIndexes = new GxSimpleCollection<string>();
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S111 ();
         // returnInSub is tested after every subroutine. When it is set, cleanup runs and the
         // method returns before serializing, which leaves the outputs as the empty strings that
         // execute assigned.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Dropdown names are upper-cased before comparison, so "ddo_requisitosclave" also
         // matches. The literals must therefore stay upper-case. Only the first matching branch
         // runs.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV36DDOName), "DDO_REQUISITOSCLAVE") == 0 )
         {
            /* Execute user subroutine: 'LOADREQUISITOSCLAVEOPTIONS' */
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV36DDOName), "DDO_REQUISITOSDESCRIPCION") == 0 )
         {
            /* Execute user subroutine: 'LOADREQUISITOSDESCRIPCIONOPTIONS' */
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV36DDOName), "DDO_REQUISITOSEXPLICACION") == 0 )
         {
            /* Execute user subroutine: 'LOADREQUISITOSEXPLICACIONOPTIONS' */
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // ToJSonString(false) turns each collection into a JSON array string. Options and indexes
         // were added in pairs, so position n in both arrays describes the same value.
         AV40OptionsJson = AV39Options.ToJSonString(false);
         AV43OptionsDescJson = AV42OptionsDesc.ToJSonString(false);
         AV45OptionIndexesJson = AV44OptionIndexes.ToJSonString(false);
         // Every path out of executePrivate reaches cleanup, which closes cursors and, when this
         // instance owns the context, its connections.
         cleanup();
      }

      /// <summary>
      /// Rebuilds the filter variables from the saved state of the work-with grid. The XML comes
      /// from the session key "CALQUE.RequisitosWWGridState" when that entry is present, otherwise
      /// from loadgridstate for the same key. Named filter values go to their TF variables, then up
      /// to three dynamic filters are read in order into selector, operator and value variables.
      /// Unlisted names are ignored, so their variables keep the defaults set by initialize.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV47Session.Get("CALQUE.RequisitosWWGridState"), "") == 0 )
         {
            // An empty session entry means the grid state is not cached in this session. It is
            // then fetched through loadgridstate and parsed with the same XML root name and
            // namespace as on the session path.
            AV49GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.RequisitosWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV49GridState.FromXml(AV47Session.Get("CALQUE.RequisitosWWGridState"), null, "WWPGridState", "Calque");
         }
         // Filter values are walked with a 1-based index because Item is called with positions 1
         // to Count. With three saved filters the loop reads items 1, 2 and 3, and it stops when
         // the index reaches 4.
         AV78GXV1 = 1;
         while ( AV78GXV1 <= AV49GridState.gxTpr_Filtervalues.Count )
         {
            AV50GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV49GridState.gxTpr_Filtervalues.Item(AV78GXV1));
            // Each name is matched exactly against an upper-case literal. If the same name appears
            // twice, the later entry wins, because the loop simply reassigns the variable.
            if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFREQUISITOSCLAVE") == 0 )
            {
               AV64TFRequisitosClave = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFREQUISITOSCLAVE_SEL") == 0 )
            {
               AV65TFRequisitosClave_Sel = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFREQUISITOSDESCRIPCION") == 0 )
            {
               AV66TFRequisitosDescripcion = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFREQUISITOSDESCRIPCION_SEL") == 0 )
            {
               AV67TFRequisitosDescripcion_Sel = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFREQUISITOSEXPLICACION") == 0 )
            {
               AV68TFRequisitosExplicacion = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFREQUISITOSEXPLICACION_SEL") == 0 )
            {
               AV69TFRequisitosExplicacion_Sel = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFREQUISITOTIPO_SEL") == 0 )
            {
               // The type filter arrives as JSON text for a list of selected types. The raw text
               // is kept and also parsed into AV19TFRequisitoTipo_Sels. Each loader passes that
               // collection and its Count on to the query.
               AV18TFRequisitoTipo_SelsJson = AV50GridStateFilterValue.gxTpr_Value;
               AV19TFRequisitoTipo_Sels.FromJSonString(AV18TFRequisitoTipo_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "PARM_&CVEFTEMT") == 0 )
            {
               AV63CveFteMT = AV50GridStateFilterValue.gxTpr_Value;
            }
            AV78GXV1 = (int)(AV78GXV1+1);
         }
         // Dynamic filters are positional: item 1 fills the first selector set, item 2 the second
         // and item 3 the third, and items beyond the third are never read. Because of the
         // nesting, filter 3 is read only when filter 2 exists.
         if ( AV49GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV51GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV49GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector is always stored. The operator and value are stored only when the
            // selector names the key or description column. Any other selector leaves operator 1
            // at its default and both value fields empty.
            AV52DynamicFiltersSelector1 = AV51GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV52DynamicFiltersSelector1, "REQUISITOSCLAVE") == 0 )
            {
               AV53DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
               AV70RequisitosClave1 = AV51GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV52DynamicFiltersSelector1, "REQUISITOSDESCRIPCION") == 0 )
            {
               AV53DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
               AV71RequisitosDescripcion1 = AV51GridStateDynamicFilter.gxTpr_Value;
            }
            if ( AV49GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The Enabled flags are set only here. They are true exactly when the grid state
               // holds at least two, or three, dynamic filters. They are passed to the query
               // together with the second and third filter rows.
               AV55DynamicFiltersEnabled2 = true;
               AV51GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV49GridState.gxTpr_Dynamicfilters.Item(2));
               AV56DynamicFiltersSelector2 = AV51GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV56DynamicFiltersSelector2, "REQUISITOSCLAVE") == 0 )
               {
                  AV57DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
                  AV72RequisitosClave2 = AV51GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV56DynamicFiltersSelector2, "REQUISITOSDESCRIPCION") == 0 )
               {
                  AV57DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
                  AV73RequisitosDescripcion2 = AV51GridStateDynamicFilter.gxTpr_Value;
               }
               // The third filter is read with the same rules as the first two, into its own
               // selector, operator and value variables.
               if ( AV49GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV59DynamicFiltersEnabled3 = true;
                  AV51GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV49GridState.gxTpr_Dynamicfilters.Item(3));
                  AV60DynamicFiltersSelector3 = AV51GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV60DynamicFiltersSelector3, "REQUISITOSCLAVE") == 0 )
                  {
                     AV61DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
                     AV74RequisitosClave3 = AV51GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector3, "REQUISITOSDESCRIPCION") == 0 )
                  {
                     AV61DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
                     AV75RequisitosDescripcion3 = AV51GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Builds the options for the key column. The typed search text replaces the key filter and
      /// the key selection is cleared; every other filter restored by S111 is passed unchanged.
      /// Each distinct key is reported once with its row count, up to 50 options.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADREQUISITOSCLAVEOPTIONS' Routine */
         AV64TFRequisitosClave = AV34SearchTxt;
         // With AV34SearchTxt now in AV64TFRequisitosClave, clearing the exact selection means the
         // query receives the typed text as the key filter and an empty key selection.
         AV65TFRequisitosClave_Sel = "";
         // The WWDS variables are copies of the grid filters in the shape the cursor parameters
         // expect. They are refreshed on every loader call, so all three loaders send the same
         // filter set and differ only in which column took the search text.
         AV80CALQUE_RequisitosWWDS_1_Dynamicfiltersselector1 = AV52DynamicFiltersSelector1;
         AV81CALQUE_RequisitosWWDS_2_Dynamicfiltersoperator1 = AV53DynamicFiltersOperator1;
         AV82CALQUE_RequisitosWWDS_3_Requisitosclave1 = AV70RequisitosClave1;
         AV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1 = AV71RequisitosDescripcion1;
         AV84CALQUE_RequisitosWWDS_5_Dynamicfiltersenabled2 = AV55DynamicFiltersEnabled2;
         AV85CALQUE_RequisitosWWDS_6_Dynamicfiltersselector2 = AV56DynamicFiltersSelector2;
         AV86CALQUE_RequisitosWWDS_7_Dynamicfiltersoperator2 = AV57DynamicFiltersOperator2;
         AV87CALQUE_RequisitosWWDS_8_Requisitosclave2 = AV72RequisitosClave2;
         AV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2 = AV73RequisitosDescripcion2;
         AV89CALQUE_RequisitosWWDS_10_Dynamicfiltersenabled3 = AV59DynamicFiltersEnabled3;
         AV90CALQUE_RequisitosWWDS_11_Dynamicfiltersselector3 = AV60DynamicFiltersSelector3;
         AV91CALQUE_RequisitosWWDS_12_Dynamicfiltersoperator3 = AV61DynamicFiltersOperator3;
         AV92CALQUE_RequisitosWWDS_13_Requisitosclave3 = AV74RequisitosClave3;
         AV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3 = AV75RequisitosDescripcion3;
         AV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave = AV64TFRequisitosClave;
         AV95CALQUE_RequisitosWWDS_16_Tfrequisitosclave_sel = AV65TFRequisitosClave_Sel;
         AV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion = AV66TFRequisitosDescripcion;
         AV97CALQUE_RequisitosWWDS_18_Tfrequisitosdescripcion_sel = AV67TFRequisitosDescripcion_Sel;
         AV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion = AV68TFRequisitosExplicacion;
         AV99CALQUE_RequisitosWWDS_20_Tfrequisitosexplicacion_sel = AV69TFRequisitosExplicacion_Sel;
         AV100CALQUE_RequisitosWWDS_21_Tfrequisitotipo_sels = AV19TFRequisitoTipo_Sels;
         // Before cursor 0 runs, dynParam gives the provider every filter value, the type
         // selection with its count and the current record fields, together with an integer array.
         // The other loaders make the same call for cursors 1 and 2 with identical content.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A407RequisitoTipo ,
                                              AV100CALQUE_RequisitosWWDS_21_Tfrequisitotipo_sels ,
                                              AV80CALQUE_RequisitosWWDS_1_Dynamicfiltersselector1 ,
                                              AV81CALQUE_RequisitosWWDS_2_Dynamicfiltersoperator1 ,
                                              AV82CALQUE_RequisitosWWDS_3_Requisitosclave1 ,
                                              AV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1 ,
                                              AV84CALQUE_RequisitosWWDS_5_Dynamicfiltersenabled2 ,
                                              AV85CALQUE_RequisitosWWDS_6_Dynamicfiltersselector2 ,
                                              AV86CALQUE_RequisitosWWDS_7_Dynamicfiltersoperator2 ,
                                              AV87CALQUE_RequisitosWWDS_8_Requisitosclave2 ,
                                              AV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2 ,
                                              AV89CALQUE_RequisitosWWDS_10_Dynamicfiltersenabled3 ,
                                              AV90CALQUE_RequisitosWWDS_11_Dynamicfiltersselector3 ,
                                              AV91CALQUE_RequisitosWWDS_12_Dynamicfiltersoperator3 ,
                                              AV92CALQUE_RequisitosWWDS_13_Requisitosclave3 ,
                                              AV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3 ,
                                              AV95CALQUE_RequisitosWWDS_16_Tfrequisitosclave_sel ,
                                              AV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave ,
                                              AV97CALQUE_RequisitosWWDS_18_Tfrequisitosdescripcion_sel ,
                                              AV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion ,
                                              AV99CALQUE_RequisitosWWDS_20_Tfrequisitosexplicacion_sel ,
                                              AV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion ,
                                              AV100CALQUE_RequisitosWWDS_21_Tfrequisitotipo_sels.Count ,
                                              A404RequisitosClave ,
                                              A405RequisitosDescripcion ,
                                              A406RequisitosExplicacion } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7
                                              }
         });
         // Builds the pattern values for the cursor. Each filter text is right-trimmed and padded
         // with '%' up to its column width: 10 for the key, 250 for the description and 500 for
         // the explanation. For example, a key filter "AB" becomes "AB" followed by eight '%', and
         // an empty filter becomes ten '%'. The _Sel values are passed without padding.
         lV82CALQUE_RequisitosWWDS_3_Requisitosclave1 = StringUtil.PadR( StringUtil.RTrim( AV82CALQUE_RequisitosWWDS_3_Requisitosclave1), 10, "%");
         lV82CALQUE_RequisitosWWDS_3_Requisitosclave1 = StringUtil.PadR( StringUtil.RTrim( AV82CALQUE_RequisitosWWDS_3_Requisitosclave1), 10, "%");
         lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1), 250, "%");
         lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1), 250, "%");
         lV87CALQUE_RequisitosWWDS_8_Requisitosclave2 = StringUtil.PadR( StringUtil.RTrim( AV87CALQUE_RequisitosWWDS_8_Requisitosclave2), 10, "%");
         lV87CALQUE_RequisitosWWDS_8_Requisitosclave2 = StringUtil.PadR( StringUtil.RTrim( AV87CALQUE_RequisitosWWDS_8_Requisitosclave2), 10, "%");
         lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2), 250, "%");
         lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2), 250, "%");
         lV92CALQUE_RequisitosWWDS_13_Requisitosclave3 = StringUtil.PadR( StringUtil.RTrim( AV92CALQUE_RequisitosWWDS_13_Requisitosclave3), 10, "%");
         lV92CALQUE_RequisitosWWDS_13_Requisitosclave3 = StringUtil.PadR( StringUtil.RTrim( AV92CALQUE_RequisitosWWDS_13_Requisitosclave3), 10, "%");
         lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3), 250, "%");
         lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3), 250, "%");
         lV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave = StringUtil.PadR( StringUtil.RTrim( AV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave), 10, "%");
         lV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion = StringUtil.PadR( StringUtil.RTrim( AV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion), 250, "%");
         lV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion = StringUtil.PadR( StringUtil.RTrim( AV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion), 500, "%");
         /* Using cursor P002H2 */
         pr_default.execute(0, new Object[] {lV82CALQUE_RequisitosWWDS_3_Requisitosclave1, lV82CALQUE_RequisitosWWDS_3_Requisitosclave1, lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1, lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1, lV87CALQUE_RequisitosWWDS_8_Requisitosclave2, lV87CALQUE_RequisitosWWDS_8_Requisitosclave2, lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2, lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2, lV92CALQUE_RequisitosWWDS_13_Requisitosclave3, lV92CALQUE_RequisitosWWDS_13_Requisitosclave3, lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3, lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3, lV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave, AV95CALQUE_RequisitosWWDS_16_Tfrequisitosclave_sel, lV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion, AV97CALQUE_RequisitosWWDS_18_Tfrequisitosdescripcion_sel, lV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion, AV99CALQUE_RequisitosWWDS_20_Tfrequisitosexplicacion_sel});
         // Control-break read over cursor 0. The outer loop takes the current row's key, and the
         // inner loop counts consecutive rows with that same key while advancing past them. Counts
         // are right only if equal keys arrive next to each other; otherwise a key would be
         // reported again in a later group. The loop ends when getStatus(0) returns 101 or when 50
         // options exist. Example: keys "A", "A", "B" give "A" with 2, then "B" with 1.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // BRK2H2 records whether the inner loop has already advanced the cursor. The outer
            // loop's own readNext runs only when it has not, so no row is skipped or read twice.
            BRK2H2 = false;
            A404RequisitosClave = P002H2_A404RequisitosClave[0];
            A407RequisitoTipo = P002H2_A407RequisitoTipo[0];
            A406RequisitosExplicacion = P002H2_A406RequisitosExplicacion[0];
            A405RequisitosDescripcion = P002H2_A405RequisitosDescripcion[0];
            A7CveFteMT = P002H2_A7CveFteMT[0];
            A403RequisitosId = P002H2_A403RequisitosId[0];
            // The count is reset for each group. It is a long, which leaves room for very large
            // groups.
            AV46count = 0;
            // The inner loop compares the live buffer P002H2_A404RequisitosClave[0], which
            // readNext overwrites, with the group key saved in A404RequisitosClave. The first pass
            // always matches because A404 was just copied from that buffer, so every group counts
            // at least one row.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P002H2_A404RequisitosClave[0], A404RequisitosClave) == 0 ) )
            {
               BRK2H2 = false;
               A7CveFteMT = P002H2_A7CveFteMT[0];
               A403RequisitosId = P002H2_A403RequisitosId[0];
               AV46count = (long)(AV46count+1);
               BRK2H2 = true;
               pr_default.readNext(0);
            }
            // Rows with a key that is blank after right-trim are consumed and counted but are not
            // offered. No count is added for them either, which keeps the options and indexes
            // collections paired one to one.
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( A404RequisitosClave)) )
            {
               AV38Option = A404RequisitosClave;
               AV39Options.Add(AV38Option, 0);
               // The count is formatted with the picture "Z,ZZZ,ZZZ,ZZ9" through the context's
               // locale utilities and then trimmed. The index therefore holds compact text such as
               // "12" rather than a padded field.
               AV44OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV46count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // The cap is checked after every group, even when nothing was added, and stops at
            // exactly 50 options. Any remaining rows are left unread, and the cursor is closed
            // just below.
            if ( AV39Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if ( ! BRK2H2 )
            {
               BRK2H2 = true;
               pr_default.readNext(0);
            }
         }
         // The cursor is closed on both exits: when it runs out of rows and after the 50-option
         // break.
         pr_default.close(0);
      }

      /// <summary>
      /// Description version of the key loader. The typed text becomes the description filter and
      /// the description selection is cleared. Cursor 1 runs with the same filter set, and rows are
      /// grouped by description under the same 50-option cap. Its buffers list the description
      /// first, matching the column order that getResults uses for cursor 1.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADREQUISITOSDESCRIPCIONOPTIONS' Routine */
         AV66TFRequisitosDescripcion = AV34SearchTxt;
         // With the search text now in AV66TFRequisitosDescripcion, the cleared selection means
         // the query receives the typed text as the description filter and no exact description.
         AV67TFRequisitosDescripcion_Sel = "";
         AV80CALQUE_RequisitosWWDS_1_Dynamicfiltersselector1 = AV52DynamicFiltersSelector1;
         AV81CALQUE_RequisitosWWDS_2_Dynamicfiltersoperator1 = AV53DynamicFiltersOperator1;
         AV82CALQUE_RequisitosWWDS_3_Requisitosclave1 = AV70RequisitosClave1;
         AV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1 = AV71RequisitosDescripcion1;
         AV84CALQUE_RequisitosWWDS_5_Dynamicfiltersenabled2 = AV55DynamicFiltersEnabled2;
         AV85CALQUE_RequisitosWWDS_6_Dynamicfiltersselector2 = AV56DynamicFiltersSelector2;
         AV86CALQUE_RequisitosWWDS_7_Dynamicfiltersoperator2 = AV57DynamicFiltersOperator2;
         AV87CALQUE_RequisitosWWDS_8_Requisitosclave2 = AV72RequisitosClave2;
         AV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2 = AV73RequisitosDescripcion2;
         AV89CALQUE_RequisitosWWDS_10_Dynamicfiltersenabled3 = AV59DynamicFiltersEnabled3;
         AV90CALQUE_RequisitosWWDS_11_Dynamicfiltersselector3 = AV60DynamicFiltersSelector3;
         AV91CALQUE_RequisitosWWDS_12_Dynamicfiltersoperator3 = AV61DynamicFiltersOperator3;
         AV92CALQUE_RequisitosWWDS_13_Requisitosclave3 = AV74RequisitosClave3;
         AV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3 = AV75RequisitosDescripcion3;
         AV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave = AV64TFRequisitosClave;
         AV95CALQUE_RequisitosWWDS_16_Tfrequisitosclave_sel = AV65TFRequisitosClave_Sel;
         AV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion = AV66TFRequisitosDescripcion;
         AV97CALQUE_RequisitosWWDS_18_Tfrequisitosdescripcion_sel = AV67TFRequisitosDescripcion_Sel;
         AV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion = AV68TFRequisitosExplicacion;
         AV99CALQUE_RequisitosWWDS_20_Tfrequisitosexplicacion_sel = AV69TFRequisitosExplicacion_Sel;
         AV100CALQUE_RequisitosWWDS_21_Tfrequisitotipo_sels = AV19TFRequisitoTipo_Sels;
         // The parameter layout is the same as for cursor 0; only the cursor index 1 differs, so
         // the provider prepares P002H3.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A407RequisitoTipo ,
                                              AV100CALQUE_RequisitosWWDS_21_Tfrequisitotipo_sels ,
                                              AV80CALQUE_RequisitosWWDS_1_Dynamicfiltersselector1 ,
                                              AV81CALQUE_RequisitosWWDS_2_Dynamicfiltersoperator1 ,
                                              AV82CALQUE_RequisitosWWDS_3_Requisitosclave1 ,
                                              AV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1 ,
                                              AV84CALQUE_RequisitosWWDS_5_Dynamicfiltersenabled2 ,
                                              AV85CALQUE_RequisitosWWDS_6_Dynamicfiltersselector2 ,
                                              AV86CALQUE_RequisitosWWDS_7_Dynamicfiltersoperator2 ,
                                              AV87CALQUE_RequisitosWWDS_8_Requisitosclave2 ,
                                              AV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2 ,
                                              AV89CALQUE_RequisitosWWDS_10_Dynamicfiltersenabled3 ,
                                              AV90CALQUE_RequisitosWWDS_11_Dynamicfiltersselector3 ,
                                              AV91CALQUE_RequisitosWWDS_12_Dynamicfiltersoperator3 ,
                                              AV92CALQUE_RequisitosWWDS_13_Requisitosclave3 ,
                                              AV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3 ,
                                              AV95CALQUE_RequisitosWWDS_16_Tfrequisitosclave_sel ,
                                              AV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave ,
                                              AV97CALQUE_RequisitosWWDS_18_Tfrequisitosdescripcion_sel ,
                                              AV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion ,
                                              AV99CALQUE_RequisitosWWDS_20_Tfrequisitosexplicacion_sel ,
                                              AV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion ,
                                              AV100CALQUE_RequisitosWWDS_21_Tfrequisitotipo_sels.Count ,
                                              A404RequisitosClave ,
                                              A405RequisitosDescripcion ,
                                              A406RequisitosExplicacion } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7
                                              }
         });
         // The same patterns as in the key loader, but the description filter now carries the
         // search text. For example, "Pago" becomes "Pago" followed by 246 '%' to reach the width
         // of 250.
         lV82CALQUE_RequisitosWWDS_3_Requisitosclave1 = StringUtil.PadR( StringUtil.RTrim( AV82CALQUE_RequisitosWWDS_3_Requisitosclave1), 10, "%");
         lV82CALQUE_RequisitosWWDS_3_Requisitosclave1 = StringUtil.PadR( StringUtil.RTrim( AV82CALQUE_RequisitosWWDS_3_Requisitosclave1), 10, "%");
         lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1), 250, "%");
         lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1), 250, "%");
         lV87CALQUE_RequisitosWWDS_8_Requisitosclave2 = StringUtil.PadR( StringUtil.RTrim( AV87CALQUE_RequisitosWWDS_8_Requisitosclave2), 10, "%");
         lV87CALQUE_RequisitosWWDS_8_Requisitosclave2 = StringUtil.PadR( StringUtil.RTrim( AV87CALQUE_RequisitosWWDS_8_Requisitosclave2), 10, "%");
         lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2), 250, "%");
         lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2), 250, "%");
         lV92CALQUE_RequisitosWWDS_13_Requisitosclave3 = StringUtil.PadR( StringUtil.RTrim( AV92CALQUE_RequisitosWWDS_13_Requisitosclave3), 10, "%");
         lV92CALQUE_RequisitosWWDS_13_Requisitosclave3 = StringUtil.PadR( StringUtil.RTrim( AV92CALQUE_RequisitosWWDS_13_Requisitosclave3), 10, "%");
         lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3), 250, "%");
         lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3), 250, "%");
         lV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave = StringUtil.PadR( StringUtil.RTrim( AV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave), 10, "%");
         lV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion = StringUtil.PadR( StringUtil.RTrim( AV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion), 250, "%");
         lV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion = StringUtil.PadR( StringUtil.RTrim( AV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion), 500, "%");
         /* Using cursor P002H3 */
         pr_default.execute(1, new Object[] {lV82CALQUE_RequisitosWWDS_3_Requisitosclave1, lV82CALQUE_RequisitosWWDS_3_Requisitosclave1, lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1, lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1, lV87CALQUE_RequisitosWWDS_8_Requisitosclave2, lV87CALQUE_RequisitosWWDS_8_Requisitosclave2, lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2, lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2, lV92CALQUE_RequisitosWWDS_13_Requisitosclave3, lV92CALQUE_RequisitosWWDS_13_Requisitosclave3, lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3, lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3, lV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave, AV95CALQUE_RequisitosWWDS_16_Tfrequisitosclave_sel, lV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion, AV97CALQUE_RequisitosWWDS_18_Tfrequisitosdescripcion_sel, lV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion, AV99CALQUE_RequisitosWWDS_20_Tfrequisitosexplicacion_sel});
         // The same control break, grouped on description. The inner loop compares
         // P002H3_A405RequisitosDescripcion[0] with the saved group description, and BRK2H4
         // prevents a double advance.
         while ( (pr_default.getStatus(1) != 101) )
         {
            BRK2H4 = false;
            A405RequisitosDescripcion = P002H3_A405RequisitosDescripcion[0];
            A407RequisitoTipo = P002H3_A407RequisitoTipo[0];
            A406RequisitosExplicacion = P002H3_A406RequisitosExplicacion[0];
            A404RequisitosClave = P002H3_A404RequisitosClave[0];
            A7CveFteMT = P002H3_A7CveFteMT[0];
            A403RequisitosId = P002H3_A403RequisitosId[0];
            AV46count = 0;
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P002H3_A405RequisitosDescripcion[0], A405RequisitosDescripcion) == 0 ) )
            {
               BRK2H4 = false;
               A7CveFteMT = P002H3_A7CveFteMT[0];
               A403RequisitosId = P002H3_A403RequisitosId[0];
               AV46count = (long)(AV46count+1);
               BRK2H4 = true;
               pr_default.readNext(1);
            }
            // Descriptions that are blank after right-trim are counted but not offered, so options
            // and counts stay paired.
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( A405RequisitosDescripcion)) )
            {
               AV38Option = A405RequisitosDescripcion;
               AV39Options.Add(AV38Option, 0);
               AV44OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV46count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // The same 50-option cap as the key loader, checked after every description group.
            if ( AV39Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if ( ! BRK2H4 )
            {
               BRK2H4 = true;
               pr_default.readNext(1);
            }
         }
         // Cursor 1 is closed on both the end-of-data exit and the capped exit.
         pr_default.close(1);
      }

      /// <summary>
      /// Explanation version of the loaders. The typed text becomes the explanation filter and the
      /// explanation selection is cleared. Cursor 2 is read with the same filter set, grouped on
      /// explanation, and limited to 50 options.
      /// </summary>
      protected void S141( )
      {
         /* 'LOADREQUISITOSEXPLICACIONOPTIONS' Routine */
         AV68TFRequisitosExplicacion = AV34SearchTxt;
         // With the search text now in AV68TFRequisitosExplicacion, the query receives it as the
         // explanation filter and an empty exact explanation.
         AV69TFRequisitosExplicacion_Sel = "";
         AV80CALQUE_RequisitosWWDS_1_Dynamicfiltersselector1 = AV52DynamicFiltersSelector1;
         AV81CALQUE_RequisitosWWDS_2_Dynamicfiltersoperator1 = AV53DynamicFiltersOperator1;
         AV82CALQUE_RequisitosWWDS_3_Requisitosclave1 = AV70RequisitosClave1;
         AV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1 = AV71RequisitosDescripcion1;
         AV84CALQUE_RequisitosWWDS_5_Dynamicfiltersenabled2 = AV55DynamicFiltersEnabled2;
         AV85CALQUE_RequisitosWWDS_6_Dynamicfiltersselector2 = AV56DynamicFiltersSelector2;
         AV86CALQUE_RequisitosWWDS_7_Dynamicfiltersoperator2 = AV57DynamicFiltersOperator2;
         AV87CALQUE_RequisitosWWDS_8_Requisitosclave2 = AV72RequisitosClave2;
         AV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2 = AV73RequisitosDescripcion2;
         AV89CALQUE_RequisitosWWDS_10_Dynamicfiltersenabled3 = AV59DynamicFiltersEnabled3;
         AV90CALQUE_RequisitosWWDS_11_Dynamicfiltersselector3 = AV60DynamicFiltersSelector3;
         AV91CALQUE_RequisitosWWDS_12_Dynamicfiltersoperator3 = AV61DynamicFiltersOperator3;
         AV92CALQUE_RequisitosWWDS_13_Requisitosclave3 = AV74RequisitosClave3;
         AV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3 = AV75RequisitosDescripcion3;
         AV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave = AV64TFRequisitosClave;
         AV95CALQUE_RequisitosWWDS_16_Tfrequisitosclave_sel = AV65TFRequisitosClave_Sel;
         AV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion = AV66TFRequisitosDescripcion;
         AV97CALQUE_RequisitosWWDS_18_Tfrequisitosdescripcion_sel = AV67TFRequisitosDescripcion_Sel;
         AV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion = AV68TFRequisitosExplicacion;
         AV99CALQUE_RequisitosWWDS_20_Tfrequisitosexplicacion_sel = AV69TFRequisitosExplicacion_Sel;
         AV100CALQUE_RequisitosWWDS_21_Tfrequisitotipo_sels = AV19TFRequisitoTipo_Sels;
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              A407RequisitoTipo ,
                                              AV100CALQUE_RequisitosWWDS_21_Tfrequisitotipo_sels ,
                                              AV80CALQUE_RequisitosWWDS_1_Dynamicfiltersselector1 ,
                                              AV81CALQUE_RequisitosWWDS_2_Dynamicfiltersoperator1 ,
                                              AV82CALQUE_RequisitosWWDS_3_Requisitosclave1 ,
                                              AV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1 ,
                                              AV84CALQUE_RequisitosWWDS_5_Dynamicfiltersenabled2 ,
                                              AV85CALQUE_RequisitosWWDS_6_Dynamicfiltersselector2 ,
                                              AV86CALQUE_RequisitosWWDS_7_Dynamicfiltersoperator2 ,
                                              AV87CALQUE_RequisitosWWDS_8_Requisitosclave2 ,
                                              AV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2 ,
                                              AV89CALQUE_RequisitosWWDS_10_Dynamicfiltersenabled3 ,
                                              AV90CALQUE_RequisitosWWDS_11_Dynamicfiltersselector3 ,
                                              AV91CALQUE_RequisitosWWDS_12_Dynamicfiltersoperator3 ,
                                              AV92CALQUE_RequisitosWWDS_13_Requisitosclave3 ,
                                              AV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3 ,
                                              AV95CALQUE_RequisitosWWDS_16_Tfrequisitosclave_sel ,
                                              AV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave ,
                                              AV97CALQUE_RequisitosWWDS_18_Tfrequisitosdescripcion_sel ,
                                              AV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion ,
                                              AV99CALQUE_RequisitosWWDS_20_Tfrequisitosexplicacion_sel ,
                                              AV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion ,
                                              AV100CALQUE_RequisitosWWDS_21_Tfrequisitotipo_sels.Count ,
                                              A404RequisitosClave ,
                                              A405RequisitosDescripcion ,
                                              A406RequisitosExplicacion } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7
                                              }
         });
         // The explanation pattern pads to 500. For example, a search text of "x" becomes "x"
         // followed by 499 '%'.
         lV82CALQUE_RequisitosWWDS_3_Requisitosclave1 = StringUtil.PadR( StringUtil.RTrim( AV82CALQUE_RequisitosWWDS_3_Requisitosclave1), 10, "%");
         lV82CALQUE_RequisitosWWDS_3_Requisitosclave1 = StringUtil.PadR( StringUtil.RTrim( AV82CALQUE_RequisitosWWDS_3_Requisitosclave1), 10, "%");
         lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1), 250, "%");
         lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1), 250, "%");
         lV87CALQUE_RequisitosWWDS_8_Requisitosclave2 = StringUtil.PadR( StringUtil.RTrim( AV87CALQUE_RequisitosWWDS_8_Requisitosclave2), 10, "%");
         lV87CALQUE_RequisitosWWDS_8_Requisitosclave2 = StringUtil.PadR( StringUtil.RTrim( AV87CALQUE_RequisitosWWDS_8_Requisitosclave2), 10, "%");
         lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2), 250, "%");
         lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2), 250, "%");
         lV92CALQUE_RequisitosWWDS_13_Requisitosclave3 = StringUtil.PadR( StringUtil.RTrim( AV92CALQUE_RequisitosWWDS_13_Requisitosclave3), 10, "%");
         lV92CALQUE_RequisitosWWDS_13_Requisitosclave3 = StringUtil.PadR( StringUtil.RTrim( AV92CALQUE_RequisitosWWDS_13_Requisitosclave3), 10, "%");
         lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3), 250, "%");
         lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3), 250, "%");
         lV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave = StringUtil.PadR( StringUtil.RTrim( AV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave), 10, "%");
         lV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion = StringUtil.PadR( StringUtil.RTrim( AV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion), 250, "%");
         lV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion = StringUtil.PadR( StringUtil.RTrim( AV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion), 500, "%");
         /* Using cursor P002H4 */
         pr_default.execute(2, new Object[] {lV82CALQUE_RequisitosWWDS_3_Requisitosclave1, lV82CALQUE_RequisitosWWDS_3_Requisitosclave1, lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1, lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1, lV87CALQUE_RequisitosWWDS_8_Requisitosclave2, lV87CALQUE_RequisitosWWDS_8_Requisitosclave2, lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2, lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2, lV92CALQUE_RequisitosWWDS_13_Requisitosclave3, lV92CALQUE_RequisitosWWDS_13_Requisitosclave3, lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3, lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3, lV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave, AV95CALQUE_RequisitosWWDS_16_Tfrequisitosclave_sel, lV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion, AV97CALQUE_RequisitosWWDS_18_Tfrequisitosdescripcion_sel, lV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion, AV99CALQUE_RequisitosWWDS_20_Tfrequisitosexplicacion_sel});
         // The same control break, grouped on explanation. The inner loop compares
         // P002H4_A406RequisitosExplicacion[0] with the saved value, and BRK2H6 prevents a double
         // advance.
         while ( (pr_default.getStatus(2) != 101) )
         {
            BRK2H6 = false;
            A406RequisitosExplicacion = P002H4_A406RequisitosExplicacion[0];
            A407RequisitoTipo = P002H4_A407RequisitoTipo[0];
            A405RequisitosDescripcion = P002H4_A405RequisitosDescripcion[0];
            A404RequisitosClave = P002H4_A404RequisitosClave[0];
            A7CveFteMT = P002H4_A7CveFteMT[0];
            A403RequisitosId = P002H4_A403RequisitosId[0];
            AV46count = 0;
            while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P002H4_A406RequisitosExplicacion[0], A406RequisitosExplicacion) == 0 ) )
            {
               BRK2H6 = false;
               A7CveFteMT = P002H4_A7CveFteMT[0];
               A403RequisitosId = P002H4_A403RequisitosId[0];
               AV46count = (long)(AV46count+1);
               BRK2H6 = true;
               pr_default.readNext(2);
            }
            // Explanations that are blank after right-trim are consumed and counted but never
            // offered.
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( A406RequisitosExplicacion)) )
            {
               AV38Option = A406RequisitosExplicacion;
               AV39Options.Add(AV38Option, 0);
               AV44OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV46count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // The same 50-option cap, checked after every explanation group.
            if ( AV39Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if ( ! BRK2H6 )
            {
               BRK2H6 = true;
               pr_default.readNext(2);
            }
         }
         // Cursor 2 is closed on both exits from the loop.
         pr_default.close(2);
      }

      /// <summary>
      /// Ends a run: it closes cursors, and closes the context's connections only when IsMain is
      /// set, which happens only in the parameterless constructor. A procedure built with a
      /// caller's context therefore leaves the caller's connections open.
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
      /// Has no body; each loader closes its own cursor before it returns.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to an empty default and builds the data store provider with the three
      /// cursors' buffer arrays. The buffer order for each cursor must match the order in which
      /// getResults fills buf[0] to buf[5], because those writes go by position.
      /// </summary>
      public override void initialize( )
      {
         AV39Options = new GxSimpleCollection<string>();
         AV42OptionsDesc = new GxSimpleCollection<string>();
         AV44OptionIndexes = new GxSimpleCollection<string>();
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV47Session = context.GetSession();
         AV49GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV50GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV64TFRequisitosClave = "";
         AV65TFRequisitosClave_Sel = "";
         AV66TFRequisitosDescripcion = "";
         AV67TFRequisitosDescripcion_Sel = "";
         AV68TFRequisitosExplicacion = "";
         AV69TFRequisitosExplicacion_Sel = "";
         AV18TFRequisitoTipo_SelsJson = "";
         AV19TFRequisitoTipo_Sels = new GxSimpleCollection<string>();
         AV63CveFteMT = "";
         AV51GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV52DynamicFiltersSelector1 = "";
         AV70RequisitosClave1 = "";
         AV71RequisitosDescripcion1 = "";
         AV56DynamicFiltersSelector2 = "";
         AV72RequisitosClave2 = "";
         AV73RequisitosDescripcion2 = "";
         AV60DynamicFiltersSelector3 = "";
         AV74RequisitosClave3 = "";
         AV75RequisitosDescripcion3 = "";
         AV80CALQUE_RequisitosWWDS_1_Dynamicfiltersselector1 = "";
         AV82CALQUE_RequisitosWWDS_3_Requisitosclave1 = "";
         AV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1 = "";
         AV85CALQUE_RequisitosWWDS_6_Dynamicfiltersselector2 = "";
         AV87CALQUE_RequisitosWWDS_8_Requisitosclave2 = "";
         AV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2 = "";
         AV90CALQUE_RequisitosWWDS_11_Dynamicfiltersselector3 = "";
         AV92CALQUE_RequisitosWWDS_13_Requisitosclave3 = "";
         AV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3 = "";
         AV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave = "";
         AV95CALQUE_RequisitosWWDS_16_Tfrequisitosclave_sel = "";
         AV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion = "";
         AV97CALQUE_RequisitosWWDS_18_Tfrequisitosdescripcion_sel = "";
         AV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion = "";
         AV99CALQUE_RequisitosWWDS_20_Tfrequisitosexplicacion_sel = "";
         AV100CALQUE_RequisitosWWDS_21_Tfrequisitotipo_sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         lV82CALQUE_RequisitosWWDS_3_Requisitosclave1 = "";
         lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1 = "";
         lV87CALQUE_RequisitosWWDS_8_Requisitosclave2 = "";
         lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2 = "";
         lV92CALQUE_RequisitosWWDS_13_Requisitosclave3 = "";
         lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3 = "";
         lV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave = "";
         lV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion = "";
         lV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion = "";
         A407RequisitoTipo = "";
         A404RequisitosClave = "";
         A405RequisitosDescripcion = "";
         A406RequisitosExplicacion = "";
         // Each buffer is a one-element array. getResults writes the current row into index 0, and
         // the loaders read index 0 after every readNext.
         P002H2_A404RequisitosClave = new string[] {""} ;
         P002H2_A407RequisitoTipo = new string[] {""} ;
         P002H2_A406RequisitosExplicacion = new string[] {""} ;
         P002H2_A405RequisitosDescripcion = new string[] {""} ;
         P002H2_A7CveFteMT = new string[] {""} ;
         P002H2_A403RequisitosId = new string[] {""} ;
         A7CveFteMT = "";
         A403RequisitosId = "";
         AV38Option = "";
         P002H3_A405RequisitosDescripcion = new string[] {""} ;
         P002H3_A407RequisitoTipo = new string[] {""} ;
         P002H3_A406RequisitosExplicacion = new string[] {""} ;
         P002H3_A404RequisitosClave = new string[] {""} ;
         P002H3_A7CveFteMT = new string[] {""} ;
         P002H3_A403RequisitosId = new string[] {""} ;
         P002H4_A406RequisitosExplicacion = new string[] {""} ;
         P002H4_A407RequisitoTipo = new string[] {""} ;
         P002H4_A405RequisitosDescripcion = new string[] {""} ;
         P002H4_A404RequisitosClave = new string[] {""} ;
         P002H4_A7CveFteMT = new string[] {""} ;
         P002H4_A403RequisitosId = new string[] {""} ;
         // The provider receives the helper that defines the cursors plus, for each cursor, six
         // buffers in column order. Cursor 0 starts with the key, cursor 1 with the description
         // and cursor 2 with the explanation, matching the cases in getResults.
         pr_default = new DataStoreProvider(context, new requisitoswwgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P002H2_A404RequisitosClave, P002H2_A407RequisitoTipo, P002H2_A406RequisitosExplicacion, P002H2_A405RequisitosDescripcion, P002H2_A7CveFteMT, P002H2_A403RequisitosId
               }
               , new Object[] {
               P002H3_A405RequisitosDescripcion, P002H3_A407RequisitoTipo, P002H3_A406RequisitosExplicacion, P002H3_A404RequisitosClave, P002H3_A7CveFteMT, P002H3_A403RequisitosId
               }
               , new Object[] {
               P002H4_A406RequisitosExplicacion, P002H4_A407RequisitoTipo, P002H4_A405RequisitosDescripcion, P002H4_A404RequisitosClave, P002H4_A7CveFteMT, P002H4_A403RequisitosId
               }
            }
         );
         // The error code is reset so the run starts with no pending error on the context.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Operators of dynamic filters 1 to 3 as read from the grid state. Their WWDS copies go to
      /// the cursor as Int16 parameters.
      /// </summary>
      private short AV53DynamicFiltersOperator1 ;
      private short AV57DynamicFiltersOperator2 ;
      private short AV61DynamicFiltersOperator3 ;
      private short AV81CALQUE_RequisitosWWDS_2_Dynamicfiltersoperator1 ;
      private short AV86CALQUE_RequisitosWWDS_7_Dynamicfiltersoperator2 ;
      private short AV91CALQUE_RequisitosWWDS_12_Dynamicfiltersoperator3 ;
      /// <summary>
      /// 1-based position in the grid state's filter value collection while S111 walks it.
      /// </summary>
      private int AV78GXV1 ;
      private int AV100CALQUE_RequisitosWWDS_21_Tfrequisitotipo_sels_Count ;
      /// <summary>
      /// Number of rows in the current group; reset at the start of each group.
      /// </summary>
      private long AV46count ;
      /// <summary>
      /// Column filters restored from the grid state; each loader overwrites its own column's
      /// filter with the search text and clears the matching _Sel.
      /// </summary>
      private string AV64TFRequisitosClave ;
      private string AV65TFRequisitosClave_Sel ;
      private string AV66TFRequisitosDescripcion ;
      private string AV67TFRequisitosDescripcion_Sel ;
      private string AV68TFRequisitosExplicacion ;
      private string AV69TFRequisitosExplicacion_Sel ;
      private string AV63CveFteMT ;
      private string AV70RequisitosClave1 ;
      private string AV71RequisitosDescripcion1 ;
      private string AV72RequisitosClave2 ;
      private string AV73RequisitosDescripcion2 ;
      private string AV74RequisitosClave3 ;
      private string AV75RequisitosDescripcion3 ;
      /// <summary>
      /// Copies of the filters handed to the cursor; the loaders refresh them right before each
      /// query.
      /// </summary>
      private string AV82CALQUE_RequisitosWWDS_3_Requisitosclave1 ;
      private string AV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1 ;
      private string AV87CALQUE_RequisitosWWDS_8_Requisitosclave2 ;
      private string AV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2 ;
      private string AV92CALQUE_RequisitosWWDS_13_Requisitosclave3 ;
      private string AV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3 ;
      private string AV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave ;
      private string AV95CALQUE_RequisitosWWDS_16_Tfrequisitosclave_sel ;
      private string AV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion ;
      private string AV97CALQUE_RequisitosWWDS_18_Tfrequisitosdescripcion_sel ;
      private string AV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion ;
      private string AV99CALQUE_RequisitosWWDS_20_Tfrequisitosexplicacion_sel ;
      private string scmdbuf ;
      /// <summary>
      /// Right-trimmed, '%'-padded forms of the text filters, passed to execute in place of the
      /// plain values.
      /// </summary>
      private string lV82CALQUE_RequisitosWWDS_3_Requisitosclave1 ;
      private string lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1 ;
      private string lV87CALQUE_RequisitosWWDS_8_Requisitosclave2 ;
      private string lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2 ;
      private string lV92CALQUE_RequisitosWWDS_13_Requisitosclave3 ;
      private string lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3 ;
      private string lV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave ;
      private string lV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion ;
      private string lV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion ;
      /// <summary>
      /// The current row's column values, copied from the cursor buffers. The inner loops compare
      /// the group column against these saved values.
      /// </summary>
      private string A407RequisitoTipo ;
      private string A404RequisitosClave ;
      private string A405RequisitosDescripcion ;
      private string A406RequisitosExplicacion ;
      private string A7CveFteMT ;
      private string A403RequisitosId ;
      /// <summary>
      /// Checked after each subroutine in executePrivate; when true, the run ends early with the
      /// outputs left empty.
      /// </summary>
      private bool returnInSub ;
      private bool AV55DynamicFiltersEnabled2 ;
      private bool AV59DynamicFiltersEnabled3 ;
      private bool AV84CALQUE_RequisitosWWDS_5_Dynamicfiltersenabled2 ;
      private bool AV89CALQUE_RequisitosWWDS_10_Dynamicfiltersenabled3 ;
      /// <summary>
      /// One flag per cursor, recording whether the inner grouping loop has already advanced that
      /// cursor.
      /// </summary>
      private bool BRK2H2 ;
      private bool BRK2H4 ;
      private bool BRK2H6 ;
      /// <summary>
      /// JSON output fields, set at the end of executePrivate and copied to the out parameters by
      /// execute.
      /// </summary>
      private string AV45OptionIndexesJson ;
      private string AV40OptionsJson ;
      private string AV43OptionsDescJson ;
      private string AV18TFRequisitoTipo_SelsJson ;
      private string AV36DDOName ;
      private string AV34SearchTxt ;
      private string AV35SearchTxtTo ;
      private string AV52DynamicFiltersSelector1 ;
      private string AV56DynamicFiltersSelector2 ;
      private string AV60DynamicFiltersSelector3 ;
      private string AV80CALQUE_RequisitosWWDS_1_Dynamicfiltersselector1 ;
      private string AV85CALQUE_RequisitosWWDS_6_Dynamicfiltersselector2 ;
      private string AV90CALQUE_RequisitosWWDS_11_Dynamicfiltersselector3 ;
      private string AV38Option ;
      /// <summary>
      /// Session from which S111 reads the cached grid state.
      /// </summary>
      private IGxSession AV47Session ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider that runs cursors 0, 1 and 2 by index for the key, description and explanation
      /// loaders.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers for cursor 0; getResults fills index 0 for each row read.
      /// </summary>
      private string[] P002H2_A404RequisitosClave ;
      private string[] P002H2_A407RequisitoTipo ;
      private string[] P002H2_A406RequisitosExplicacion ;
      private string[] P002H2_A405RequisitosDescripcion ;
      private string[] P002H2_A7CveFteMT ;
      private string[] P002H2_A403RequisitosId ;
      private string[] P002H3_A405RequisitosDescripcion ;
      private string[] P002H3_A407RequisitoTipo ;
      private string[] P002H3_A406RequisitosExplicacion ;
      private string[] P002H3_A404RequisitosClave ;
      private string[] P002H3_A7CveFteMT ;
      private string[] P002H3_A403RequisitosId ;
      private string[] P002H4_A406RequisitosExplicacion ;
      private string[] P002H4_A407RequisitoTipo ;
      private string[] P002H4_A405RequisitosDescripcion ;
      private string[] P002H4_A404RequisitosClave ;
      private string[] P002H4_A7CveFteMT ;
      private string[] P002H4_A403RequisitosId ;
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// Selected types parsed from the grid state's JSON, with the copy that the loaders pass to
      /// the query.
      /// </summary>
      private GxSimpleCollection<string> AV19TFRequisitoTipo_Sels ;
      private GxSimpleCollection<string> AV100CALQUE_RequisitosWWDS_21_Tfrequisitotipo_sels ;
      /// <summary>
      /// Option values and their counts, filled in pairs by the loaders and serialized at the end
      /// of executePrivate.
      /// </summary>
      private GxSimpleCollection<string> AV39Options ;
      private GxSimpleCollection<string> AV42OptionsDesc ;
      private GxSimpleCollection<string> AV44OptionIndexes ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV49GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV50GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV51GridStateDynamicFilter ;
   }

   public partial class requisitoswwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition in index order. Cursor indexes 0, 1 and 2 in
      /// execute, readNext and getResults therefore refer to P002H2, P002H3 and P002H4.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must be built before it is indexed on the next lines.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every helper instance.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Builds def only on the first call. The three parameter lists are identical. Each opens with
    /// 21 definitions named after the filter values and closes with 18 that match, in name and
    /// order, the values the loaders pass to execute. Their widths (10, 250, 500) match the padding
    /// the loaders apply.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP002H2;
          prmP002H2 = new Object[] {
          new ParDef("A407RequisitoTipo",GXType.NChar,10,0) ,
          new ParDef("AV100CALQUE_RequisitosWWDS_21_Tfrequisitotipo_sels",GXType.Object,0,0) ,
          new ParDef("AV82CALQUE_RequisitosWWDS_3_Requisitosclave1",GXType.NChar,10,0) ,
          new ParDef("AV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1",GXType.NVarChar,250,0) ,
          new ParDef("AV84CALQUE_RequisitosWWDS_5_Dynamicfiltersenabled2",GXType.Boolean,4,0) ,
          new ParDef("AV85CALQUE_RequisitosWWDS_6_Dynamicfiltersselector2",GXType.NVarChar,50,0) ,
          new ParDef("AV86CALQUE_RequisitosWWDS_7_Dynamicfiltersoperator2",GXType.Int16,4,0) ,
          new ParDef("AV87CALQUE_RequisitosWWDS_8_Requisitosclave2",GXType.NChar,10,0) ,
          new ParDef("AV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2",GXType.NVarChar,250,0) ,
          new ParDef("AV89CALQUE_RequisitosWWDS_10_Dynamicfiltersenabled3",GXType.Boolean,4,0) ,
          new ParDef("AV90CALQUE_RequisitosWWDS_11_Dynamicfiltersselector3",GXType.NVarChar,50,0) ,
          new ParDef("AV91CALQUE_RequisitosWWDS_12_Dynamicfiltersoperator3",GXType.Int16,4,0) ,
          new ParDef("AV92CALQUE_RequisitosWWDS_13_Requisitosclave3",GXType.NChar,10,0) ,
          new ParDef("AV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3",GXType.NVarChar,250,0) ,
          new ParDef("AV95CALQUE_RequisitosWWDS_16_Tfrequisitosclave_sel",GXType.NChar,10,0) ,
          new ParDef("AV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave",GXType.NChar,10,0) ,
          new ParDef("AV97CALQUE_RequisitosWWDS_18_Tfrequisitosdescripcion_sel",GXType.NVarChar,250,0) ,
          new ParDef("AV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion",GXType.NVarChar,250,0) ,
          new ParDef("AV99CALQUE_RequisitosWWDS_20_Tfrequisitosexplicacion_sel",GXType.NVarChar,500,0) ,
          new ParDef("AV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion",GXType.NVarChar,500,0) ,
          new ParDef("AV100CALQUE_RequisitosWWDS_21_Tfrequisitotipo_sels_Count",GXType.Int32,9,0) ,
          new ParDef("lV82CALQUE_RequisitosWWDS_3_Requisitosclave1",GXType.NChar,10,0) ,
          new ParDef("lV82CALQUE_RequisitosWWDS_3_Requisitosclave1",GXType.NChar,10,0) ,
          new ParDef("lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1",GXType.NVarChar,250,0) ,
          new ParDef("lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1",GXType.NVarChar,250,0) ,
          new ParDef("lV87CALQUE_RequisitosWWDS_8_Requisitosclave2",GXType.NChar,10,0) ,
          new ParDef("lV87CALQUE_RequisitosWWDS_8_Requisitosclave2",GXType.NChar,10,0) ,
          new ParDef("lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2",GXType.NVarChar,250,0) ,
          new ParDef("lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2",GXType.NVarChar,250,0) ,
          new ParDef("lV92CALQUE_RequisitosWWDS_13_Requisitosclave3",GXType.NChar,10,0) ,
          new ParDef("lV92CALQUE_RequisitosWWDS_13_Requisitosclave3",GXType.NChar,10,0) ,
          new ParDef("lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3",GXType.NVarChar,250,0) ,
          new ParDef("lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3",GXType.NVarChar,250,0) ,
          new ParDef("lV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave",GXType.NChar,10,0) ,
          new ParDef("AV95CALQUE_RequisitosWWDS_16_Tfrequisitosclave_sel",GXType.NChar,10,0) ,
          new ParDef("lV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion",GXType.NVarChar,250,0) ,
          new ParDef("AV97CALQUE_RequisitosWWDS_18_Tfrequisitosdescripcion_sel",GXType.NVarChar,250,0) ,
          new ParDef("lV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion",GXType.NVarChar,500,0) ,
          new ParDef("AV99CALQUE_RequisitosWWDS_20_Tfrequisitosexplicacion_sel",GXType.NVarChar,500,0)
          };
          Object[] prmP002H3;
          prmP002H3 = new Object[] {
          new ParDef("A407RequisitoTipo",GXType.NChar,10,0) ,
          new ParDef("AV100CALQUE_RequisitosWWDS_21_Tfrequisitotipo_sels",GXType.Object,0,0) ,
          new ParDef("AV82CALQUE_RequisitosWWDS_3_Requisitosclave1",GXType.NChar,10,0) ,
          new ParDef("AV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1",GXType.NVarChar,250,0) ,
          new ParDef("AV84CALQUE_RequisitosWWDS_5_Dynamicfiltersenabled2",GXType.Boolean,4,0) ,
          new ParDef("AV85CALQUE_RequisitosWWDS_6_Dynamicfiltersselector2",GXType.NVarChar,50,0) ,
          new ParDef("AV86CALQUE_RequisitosWWDS_7_Dynamicfiltersoperator2",GXType.Int16,4,0) ,
          new ParDef("AV87CALQUE_RequisitosWWDS_8_Requisitosclave2",GXType.NChar,10,0) ,
          new ParDef("AV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2",GXType.NVarChar,250,0) ,
          new ParDef("AV89CALQUE_RequisitosWWDS_10_Dynamicfiltersenabled3",GXType.Boolean,4,0) ,
          new ParDef("AV90CALQUE_RequisitosWWDS_11_Dynamicfiltersselector3",GXType.NVarChar,50,0) ,
          new ParDef("AV91CALQUE_RequisitosWWDS_12_Dynamicfiltersoperator3",GXType.Int16,4,0) ,
          new ParDef("AV92CALQUE_RequisitosWWDS_13_Requisitosclave3",GXType.NChar,10,0) ,
          new ParDef("AV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3",GXType.NVarChar,250,0) ,
          new ParDef("AV95CALQUE_RequisitosWWDS_16_Tfrequisitosclave_sel",GXType.NChar,10,0) ,
          new ParDef("AV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave",GXType.NChar,10,0) ,
          new ParDef("AV97CALQUE_RequisitosWWDS_18_Tfrequisitosdescripcion_sel",GXType.NVarChar,250,0) ,
          new ParDef("AV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion",GXType.NVarChar,250,0) ,
          new ParDef("AV99CALQUE_RequisitosWWDS_20_Tfrequisitosexplicacion_sel",GXType.NVarChar,500,0) ,
          new ParDef("AV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion",GXType.NVarChar,500,0) ,
          new ParDef("AV100CALQUE_RequisitosWWDS_21_Tfrequisitotipo_sels_Count",GXType.Int32,9,0) ,
          new ParDef("lV82CALQUE_RequisitosWWDS_3_Requisitosclave1",GXType.NChar,10,0) ,
          new ParDef("lV82CALQUE_RequisitosWWDS_3_Requisitosclave1",GXType.NChar,10,0) ,
          new ParDef("lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1",GXType.NVarChar,250,0) ,
          new ParDef("lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1",GXType.NVarChar,250,0) ,
          new ParDef("lV87CALQUE_RequisitosWWDS_8_Requisitosclave2",GXType.NChar,10,0) ,
          new ParDef("lV87CALQUE_RequisitosWWDS_8_Requisitosclave2",GXType.NChar,10,0) ,
          new ParDef("lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2",GXType.NVarChar,250,0) ,
          new ParDef("lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2",GXType.NVarChar,250,0) ,
          new ParDef("lV92CALQUE_RequisitosWWDS_13_Requisitosclave3",GXType.NChar,10,0) ,
          new ParDef("lV92CALQUE_RequisitosWWDS_13_Requisitosclave3",GXType.NChar,10,0) ,
          new ParDef("lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3",GXType.NVarChar,250,0) ,
          new ParDef("lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3",GXType.NVarChar,250,0) ,
          new ParDef("lV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave",GXType.NChar,10,0) ,
          new ParDef("AV95CALQUE_RequisitosWWDS_16_Tfrequisitosclave_sel",GXType.NChar,10,0) ,
          new ParDef("lV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion",GXType.NVarChar,250,0) ,
          new ParDef("AV97CALQUE_RequisitosWWDS_18_Tfrequisitosdescripcion_sel",GXType.NVarChar,250,0) ,
          new ParDef("lV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion",GXType.NVarChar,500,0) ,
          new ParDef("AV99CALQUE_RequisitosWWDS_20_Tfrequisitosexplicacion_sel",GXType.NVarChar,500,0)
          };
          Object[] prmP002H4;
          prmP002H4 = new Object[] {
          new ParDef("A407RequisitoTipo",GXType.NChar,10,0) ,
          new ParDef("AV100CALQUE_RequisitosWWDS_21_Tfrequisitotipo_sels",GXType.Object,0,0) ,
          new ParDef("AV82CALQUE_RequisitosWWDS_3_Requisitosclave1",GXType.NChar,10,0) ,
          new ParDef("AV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1",GXType.NVarChar,250,0) ,
          new ParDef("AV84CALQUE_RequisitosWWDS_5_Dynamicfiltersenabled2",GXType.Boolean,4,0) ,
          new ParDef("AV85CALQUE_RequisitosWWDS_6_Dynamicfiltersselector2",GXType.NVarChar,50,0) ,
          new ParDef("AV86CALQUE_RequisitosWWDS_7_Dynamicfiltersoperator2",GXType.Int16,4,0) ,
          new ParDef("AV87CALQUE_RequisitosWWDS_8_Requisitosclave2",GXType.NChar,10,0) ,
          new ParDef("AV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2",GXType.NVarChar,250,0) ,
          new ParDef("AV89CALQUE_RequisitosWWDS_10_Dynamicfiltersenabled3",GXType.Boolean,4,0) ,
          new ParDef("AV90CALQUE_RequisitosWWDS_11_Dynamicfiltersselector3",GXType.NVarChar,50,0) ,
          new ParDef("AV91CALQUE_RequisitosWWDS_12_Dynamicfiltersoperator3",GXType.Int16,4,0) ,
          new ParDef("AV92CALQUE_RequisitosWWDS_13_Requisitosclave3",GXType.NChar,10,0) ,
          new ParDef("AV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3",GXType.NVarChar,250,0) ,
          new ParDef("AV95CALQUE_RequisitosWWDS_16_Tfrequisitosclave_sel",GXType.NChar,10,0) ,
          new ParDef("AV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave",GXType.NChar,10,0) ,
          new ParDef("AV97CALQUE_RequisitosWWDS_18_Tfrequisitosdescripcion_sel",GXType.NVarChar,250,0) ,
          new ParDef("AV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion",GXType.NVarChar,250,0) ,
          new ParDef("AV99CALQUE_RequisitosWWDS_20_Tfrequisitosexplicacion_sel",GXType.NVarChar,500,0) ,
          new ParDef("AV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion",GXType.NVarChar,500,0) ,
          new ParDef("AV100CALQUE_RequisitosWWDS_21_Tfrequisitotipo_sels_Count",GXType.Int32,9,0) ,
          new ParDef("lV82CALQUE_RequisitosWWDS_3_Requisitosclave1",GXType.NChar,10,0) ,
          new ParDef("lV82CALQUE_RequisitosWWDS_3_Requisitosclave1",GXType.NChar,10,0) ,
          new ParDef("lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1",GXType.NVarChar,250,0) ,
          new ParDef("lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1",GXType.NVarChar,250,0) ,
          new ParDef("lV87CALQUE_RequisitosWWDS_8_Requisitosclave2",GXType.NChar,10,0) ,
          new ParDef("lV87CALQUE_RequisitosWWDS_8_Requisitosclave2",GXType.NChar,10,0) ,
          new ParDef("lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2",GXType.NVarChar,250,0) ,
          new ParDef("lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2",GXType.NVarChar,250,0) ,
          new ParDef("lV92CALQUE_RequisitosWWDS_13_Requisitosclave3",GXType.NChar,10,0) ,
          new ParDef("lV92CALQUE_RequisitosWWDS_13_Requisitosclave3",GXType.NChar,10,0) ,
          new ParDef("lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3",GXType.NVarChar,250,0) ,
          new ParDef("lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3",GXType.NVarChar,250,0) ,
          new ParDef("lV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave",GXType.NChar,10,0) ,
          new ParDef("AV95CALQUE_RequisitosWWDS_16_Tfrequisitosclave_sel",GXType.NChar,10,0) ,
          new ParDef("lV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion",GXType.NVarChar,250,0) ,
          new ParDef("AV97CALQUE_RequisitosWWDS_18_Tfrequisitosdescripcion_sel",GXType.NVarChar,250,0) ,
          new ParDef("lV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion",GXType.NVarChar,500,0) ,
          new ParDef("AV99CALQUE_RequisitosWWDS_20_Tfrequisitosexplicacion_sel",GXType.NVarChar,500,0)
          };
          // Each CursorDef pairs a cursor name with its parameter list; the three definitions
          // differ only in those two arguments.
          def= new CursorDef[] {
              new CursorDef("P002H2", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002H2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P002H3", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002H3,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P002H4", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002H4,1, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers by column position. getString with a length reads
    /// the fixed-width columns: 10 for the key and type, 20 for the last two. getVarchar reads the
    /// description and explanation. The column order differs per cursor, so buf[0] always holds the
    /// column that the loader groups on.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 row order is key, type, explanation, description, CveFteMT, RequisitosId,
             // the same order as the P002H2 buffers given to the provider.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                return;
             // Cursor 1 row order is description, type, explanation, key, CveFteMT, RequisitosId,
             // matching the P002H3 buffers.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 10);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                return;
             // Cursor 2 row order is explanation, type, description, key, CveFteMT, RequisitosId,
             // matching the P002H4 buffers.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 10);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                return;
       }
    }

 }

}
