/*
 * Builds the suggestion list for a column filter of a NivelEdificacion grid. Given the name of a
 * drop-down filter control and the text typed into it, it returns JSON arrays of matching distinct
 * values, each with how many rows carry it. It first reads the stored grid state into fields, from
 * the session or from a loader procedure, so the other active column filters and dynamic filters
 * narrow the query. Then one of two cursors runs, grouped on the code or on the description
 * column. Its distinct values are gathered into collections that are serialized at the end. Every
 * entry point sets the input fields and calls initialize before the work starts.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The subroutines S111, S121 and S131 share data only through instance fields, so the order of
   /// calls in executePrivate matters: S111 must fill the filter fields before either loader copies
   /// them into the query parameters.
   /// </summary>
   public class niveledificacionwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Stand-alone constructor: creates its own context and loads the data stores, and sets
      /// IsMain so that cleanup later closes the connections this context opened.
      /// </summary>
      public niveledificacionwwgetfilterdata( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from another program: it shares the caller's context and data store,
      /// and IsMain false keeps cleanup from closing the caller's connections.
      /// </summary>
      public niveledificacionwwgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds no resources of its own; connections are released in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: copies the three inputs into fields, clears the outputs, runs the
      /// whole work on the calling thread, then hands back the three JSON strings.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV16DDOName = aP0_DDOName;
         this.AV14SearchTxt = aP1_SearchTxt;
         this.AV15SearchTxtTo = aP2_SearchTxtTo;
         this.AV20OptionsJson = "" ;
         this.AV23OptionsDescJson = "" ;
         this.AV25OptionIndexesJson = "" ;
         // initialize must run before executePrivate, because it creates the session handle, the
         // grid-state objects and the cursor provider that the subroutines use.
         initialize();
         executePrivate();
         aP3_OptionsJson=this.AV20OptionsJson;
         aP4_OptionsDescJson=this.AV23OptionsDescJson;
         aP5_OptionIndexesJson=this.AV25OptionIndexesJson;
      }

      /// <summary>
      /// Variant that returns the option indexes JSON as its value instead of as a sixth out
      /// parameter. The out slot goes into the field aP5_OptionIndexesJson, and the return value is
      /// read from AV25OptionIndexesJson, which execute has already set to the same string.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV25OptionIndexesJson ;
      }

      /// <summary>
      /// Asynchronous variant: builds a separate stand-alone instance with its own context, copies
      /// the inputs into it, queues its run on the thread pool and returns without waiting.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         niveledificacionwwgetfilterdata objniveledificacionwwgetfilterdata;
         objniveledificacionwwgetfilterdata = new niveledificacionwwgetfilterdata();
         objniveledificacionwwgetfilterdata.AV16DDOName = aP0_DDOName;
         objniveledificacionwwgetfilterdata.AV14SearchTxt = aP1_SearchTxt;
         objniveledificacionwwgetfilterdata.AV15SearchTxtTo = aP2_SearchTxtTo;
         objniveledificacionwwgetfilterdata.AV20OptionsJson = "" ;
         objniveledificacionwwgetfilterdata.AV23OptionsDescJson = "" ;
         objniveledificacionwwgetfilterdata.AV25OptionIndexesJson = "" ;
         // Configures the new instance's context from this one for a submitted run, before
         // initialize builds the cursors on that context.
         objniveledificacionwwgetfilterdata.context.SetSubmitInitialConfig(context);
         objniveledificacionwwgetfilterdata.initialize();
         // The new instance travels as the state object, which executePrivateCatch casts back and
         // runs.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objniveledificacionwwgetfilterdata);
         // These out values are copied at once from this instance's own fields, not from the
         // queued instance, so they are whatever those fields hold at this moment.
         aP3_OptionsJson=this.AV20OptionsJson;
         aP4_OptionsDescJson=this.AV23OptionsDescJson;
         aP5_OptionIndexesJson=this.AV25OptionIndexesJson;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance. If that run throws, it writes the
      /// exception to the event log under the "Design" category and then rethrows it unchanged.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((niveledificacionwwgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Core run. It resets the three output collections, loads the WWP context and restores the
      /// grid state. It then fills the options for the filter control named in AV16DDOName,
      /// serializes the collections to JSON and calls cleanup.
      /// </summary>
      void executePrivate( )
      {
         AV19Options = new GxSimpleCollection<string>();
         AV22OptionsDesc = new GxSimpleCollection<string>();
         AV24OptionIndexes = new GxSimpleCollection<string>();
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         S111 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         // The name is compared after upper-casing, so "ddo_NivelEdificacionCodigo" also selects
         // the code loader. A name matching neither branch leaves the collections empty, and the
         // outputs are their empty serializations.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV16DDOName), "DDO_NIVELEDIFICACIONCODIGO") == 0 )
         {
            /* Execute user subroutine: 'LOADNIVELEDIFICACIONCODIGOOPTIONS' */
            S121 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV16DDOName), "DDO_NIVELEDIFICACIONDESCRIPCION") == 0 )
         {
            /* Execute user subroutine: 'LOADNIVELEDIFICACIONDESCRIPCIONOPTIONS' */
            S131 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // Serialization runs only after the chosen loader has finished, so options and counts are
         // written with matching positions: the nth option pairs with the nth count.
         AV20OptionsJson = AV19Options.ToJSonString(false);
         AV23OptionsDescJson = AV22OptionsDesc.ToJSonString(false);
         AV25OptionIndexesJson = AV24OptionIndexes.ToJSonString(false);
         cleanup();
      }

      /// <summary>
      /// Restores the grid's saved state. It prefers the XML kept in the session under the
      /// grid-state key and falls back to the loadgridstate procedure when the session value is the
      /// empty string. It then copies the column filters and up to three dynamic filters into the
      /// fields that S121 and S131 read.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV27Session.Get("CALQUE.NivelEdificacionWWGridState"), "") == 0 )
         {
            AV29GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.NivelEdificacionWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV29GridState.FromXml(AV27Session.Get("CALQUE.NivelEdificacionWWGridState"), null, "WWPGridState", "Calque");
         }
         // Collection items are 1-based, so the loop runs from 1 to Count inclusive. Names not
         // matched below are ignored, and if a name appears twice the later entry wins.
         AV51GXV1 = 1;
         while ( AV51GXV1 <= AV29GridState.gxTpr_Filtervalues.Count )
         {
            AV30GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV29GridState.gxTpr_Filtervalues.Item(AV51GXV1));
            if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "TFNIVELEDIFICACIONCODIGO") == 0 )
            {
               AV44TFNivelEdificacionCodigo = AV30GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "TFNIVELEDIFICACIONCODIGO_SEL") == 0 )
            {
               AV45TFNivelEdificacionCodigo_Sel = AV30GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "TFNIVELEDIFICACIONDESCRIPCION") == 0 )
            {
               AV12TFNivelEdificacionDescripcion = AV30GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "TFNIVELEDIFICACIONDESCRIPCION_SEL") == 0 )
            {
               AV13TFNivelEdificacionDescripcion_Sel = AV30GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "PARM_&CVEFTEMT") == 0 )
            {
               // This entry carries a parameter value rather than a column filter; it is kept in
               // AV43CveFteMT.
               AV43CveFteMT = AV30GridStateFilterValue.gxTpr_Value;
            }
            AV51GXV1 = (int)(AV51GXV1+1);
         }
         // Dynamic filter rows are read only as deep as the stored list goes. With two rows, row 1
         // fills the first selector set and row 2 sets AV35DynamicFiltersEnabled2, while
         // AV39DynamicFiltersEnabled3 stays false. Rows past the third are never read.
         if ( AV29GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV31GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV29GridState.gxTpr_Dynamicfilters.Item(1));
            AV32DynamicFiltersSelector1 = AV31GridStateDynamicFilter.gxTpr_Selected;
            // Operator and value are taken only when the selector is one of the two known column
            // names. For any other selector only the selector text is kept, and the value fields
            // keep their initial empty strings.
            if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "NIVELEDIFICACIONDESCRIPCION") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV31GridStateDynamicFilter.gxTpr_Operator;
               AV34NivelEdificacionDescripcion1 = AV31GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "NIVELEDIFICACIONCODIGO") == 0 )
            {
               AV33DynamicFiltersOperator1 = AV31GridStateDynamicFilter.gxTpr_Operator;
               AV46NivelEdificacionCodigo1 = AV31GridStateDynamicFilter.gxTpr_Value;
            }
            if ( AV29GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV35DynamicFiltersEnabled2 = true;
               AV31GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV29GridState.gxTpr_Dynamicfilters.Item(2));
               AV36DynamicFiltersSelector2 = AV31GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "NIVELEDIFICACIONDESCRIPCION") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV31GridStateDynamicFilter.gxTpr_Operator;
                  AV38NivelEdificacionDescripcion2 = AV31GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "NIVELEDIFICACIONCODIGO") == 0 )
               {
                  AV37DynamicFiltersOperator2 = AV31GridStateDynamicFilter.gxTpr_Operator;
                  AV47NivelEdificacionCodigo2 = AV31GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV29GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV39DynamicFiltersEnabled3 = true;
                  AV31GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV29GridState.gxTpr_Dynamicfilters.Item(3));
                  AV40DynamicFiltersSelector3 = AV31GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "NIVELEDIFICACIONDESCRIPCION") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV31GridStateDynamicFilter.gxTpr_Operator;
                     AV42NivelEdificacionDescripcion3 = AV31GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "NIVELEDIFICACIONCODIGO") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV31GridStateDynamicFilter.gxTpr_Operator;
                     AV48NivelEdificacionCodigo3 = AV31GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Loads the distinct codes that match the typed text under all other active filters, one
      /// option per code with its row count, capped at 50 options.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADNIVELEDIFICACIONCODIGOOPTIONS' Routine */
         AV44TFNivelEdificacionCodigo = AV14SearchTxt;
         // The typed text replaces any stored code filter and the code selection is cleared. The
         // list is therefore driven by the search text, while the description filters and the
         // dynamic filters still apply.
         AV45TFNivelEdificacionCodigo_Sel = "";
         // Every filter value is copied into the wwds fields, which are the ones handed to the
         // query below; S131 makes the same copy.
         AV53Calque_niveledificacionwwds_1_dynamicfiltersselector1 = AV32DynamicFiltersSelector1;
         AV54Calque_niveledificacionwwds_2_dynamicfiltersoperator1 = AV33DynamicFiltersOperator1;
         AV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1 = AV34NivelEdificacionDescripcion1;
         AV56Calque_niveledificacionwwds_4_niveledificacioncodigo1 = AV46NivelEdificacionCodigo1;
         AV57Calque_niveledificacionwwds_5_dynamicfiltersenabled2 = AV35DynamicFiltersEnabled2;
         AV58Calque_niveledificacionwwds_6_dynamicfiltersselector2 = AV36DynamicFiltersSelector2;
         AV59Calque_niveledificacionwwds_7_dynamicfiltersoperator2 = AV37DynamicFiltersOperator2;
         AV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2 = AV38NivelEdificacionDescripcion2;
         AV61Calque_niveledificacionwwds_9_niveledificacioncodigo2 = AV47NivelEdificacionCodigo2;
         AV62Calque_niveledificacionwwds_10_dynamicfiltersenabled3 = AV39DynamicFiltersEnabled3;
         AV63Calque_niveledificacionwwds_11_dynamicfiltersselector3 = AV40DynamicFiltersSelector3;
         AV64Calque_niveledificacionwwds_12_dynamicfiltersoperator3 = AV41DynamicFiltersOperator3;
         AV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3 = AV42NivelEdificacionDescripcion3;
         AV66Calque_niveledificacionwwds_14_niveledificacioncodigo3 = AV48NivelEdificacionCodigo3;
         AV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo = AV44TFNivelEdificacionCodigo;
         AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel = AV45TFNivelEdificacionCodigo_Sel;
         AV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion = AV12TFNivelEdificacionDescripcion;
         AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel = AV13TFNivelEdificacionDescripcion_Sel;
         // dynParam registers the filter values and their type codes for cursor 0 before it runs.
         // In this list each _sel value comes before its plain text value, the reverse of the copy
         // order above.
         pr_default.dynParam(0, new Object[]{ new object[]{
                                              AV53Calque_niveledificacionwwds_1_dynamicfiltersselector1 ,
                                              AV54Calque_niveledificacionwwds_2_dynamicfiltersoperator1 ,
                                              AV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1 ,
                                              AV56Calque_niveledificacionwwds_4_niveledificacioncodigo1 ,
                                              AV57Calque_niveledificacionwwds_5_dynamicfiltersenabled2 ,
                                              AV58Calque_niveledificacionwwds_6_dynamicfiltersselector2 ,
                                              AV59Calque_niveledificacionwwds_7_dynamicfiltersoperator2 ,
                                              AV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2 ,
                                              AV61Calque_niveledificacionwwds_9_niveledificacioncodigo2 ,
                                              AV62Calque_niveledificacionwwds_10_dynamicfiltersenabled3 ,
                                              AV63Calque_niveledificacionwwds_11_dynamicfiltersselector3 ,
                                              AV64Calque_niveledificacionwwds_12_dynamicfiltersoperator3 ,
                                              AV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3 ,
                                              AV66Calque_niveledificacionwwds_14_niveledificacioncodigo3 ,
                                              AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel ,
                                              AV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo ,
                                              AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel ,
                                              AV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion ,
                                              A456NivelEdificacionDescripcion ,
                                              A708NivelEdificacionCodigo } ,
                                              new int[]{
                                              7, 2, 7, 7, 10, 7, 2, 7, 7, 10,
                                              7, 2, 7, 7, 7, 7, 7, 7, 7, 7
                                              }
         });
         // Builds the LIKE patterns. Description values are right-trimmed and padded to 80
         // characters with '%', so "Pla" becomes "Pla" followed by 77 '%' signs. Code values get
         // one '%' appended, so "A1" becomes "A1%". An empty value turns into a pattern of only
         // '%' signs.
         lV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1), 80, "%");
         lV56Calque_niveledificacionwwds_4_niveledificacioncodigo1 = StringUtil.Concat( StringUtil.RTrim( AV56Calque_niveledificacionwwds_4_niveledificacioncodigo1), "%", "");
         lV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2), 80, "%");
         lV61Calque_niveledificacionwwds_9_niveledificacioncodigo2 = StringUtil.Concat( StringUtil.RTrim( AV61Calque_niveledificacionwwds_9_niveledificacioncodigo2), "%", "");
         lV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3), 80, "%");
         lV66Calque_niveledificacionwwds_14_niveledificacioncodigo3 = StringUtil.Concat( StringUtil.RTrim( AV66Calque_niveledificacionwwds_14_niveledificacioncodigo3), "%", "");
         lV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo = StringUtil.Concat( StringUtil.RTrim( AV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo), "%", "");
         lV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion = StringUtil.PadR( StringUtil.RTrim( AV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion), 80, "%");
         /* Using cursor P002L2 */
         pr_default.execute(0, new Object[] {lV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1, lV56Calque_niveledificacionwwds_4_niveledificacioncodigo1, lV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2, lV61Calque_niveledificacionwwds_9_niveledificacioncodigo2, lV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3, lV66Calque_niveledificacionwwds_14_niveledificacioncodigo3, lV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo, AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel, lV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion, AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel});
         // Control-break over the rows of cursor 0. The outer loop starts a group at the current
         // row, and the inner loop counts and consumes every following row with the same code; the
         // group becomes one option. Equal codes that are not adjacent would form separate groups.
         // The loop ends when getStatus returns 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            BRK2L2 = false;
            A708NivelEdificacionCodigo = P002L2_A708NivelEdificacionCodigo[0];
            A456NivelEdificacionDescripcion = P002L2_A456NivelEdificacionDescripcion[0];
            A7CveFteMT = P002L2_A7CveFteMT[0];
            A455NivelEdificacionId = P002L2_A455NivelEdificacionId[0];
            AV26count = 0;
            // The first pass always matches, since A708NivelEdificacionCodigo was just read from
            // this same row, so each group counts at least 1. Example: rows with codes A, A, B
            // give a count of 2 for A, then 1 for B.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P002L2_A708NivelEdificacionCodigo[0], A708NivelEdificacionCodigo) == 0 ) )
            {
               BRK2L2 = false;
               A7CveFteMT = P002L2_A7CveFteMT[0];
               A455NivelEdificacionId = P002L2_A455NivelEdificacionId[0];
               AV26count = (long)(AV26count+1);
               // Set after each consumed row, so the outer loop knows the inner loop has already
               // moved the cursor forward.
               BRK2L2 = true;
               pr_default.readNext(0);
            }
            // Codes that are blank after right-trimming are still consumed and counted, but they
            // produce no option and never show in the list.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A708NivelEdificacionCodigo))) )
            {
               AV18Option = A708NivelEdificacionCodigo;
               AV19Options.Add(AV18Option, 0);
               // The count is formatted with the picture "Z,ZZZ,ZZZ,ZZ9" and trimmed, so 7 becomes
               // "7" and a count in the thousands carries the locale's group separator. It is
               // stored at the same position as its option.
               AV24OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV26count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Stops once 50 options are collected. The break leaves the remaining rows unread and
            // falls through to close the cursor.
            if ( AV19Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Advances only when the inner loop consumed nothing, which keeps the outer loop from
            // seeing the same row again. After any group this flag is already true.
            if ( ! BRK2L2 )
            {
               BRK2L2 = true;
               pr_default.readNext(0);
            }
         }
         // Closes cursor 0 on both exits: when the rows run out and when the 50-option cap breaks
         // the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Mirrors S121 for the description column. The typed text replaces the stored description
      /// filter, the description selection is cleared, and cursor 1 is grouped on the description
      /// with a row count per distinct value, capped at 50 options.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADNIVELEDIFICACIONDESCRIPCIONOPTIONS' Routine */
         AV12TFNivelEdificacionDescripcion = AV14SearchTxt;
         // Clearing the selection keeps the list from narrowing to the value already picked, while
         // the code filters restored by S111 still apply.
         AV13TFNivelEdificacionDescripcion_Sel = "";
         AV53Calque_niveledificacionwwds_1_dynamicfiltersselector1 = AV32DynamicFiltersSelector1;
         AV54Calque_niveledificacionwwds_2_dynamicfiltersoperator1 = AV33DynamicFiltersOperator1;
         AV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1 = AV34NivelEdificacionDescripcion1;
         AV56Calque_niveledificacionwwds_4_niveledificacioncodigo1 = AV46NivelEdificacionCodigo1;
         AV57Calque_niveledificacionwwds_5_dynamicfiltersenabled2 = AV35DynamicFiltersEnabled2;
         AV58Calque_niveledificacionwwds_6_dynamicfiltersselector2 = AV36DynamicFiltersSelector2;
         AV59Calque_niveledificacionwwds_7_dynamicfiltersoperator2 = AV37DynamicFiltersOperator2;
         AV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2 = AV38NivelEdificacionDescripcion2;
         AV61Calque_niveledificacionwwds_9_niveledificacioncodigo2 = AV47NivelEdificacionCodigo2;
         AV62Calque_niveledificacionwwds_10_dynamicfiltersenabled3 = AV39DynamicFiltersEnabled3;
         AV63Calque_niveledificacionwwds_11_dynamicfiltersselector3 = AV40DynamicFiltersSelector3;
         AV64Calque_niveledificacionwwds_12_dynamicfiltersoperator3 = AV41DynamicFiltersOperator3;
         AV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3 = AV42NivelEdificacionDescripcion3;
         AV66Calque_niveledificacionwwds_14_niveledificacioncodigo3 = AV48NivelEdificacionCodigo3;
         AV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo = AV44TFNivelEdificacionCodigo;
         AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel = AV45TFNivelEdificacionCodigo_Sel;
         AV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion = AV12TFNivelEdificacionDescripcion;
         AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel = AV13TFNivelEdificacionDescripcion_Sel;
         // Same parameter list and type codes as for cursor 0, registered here for cursor 1.
         pr_default.dynParam(1, new Object[]{ new object[]{
                                              AV53Calque_niveledificacionwwds_1_dynamicfiltersselector1 ,
                                              AV54Calque_niveledificacionwwds_2_dynamicfiltersoperator1 ,
                                              AV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1 ,
                                              AV56Calque_niveledificacionwwds_4_niveledificacioncodigo1 ,
                                              AV57Calque_niveledificacionwwds_5_dynamicfiltersenabled2 ,
                                              AV58Calque_niveledificacionwwds_6_dynamicfiltersselector2 ,
                                              AV59Calque_niveledificacionwwds_7_dynamicfiltersoperator2 ,
                                              AV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2 ,
                                              AV61Calque_niveledificacionwwds_9_niveledificacioncodigo2 ,
                                              AV62Calque_niveledificacionwwds_10_dynamicfiltersenabled3 ,
                                              AV63Calque_niveledificacionwwds_11_dynamicfiltersselector3 ,
                                              AV64Calque_niveledificacionwwds_12_dynamicfiltersoperator3 ,
                                              AV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3 ,
                                              AV66Calque_niveledificacionwwds_14_niveledificacioncodigo3 ,
                                              AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel ,
                                              AV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo ,
                                              AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel ,
                                              AV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion ,
                                              A456NivelEdificacionDescripcion ,
                                              A708NivelEdificacionCodigo } ,
                                              new int[]{
                                              7, 2, 7, 7, 10, 7, 2, 7, 7, 10,
                                              7, 2, 7, 7, 7, 7, 7, 7, 7, 7
                                              }
         });
         // Only one loader runs per call, so the patterns are built here from the current wwds
         // fields in the same way as in S121: 80-character '%' padding for descriptions, one
         // trailing '%' for codes.
         lV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1), 80, "%");
         lV56Calque_niveledificacionwwds_4_niveledificacioncodigo1 = StringUtil.Concat( StringUtil.RTrim( AV56Calque_niveledificacionwwds_4_niveledificacioncodigo1), "%", "");
         lV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2), 80, "%");
         lV61Calque_niveledificacionwwds_9_niveledificacioncodigo2 = StringUtil.Concat( StringUtil.RTrim( AV61Calque_niveledificacionwwds_9_niveledificacioncodigo2), "%", "");
         lV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3), 80, "%");
         lV66Calque_niveledificacionwwds_14_niveledificacioncodigo3 = StringUtil.Concat( StringUtil.RTrim( AV66Calque_niveledificacionwwds_14_niveledificacioncodigo3), "%", "");
         lV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo = StringUtil.Concat( StringUtil.RTrim( AV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo), "%", "");
         lV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion = StringUtil.PadR( StringUtil.RTrim( AV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion), 80, "%");
         /* Using cursor P002L3 */
         pr_default.execute(1, new Object[] {lV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1, lV56Calque_niveledificacionwwds_4_niveledificacioncodigo1, lV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2, lV61Calque_niveledificacionwwds_9_niveledificacioncodigo2, lV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3, lV66Calque_niveledificacionwwds_14_niveledificacioncodigo3, lV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo, AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel, lV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion, AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel});
         // Grouping as in S121 but on the description: consecutive rows with an equal description
         // form one option, and the loop stops at status 101.
         while ( (pr_default.getStatus(1) != 101) )
         {
            BRK2L4 = false;
            A456NivelEdificacionDescripcion = P002L3_A456NivelEdificacionDescripcion[0];
            A708NivelEdificacionCodigo = P002L3_A708NivelEdificacionCodigo[0];
            A7CveFteMT = P002L3_A7CveFteMT[0];
            A455NivelEdificacionId = P002L3_A455NivelEdificacionId[0];
            AV26count = 0;
            // A456NivelEdificacionDescripcion was read from the current row just above, so the
            // first row of each group always matches and counts as 1.
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P002L3_A456NivelEdificacionDescripcion[0], A456NivelEdificacionDescripcion) == 0 ) )
            {
               BRK2L4 = false;
               A7CveFteMT = P002L3_A7CveFteMT[0];
               A455NivelEdificacionId = P002L3_A455NivelEdificacionId[0];
               AV26count = (long)(AV26count+1);
               BRK2L4 = true;
               pr_default.readNext(1);
            }
            // Blank descriptions are counted and consumed but never added as options.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A456NivelEdificacionDescripcion))) )
            {
               AV18Option = A456NivelEdificacionDescripcion;
               AV19Options.Add(AV18Option, 0);
               AV24OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV26count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Same cap of 50 options as the code list.
            if ( AV19Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Same forward-progress guard as BRK2L2 in S121, so a row is never read twice.
            if ( ! BRK2L4 )
            {
               BRK2L4 = true;
               pr_default.readNext(1);
            }
         }
         // Closes cursor 1 whether the rows ran out or the cap was hit.
         pr_default.close(1);
      }

      /// <summary>
      /// Ends a run: closes open cursors, then closes the context's connections only when this
      /// instance created its own context (IsMain), and finally calls exitApplication.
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
      /// Contains no statements; each loader closes its own cursor at the end of its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates every object and string the run uses, so no field read by the subroutines is
      /// null, and builds the cursor provider over the row buffers.
      /// </summary>
      public override void initialize( )
      {
         AV19Options = new GxSimpleCollection<string>();
         AV22OptionsDesc = new GxSimpleCollection<string>();
         AV24OptionIndexes = new GxSimpleCollection<string>();
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // Session handle that S111 reads the saved grid state from.
         AV27Session = context.GetSession();
         AV29GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV30GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV44TFNivelEdificacionCodigo = "";
         AV45TFNivelEdificacionCodigo_Sel = "";
         AV12TFNivelEdificacionDescripcion = "";
         AV13TFNivelEdificacionDescripcion_Sel = "";
         AV43CveFteMT = "";
         AV31GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV32DynamicFiltersSelector1 = "";
         AV34NivelEdificacionDescripcion1 = "";
         AV46NivelEdificacionCodigo1 = "";
         AV36DynamicFiltersSelector2 = "";
         AV38NivelEdificacionDescripcion2 = "";
         AV47NivelEdificacionCodigo2 = "";
         AV40DynamicFiltersSelector3 = "";
         AV42NivelEdificacionDescripcion3 = "";
         AV48NivelEdificacionCodigo3 = "";
         AV53Calque_niveledificacionwwds_1_dynamicfiltersselector1 = "";
         AV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1 = "";
         AV56Calque_niveledificacionwwds_4_niveledificacioncodigo1 = "";
         AV58Calque_niveledificacionwwds_6_dynamicfiltersselector2 = "";
         AV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2 = "";
         AV61Calque_niveledificacionwwds_9_niveledificacioncodigo2 = "";
         AV63Calque_niveledificacionwwds_11_dynamicfiltersselector3 = "";
         AV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3 = "";
         AV66Calque_niveledificacionwwds_14_niveledificacioncodigo3 = "";
         AV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo = "";
         AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel = "";
         AV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion = "";
         AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel = "";
         scmdbuf = "";
         lV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1 = "";
         lV56Calque_niveledificacionwwds_4_niveledificacioncodigo1 = "";
         lV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2 = "";
         lV61Calque_niveledificacionwwds_9_niveledificacioncodigo2 = "";
         lV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3 = "";
         lV66Calque_niveledificacionwwds_14_niveledificacioncodigo3 = "";
         lV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo = "";
         lV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion = "";
         A456NivelEdificacionDescripcion = "";
         A708NivelEdificacionCodigo = "";
         // One-element row buffers: the data store provider writes the current row's columns into
         // element 0, which is why the loops read P002L2_...[0] after every readNext.
         P002L2_A708NivelEdificacionCodigo = new string[] {""} ;
         P002L2_A456NivelEdificacionDescripcion = new string[] {""} ;
         P002L2_A7CveFteMT = new string[] {""} ;
         P002L2_A455NivelEdificacionId = new int[1] ;
         A7CveFteMT = "";
         AV18Option = "";
         P002L3_A456NivelEdificacionDescripcion = new string[] {""} ;
         P002L3_A708NivelEdificacionCodigo = new string[] {""} ;
         P002L3_A7CveFteMT = new string[] {""} ;
         P002L3_A455NivelEdificacionId = new int[1] ;
         // The buffer lists are given in cursor order, index 0 for the code query and index 1 for
         // the description query. Within each list they follow that cursor's column order, and the
         // two lists differ in that order, so they must not be swapped.
         pr_default = new DataStoreProvider(context, new niveledificacionwwgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P002L2_A708NivelEdificacionCodigo, P002L2_A456NivelEdificacionDescripcion, P002L2_A7CveFteMT, P002L2_A455NivelEdificacionId
               }
               , new Object[] {
               P002L3_A456NivelEdificacionDescripcion, P002L3_A708NivelEdificacionCodigo, P002L3_A7CveFteMT, P002L3_A455NivelEdificacionId
               }
            }
         );
         // Clears the context's error code before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Operators of the three dynamic filters, taken from the grid state and passed unchanged to
      /// the query.
      /// </summary>
      private short AV33DynamicFiltersOperator1 ;
      private short AV37DynamicFiltersOperator2 ;
      private short AV41DynamicFiltersOperator3 ;
      private short AV54Calque_niveledificacionwwds_2_dynamicfiltersoperator1 ;
      private short AV59Calque_niveledificacionwwds_7_dynamicfiltersoperator2 ;
      private short AV64Calque_niveledificacionwwds_12_dynamicfiltersoperator3 ;
      /// <summary>
      /// Loop index over the 1-based filter-values collection in S111.
      /// </summary>
      private int AV51GXV1 ;
      private int A455NivelEdificacionId ;
      /// <summary>
      /// Row count of the current group, reset to 0 for each distinct value.
      /// </summary>
      private long AV26count ;
      private string AV12TFNivelEdificacionDescripcion ;
      private string AV13TFNivelEdificacionDescripcion_Sel ;
      private string AV43CveFteMT ;
      private string AV34NivelEdificacionDescripcion1 ;
      private string AV38NivelEdificacionDescripcion2 ;
      private string AV42NivelEdificacionDescripcion3 ;
      private string AV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1 ;
      private string AV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2 ;
      private string AV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3 ;
      private string AV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion ;
      private string AV70Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel ;
      private string scmdbuf ;
      private string lV55Calque_niveledificacionwwds_3_niveledificaciondescripcion1 ;
      private string lV60Calque_niveledificacionwwds_8_niveledificaciondescripcion2 ;
      private string lV65Calque_niveledificacionwwds_13_niveledificaciondescripcion3 ;
      private string lV69Calque_niveledificacionwwds_17_tfniveledificaciondescripcion ;
      private string A456NivelEdificacionDescripcion ;
      private string A7CveFteMT ;
      /// <summary>
      /// Checked after each subroutine call in executePrivate; when true, the run cleans up and
      /// returns early.
      /// </summary>
      private bool returnInSub ;
      private bool AV35DynamicFiltersEnabled2 ;
      private bool AV39DynamicFiltersEnabled3 ;
      private bool AV57Calque_niveledificacionwwds_5_dynamicfiltersenabled2 ;
      private bool AV62Calque_niveledificacionwwds_10_dynamicfiltersenabled3 ;
      /// <summary>
      /// Control-break flags telling each outer loop whether its inner loop already advanced the
      /// cursor.
      /// </summary>
      private bool BRK2L2 ;
      private bool BRK2L4 ;
      /// <summary>
      /// JSON outputs handed back through the out parameters.
      /// </summary>
      private string AV25OptionIndexesJson ;
      private string AV20OptionsJson ;
      private string AV23OptionsDescJson ;
      private string AV16DDOName ;
      private string AV14SearchTxt ;
      private string AV15SearchTxtTo ;
      private string AV44TFNivelEdificacionCodigo ;
      private string AV45TFNivelEdificacionCodigo_Sel ;
      private string AV32DynamicFiltersSelector1 ;
      private string AV46NivelEdificacionCodigo1 ;
      private string AV36DynamicFiltersSelector2 ;
      private string AV47NivelEdificacionCodigo2 ;
      private string AV40DynamicFiltersSelector3 ;
      private string AV48NivelEdificacionCodigo3 ;
      private string AV53Calque_niveledificacionwwds_1_dynamicfiltersselector1 ;
      private string AV56Calque_niveledificacionwwds_4_niveledificacioncodigo1 ;
      private string AV58Calque_niveledificacionwwds_6_dynamicfiltersselector2 ;
      private string AV61Calque_niveledificacionwwds_9_niveledificacioncodigo2 ;
      private string AV63Calque_niveledificacionwwds_11_dynamicfiltersselector3 ;
      private string AV66Calque_niveledificacionwwds_14_niveledificacioncodigo3 ;
      private string AV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo ;
      private string AV68Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel ;
      private string lV56Calque_niveledificacionwwds_4_niveledificacioncodigo1 ;
      private string lV61Calque_niveledificacionwwds_9_niveledificacioncodigo2 ;
      private string lV66Calque_niveledificacionwwds_14_niveledificacioncodigo3 ;
      private string lV67Calque_niveledificacionwwds_15_tfniveledificacioncodigo ;
      private string A708NivelEdificacionCodigo ;
      private string AV18Option ;
      private IGxSession AV27Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0, in that cursor's column order.
      /// </summary>
      private string[] P002L2_A708NivelEdificacionCodigo ;
      private string[] P002L2_A456NivelEdificacionDescripcion ;
      private string[] P002L2_A7CveFteMT ;
      private int[] P002L2_A455NivelEdificacionId ;
      /// <summary>
      /// Row buffers for cursor 1, in that cursor's column order.
      /// </summary>
      private string[] P002L3_A456NivelEdificacionDescripcion ;
      private string[] P002L3_A708NivelEdificacionCodigo ;
      private string[] P002L3_A7CveFteMT ;
      private int[] P002L3_A455NivelEdificacionId ;
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// Option values and their formatted counts kept at matching positions; AV22OptionsDesc is
      /// serialized alongside them.
      /// </summary>
      private GxSimpleCollection<string> AV19Options ;
      private GxSimpleCollection<string> AV22OptionsDesc ;
      private GxSimpleCollection<string> AV24OptionIndexes ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV29GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV30GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV31GridStateDynamicFilter ;
   }

}
