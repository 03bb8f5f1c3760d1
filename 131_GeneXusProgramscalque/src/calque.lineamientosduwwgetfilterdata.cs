/*
 * Builds the suggestion list for a column filter dropdown of the LineamientosDU work-with grid. It
 * takes a dropdown name and search text and returns three JSON strings: option values, option
 * descriptions and per-option row counts. execute, executeUdp or executeSubmit (on a worker
 * thread) stores the inputs and calls initialize, then executePrivate. executePrivate loads the
 * saved grid state through S111 into the filter fields and, only for the name dropdown, runs S121.
 * S121 copies those filters into the AV52–AV70 query variables, turns name filters into LIKE
 * prefix patterns and reads cursor P00IW2, whose SQL, parameters and row mapping are defined in
 * the lineamientosduwwgetfilterdata__default helper through the shared P00IW2_* buffers.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Procedure object: AV fields hold procedure variables and A fields hold the current row's
   /// column values. Every run must call initialize before executePrivate, because initialize
   /// creates the collections, session, grid state objects and data store provider that
   /// executePrivate uses.
   /// </summary>
   public class lineamientosduwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates and owns a fresh context, loads the data stores and sets the
      /// theme. IsMain true makes cleanup close this context's connections when the run ends.
      /// </summary>
      public lineamientosduwwgetfilterdata( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context, so IsMain stays false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public lineamientosduwwgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call. The three outputs start as empty strings and are copied out only after
      /// executePrivate has finished, so a run that leaves through the returnInSub path hands back
      /// empty strings rather than JSON.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV18DDOName = aP0_DDOName;
         this.AV16SearchTxt = aP1_SearchTxt;
         this.AV17SearchTxtTo = aP2_SearchTxtTo;
         this.AV22OptionsJson = "" ;
         this.AV25OptionsDescJson = "" ;
         this.AV27OptionIndexesJson = "" ;
         initialize();
         executePrivate();
         aP3_OptionsJson=this.AV22OptionsJson;
         aP4_OptionsDescJson=this.AV25OptionsDescJson;
         aP5_OptionIndexesJson=this.AV27OptionIndexesJson;
      }

      /// <summary>
      /// Same work as execute, but the option indexes JSON comes back as the return value instead
      /// of an out parameter.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV27OptionIndexesJson ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a second instance built with the parameterless
      /// constructor, so that instance has its own context. SetSubmitInitialConfig takes settings
      /// from this context, and initialize must run on the new object before it is queued.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         lineamientosduwwgetfilterdata objlineamientosduwwgetfilterdata;
         objlineamientosduwwgetfilterdata = new lineamientosduwwgetfilterdata();
         objlineamientosduwwgetfilterdata.AV18DDOName = aP0_DDOName;
         objlineamientosduwwgetfilterdata.AV16SearchTxt = aP1_SearchTxt;
         objlineamientosduwwgetfilterdata.AV17SearchTxtTo = aP2_SearchTxtTo;
         objlineamientosduwwgetfilterdata.AV22OptionsJson = "" ;
         objlineamientosduwwgetfilterdata.AV25OptionsDescJson = "" ;
         objlineamientosduwwgetfilterdata.AV27OptionIndexesJson = "" ;
         objlineamientosduwwgetfilterdata.context.SetSubmitInitialConfig(context);
         objlineamientosduwwgetfilterdata.initialize();
         // The callback is wrapped by PropagateCulture before queuing. The new instance is passed
         // as the state object that executePrivateCatch casts back.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objlineamientosduwwgetfilterdata);
         aP3_OptionsJson=this.AV22OptionsJson;
         aP4_OptionsDescJson=this.AV25OptionsDescJson;
         aP5_OptionIndexesJson=this.AV27OptionIndexesJson;
      }

      /// <summary>
      /// Runs executePrivate on the queued instance. Any exception is written to the event log
      /// under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((lineamientosduwwgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Resets the three result collections, loads the WWP context, reads the grid filters, then
      /// fills options only when the dropdown name matches. Serialization comes last so the outputs
      /// reflect whatever S121 added.
      /// </summary>
      void executePrivate( )
      {
         AV21Options = new GxSimpleCollection<string>();
         AV24OptionsDesc = new GxSimpleCollection<string>();
         AV26OptionIndexes = new GxSimpleCollection<string>();
         new loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         S111 ();
         // returnInSub is checked after each subroutine. When it is set, option loading and JSON
         // serialization are skipped, leaving the outputs at the empty strings that execute
         // assigned.
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The dropdown name is upper-cased before comparing, so "ddo_LineamientosDUNombre" also
         // matches. Any other name leaves all three collections empty.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV18DDOName), "DDO_LINEAMIENTOSDUNOMBRE") == 0 )
         {
            /* Execute user subroutine: 'LOADLINEAMIENTOSDUNOMBREOPTIONS' */
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // No code here adds to AV24OptionsDesc, so OptionsDescJson holds an empty collection.
         AV22OptionsJson = AV21Options.ToJSonString(false);
         AV25OptionsDescJson = AV24OptionsDesc.ToJSonString(false);
         AV27OptionIndexesJson = AV26OptionIndexes.ToJSonString(false);
         cleanup();
      }

      /// <summary>
      /// Restores the grid's filter state, from the session key when it holds XML and otherwise
      /// from loadgridstate's stored copy. It then copies recognised filter values into the TF
      /// fields and up to three dynamic filters into the selector, operator and value fields.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV29Session.Get("CALQUE.LineamientosDUWWGridState"), "") == 0 )
         {
            AV31GridState.FromXml(new loadgridstate(context).executeUdp( "CALQUE.LineamientosDUWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV31GridState.FromXml(AV29Session.Get("CALQUE.LineamientosDUWWGridState"), null, "WWPGridState", "Calque");
         }
         // The filter collection is 1-based: AV50GXV1 runs from 1 to Count, so a state with no
         // filter values skips the loop entirely.
         AV50GXV1 = 1;
         while ( AV50GXV1 <= AV31GridState.gxTpr_Filtervalues.Count )
         {
            AV32GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV31GridState.gxTpr_Filtervalues.Item(AV50GXV1));
            // Unrecognised filter names are ignored. If a name appears twice, the later entry
            // overwrites the earlier one.
            if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFLINEAMIENTOSDUID") == 0 )
            {
               // Value and ValueTo are parsed with "." as decimal separator and cast to int, which
               // truncates. For example, "12" and "40.7" give the range 12..40 used by the Id
               // conditions of the query.
               AV10TFLineamientosDUId = (int)(NumberUtil.Val( AV32GridStateFilterValue.gxTpr_Value, "."));
               AV11TFLineamientosDUId_To = (int)(NumberUtil.Val( AV32GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFLINEAMIENTOSDUTIPOLINEAMIENTO_SEL") == 0 )
            {
               // The selected types arrive as a JSON array string, which is parsed into
               // AV13TFLineamientosDUTipoLineamiento_Sels.
               AV12TFLineamientosDUTipoLineamiento_SelsJson = AV32GridStateFilterValue.gxTpr_Value;
               AV13TFLineamientosDUTipoLineamiento_Sels.FromJSonString(AV12TFLineamientosDUTipoLineamiento_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFLINEAMIENTOSDUNOMBRE") == 0 )
            {
               AV14TFLineamientosDUNombre = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFLINEAMIENTOSDUNOMBRE_SEL") == 0 )
            {
               AV15TFLineamientosDUNombre_Sel = AV32GridStateFilterValue.gxTpr_Value;
            }
            AV50GXV1 = (int)(AV50GXV1+1);
         }
         // Only the first three dynamic filters are read; later entries are ignored. The first
         // filter has no enabled flag, and a selector other than the two known ones leaves its
         // operator and value at their initial values.
         if ( AV31GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV33GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV31GridState.gxTpr_Dynamicfilters.Item(1));
            AV34DynamicFiltersSelector1 = AV33GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV34DynamicFiltersSelector1, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 )
            {
               AV35DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
               AV36LineamientosDUTipoLineamiento1 = AV33GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector1, "LINEAMIENTOSDUNOMBRE") == 0 )
            {
               AV35DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
               AV45LineamientosDUNombre1 = AV33GridStateDynamicFilter.gxTpr_Value;
            }
            if ( AV31GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Enabled2 and Enabled3 are set by the mere presence of a second or third entry,
               // whether or not its selector is recognised. The query checks exactly these flags
               // to switch the matching conditions on.
               AV37DynamicFiltersEnabled2 = true;
               AV33GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV31GridState.gxTpr_Dynamicfilters.Item(2));
               AV38DynamicFiltersSelector2 = AV33GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV38DynamicFiltersSelector2, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 )
               {
                  AV39DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
                  AV40LineamientosDUTipoLineamiento2 = AV33GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector2, "LINEAMIENTOSDUNOMBRE") == 0 )
               {
                  AV39DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
                  AV46LineamientosDUNombre2 = AV33GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV31GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV41DynamicFiltersEnabled3 = true;
                  AV33GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV31GridState.gxTpr_Dynamicfilters.Item(3));
                  AV42DynamicFiltersSelector3 = AV33GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 )
                  {
                     AV43DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
                     AV44LineamientosDUTipoLineamiento3 = AV33GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "LINEAMIENTOSDUNOMBRE") == 0 )
                  {
                     AV43DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
                     AV47LineamientosDUNombre3 = AV33GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Produces the name suggestions. It runs the filtered query ordered by name and emits one
      /// option per distinct non-blank name, paired with the number of rows sharing that name,
      /// stopping at 50.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADLINEAMIENTOSDUNOMBREOPTIONS' Routine */
         AV14TFLineamientosDUNombre = AV16SearchTxt;
         AV15TFLineamientosDUNombre_Sel = "";
         // The filters are copied into the AV52–AV70 variables, which are what dynParam and the
         // cursor parameters below receive.
         AV52Calque_lineamientosduwwds_1_dynamicfiltersselector1 = AV34DynamicFiltersSelector1;
         AV53Calque_lineamientosduwwds_2_dynamicfiltersoperator1 = AV35DynamicFiltersOperator1;
         AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1 = AV36LineamientosDUTipoLineamiento1;
         AV55Calque_lineamientosduwwds_4_lineamientosdunombre1 = AV45LineamientosDUNombre1;
         AV56Calque_lineamientosduwwds_5_dynamicfiltersenabled2 = AV37DynamicFiltersEnabled2;
         AV57Calque_lineamientosduwwds_6_dynamicfiltersselector2 = AV38DynamicFiltersSelector2;
         AV58Calque_lineamientosduwwds_7_dynamicfiltersoperator2 = AV39DynamicFiltersOperator2;
         AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2 = AV40LineamientosDUTipoLineamiento2;
         AV60Calque_lineamientosduwwds_9_lineamientosdunombre2 = AV46LineamientosDUNombre2;
         AV61Calque_lineamientosduwwds_10_dynamicfiltersenabled3 = AV41DynamicFiltersEnabled3;
         AV62Calque_lineamientosduwwds_11_dynamicfiltersselector3 = AV42DynamicFiltersSelector3;
         AV63Calque_lineamientosduwwds_12_dynamicfiltersoperator3 = AV43DynamicFiltersOperator3;
         AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3 = AV44LineamientosDUTipoLineamiento3;
         AV65Calque_lineamientosduwwds_14_lineamientosdunombre3 = AV47LineamientosDUNombre3;
         AV66Calque_lineamientosduwwds_15_tflineamientosduid = AV10TFLineamientosDUId;
         AV67Calque_lineamientosduwwds_16_tflineamientosduid_to = AV11TFLineamientosDUId_To;
         AV68Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels = AV13TFLineamientosDUTipoLineamiento_Sels;
         AV69Calque_lineamientosduwwds_18_tflineamientosdunombre = AV14TFLineamientosDUNombre;
         AV70Calque_lineamientosduwwds_19_tflineamientosdunombre_sel = AV15TFLineamientosDUNombre_Sel;
         // dynParam receives 23 values, among them the current row columns A1286, A1292 and A1285
         // and the selection count, with a parallel array of 23 codes, one per value. Keep both
         // arrays in the same order when adding a filter.
         pr_default.dynParam(0, new Object[]{ new object[]{
                                              A1286LineamientosDUTipoLineamiento ,
                                              AV68Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels ,
                                              AV52Calque_lineamientosduwwds_1_dynamicfiltersselector1 ,
                                              AV53Calque_lineamientosduwwds_2_dynamicfiltersoperator1 ,
                                              AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1 ,
                                              AV55Calque_lineamientosduwwds_4_lineamientosdunombre1 ,
                                              AV56Calque_lineamientosduwwds_5_dynamicfiltersenabled2 ,
                                              AV57Calque_lineamientosduwwds_6_dynamicfiltersselector2 ,
                                              AV58Calque_lineamientosduwwds_7_dynamicfiltersoperator2 ,
                                              AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2 ,
                                              AV60Calque_lineamientosduwwds_9_lineamientosdunombre2 ,
                                              AV61Calque_lineamientosduwwds_10_dynamicfiltersenabled3 ,
                                              AV62Calque_lineamientosduwwds_11_dynamicfiltersselector3 ,
                                              AV63Calque_lineamientosduwwds_12_dynamicfiltersoperator3 ,
                                              AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3 ,
                                              AV65Calque_lineamientosduwwds_14_lineamientosdunombre3 ,
                                              AV66Calque_lineamientosduwwds_15_tflineamientosduid ,
                                              AV67Calque_lineamientosduwwds_16_tflineamientosduid_to ,
                                              AV68Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels.Count ,
                                              AV70Calque_lineamientosduwwds_19_tflineamientosdunombre_sel ,
                                              AV69Calque_lineamientosduwwds_18_tflineamientosdunombre ,
                                              A1292LineamientosDUNombre ,
                                              A1285LineamientosDUId } ,
                                              new int[] {
                                              7, 7, 2, 7, 7, 10, 7, 2, 7, 7,
                                              10, 7, 2, 7, 7, 3, 3, 3, 7, 7,
                                              7, 10, 3
                                              }
         });
         // Each name filter is right-trimmed and padded to 80 characters with '%', turning it into
         // a LIKE prefix pattern. "Agua" becomes "Agua" plus 76 '%', matching any name starting
         // with "Agua"; an empty filter becomes 80 '%', matching any non-null name.
         lV55Calque_lineamientosduwwds_4_lineamientosdunombre1 = StringUtil.PadR( StringUtil.RTrim( AV55Calque_lineamientosduwwds_4_lineamientosdunombre1), 80, "%");
         lV60Calque_lineamientosduwwds_9_lineamientosdunombre2 = StringUtil.PadR( StringUtil.RTrim( AV60Calque_lineamientosduwwds_9_lineamientosdunombre2), 80, "%");
         lV65Calque_lineamientosduwwds_14_lineamientosdunombre3 = StringUtil.PadR( StringUtil.RTrim( AV65Calque_lineamientosduwwds_14_lineamientosdunombre3), 80, "%");
         lV69Calque_lineamientosduwwds_18_tflineamientosdunombre = StringUtil.PadR( StringUtil.RTrim( AV69Calque_lineamientosduwwds_18_tflineamientosdunombre), 80, "%");
         /* Using cursor P00IW2 */
         pr_default.execute(0, new Object[] {AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1, AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1, lV55Calque_lineamientosduwwds_4_lineamientosdunombre1, AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2, AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2, lV60Calque_lineamientosduwwds_9_lineamientosdunombre2, AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3, AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3, lV65Calque_lineamientosduwwds_14_lineamientosdunombre3, AV66Calque_lineamientosduwwds_15_tflineamientosduid, AV67Calque_lineamientosduwwds_16_tflineamientosduid_to, lV69Calque_lineamientosduwwds_18_tflineamientosdunombre, AV70Calque_lineamientosduwwds_19_tflineamientosdunombre_sel});
         // Status 101 marks the end of the cursor. Rows arrive sorted by name, so each pass of
         // this outer loop starts a new group at the first row of a name and copies that row out
         // of the P00IW2 buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            BRKIW2 = false;
            A1292LineamientosDUNombre = P00IW2_A1292LineamientosDUNombre[0];
            n1292LineamientosDUNombre = P00IW2_n1292LineamientosDUNombre[0];
            A1285LineamientosDUId = P00IW2_A1285LineamientosDUId[0];
            A1286LineamientosDUTipoLineamiento = P00IW2_A1286LineamientosDUTipoLineamiento[0];
            A7CveFteMT = P00IW2_A7CveFteMT[0];
            AV28count = 0;
            // Consumes every following row with the same name, counting them in AV28count.
            // readNext refills the P00IW2 buffers, so the comparison sees the next row each time.
            // Example: rows A, A, B give a count of 2 for A and leave the cursor on B.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00IW2_A1292LineamientosDUNombre[0], A1292LineamientosDUNombre) == 0 ) )
            {
               BRKIW2 = false;
               A1285LineamientosDUId = P00IW2_A1285LineamientosDUId[0];
               A7CveFteMT = P00IW2_A7CveFteMT[0];
               AV28count = (long)(AV28count+1);
               // BRKIW2 true records that this loop already advanced the cursor, so the outer loop
               // must not read again and skip a row.
               BRKIW2 = true;
               pr_default.readNext(0);
            }
            // Blank or null names still consume their rows but produce no option, and they don't
            // count toward the 50-option limit.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1292LineamientosDUNombre))) )
            {
               AV20Option = A1292LineamientosDUNombre;
               AV21Options.Add(AV20Option, 0);
               // The count goes into OptionIndexes at the same position as its option. It is
               // formatted with the Z,ZZZ,ZZZ,ZZ9 picture and trimmed, so 7 gives "7" and 1234
               // gives "1,234", with the grouping separator taken from the context's localUtil.
               AV26OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV28count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Stops once 50 options are collected. The query itself also returns at most 50 rows,
            // so this is a second cap.
            if ( AV21Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Advances only if the inner loop did not, so no row is read twice or skipped.
            if ( ! BRKIW2 )
            {
               BRKIW2 = true;
               pr_default.readNext(0);
            }
         }
         // Closes cursor 0 on both exits, after the 50-option break and at end of data.
         pr_default.close(0);
      }

      /// <summary>
      /// Ends a run: closes cursors, then closes connections only when this object owns its context
      /// (parameterless constructor), then calls exitApplication. executePrivate reaches here on
      /// every path.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body; cursor 0 is closed directly at the end of S121.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every variable a non-null starting value and builds pr_default. It must run before
      /// executePrivate, which relies on AV29Session, AV31GridState and the collections already
      /// existing.
      /// </summary>
      public override void initialize( )
      {
         AV21Options = new GxSimpleCollection<string>();
         AV24OptionsDesc = new GxSimpleCollection<string>();
         AV26OptionIndexes = new GxSimpleCollection<string>();
         AV9WWPContext = new SdtWWPContext(context);
         AV29Session = context.GetSession();
         AV31GridState = new SdtWWPGridState(context);
         AV32GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV12TFLineamientosDUTipoLineamiento_SelsJson = "";
         AV13TFLineamientosDUTipoLineamiento_Sels = new GxSimpleCollection<string>();
         AV14TFLineamientosDUNombre = "";
         AV15TFLineamientosDUNombre_Sel = "";
         AV33GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV34DynamicFiltersSelector1 = "";
         AV36LineamientosDUTipoLineamiento1 = "";
         AV45LineamientosDUNombre1 = "";
         AV38DynamicFiltersSelector2 = "";
         AV40LineamientosDUTipoLineamiento2 = "";
         AV46LineamientosDUNombre2 = "";
         AV42DynamicFiltersSelector3 = "";
         AV44LineamientosDUTipoLineamiento3 = "";
         AV47LineamientosDUNombre3 = "";
         AV52Calque_lineamientosduwwds_1_dynamicfiltersselector1 = "";
         AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1 = "";
         AV55Calque_lineamientosduwwds_4_lineamientosdunombre1 = "";
         AV57Calque_lineamientosduwwds_6_dynamicfiltersselector2 = "";
         AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2 = "";
         AV60Calque_lineamientosduwwds_9_lineamientosdunombre2 = "";
         AV62Calque_lineamientosduwwds_11_dynamicfiltersselector3 = "";
         AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3 = "";
         AV65Calque_lineamientosduwwds_14_lineamientosdunombre3 = "";
         AV68Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels = new GxSimpleCollection<string>();
         AV69Calque_lineamientosduwwds_18_tflineamientosdunombre = "";
         AV70Calque_lineamientosduwwds_19_tflineamientosdunombre_sel = "";
         scmdbuf = "";
         lV55Calque_lineamientosduwwds_4_lineamientosdunombre1 = "";
         lV60Calque_lineamientosduwwds_9_lineamientosdunombre2 = "";
         lV65Calque_lineamientosduwwds_14_lineamientosdunombre3 = "";
         lV69Calque_lineamientosduwwds_18_tflineamientosdunombre = "";
         A1286LineamientosDUTipoLineamiento = "";
         A1292LineamientosDUNombre = "";
         // Single-element row buffers: on each read, getResults fills element 0 with the current
         // row's columns.
         P00IW2_A1292LineamientosDUNombre = new string[] {""} ;
         P00IW2_n1292LineamientosDUNombre = new bool[] {false} ;
         P00IW2_A1285LineamientosDUId = new int[1] ;
         P00IW2_A1286LineamientosDUTipoLineamiento = new string[] {""} ;
         P00IW2_A7CveFteMT = new string[] {""} ;
         A7CveFteMT = "";
         AV20Option = "";
         // The buffer arrays are registered for cursor 0 in the same order as buf indexes 0–4 in
         // getResults; reordering either side mixes up the columns.
         pr_default = new DataStoreProvider(context, new lineamientosduwwgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P00IW2_A1292LineamientosDUNombre, P00IW2_n1292LineamientosDUNombre, P00IW2_A1285LineamientosDUId, P00IW2_A1286LineamientosDUTipoLineamiento, P00IW2_A7CveFteMT
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Operators of the three dynamic filters, read from the grid state. The AV53, AV58 and AV63
      /// copies are the ones passed to dynParam.
      /// </summary>
      private short AV35DynamicFiltersOperator1 ;
      private short AV39DynamicFiltersOperator2 ;
      private short AV43DynamicFiltersOperator3 ;
      private short AV53Calque_lineamientosduwwds_2_dynamicfiltersoperator1 ;
      private short AV58Calque_lineamientosduwwds_7_dynamicfiltersoperator2 ;
      private short AV63Calque_lineamientosduwwds_12_dynamicfiltersoperator3 ;
      /// <summary>
      /// 1-based position in the filter-value loop of S111.
      /// </summary>
      private int AV50GXV1 ;
      /// <summary>
      /// Id range from the TFLINEAMIENTOSDUID filter; both stay 0 when the grid state has no such
      /// filter.
      /// </summary>
      private int AV10TFLineamientosDUId ;
      private int AV11TFLineamientosDUId_To ;
      private int AV66Calque_lineamientosduwwds_15_tflineamientosduid ;
      private int AV67Calque_lineamientosduwwds_16_tflineamientosduid_to ;
      private int AV68Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels_Count ;
      private int A1285LineamientosDUId ;
      /// <summary>
      /// Number of consecutive rows that share the current name in S121.
      /// </summary>
      private long AV28count ;
      private string AV14TFLineamientosDUNombre ;
      private string AV15TFLineamientosDUNombre_Sel ;
      private string AV36LineamientosDUTipoLineamiento1 ;
      private string AV45LineamientosDUNombre1 ;
      private string AV40LineamientosDUTipoLineamiento2 ;
      private string AV46LineamientosDUNombre2 ;
      private string AV44LineamientosDUTipoLineamiento3 ;
      private string AV47LineamientosDUNombre3 ;
      private string AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1 ;
      private string AV55Calque_lineamientosduwwds_4_lineamientosdunombre1 ;
      private string AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2 ;
      private string AV60Calque_lineamientosduwwds_9_lineamientosdunombre2 ;
      private string AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3 ;
      private string AV65Calque_lineamientosduwwds_14_lineamientosdunombre3 ;
      private string AV69Calque_lineamientosduwwds_18_tflineamientosdunombre ;
      private string AV70Calque_lineamientosduwwds_19_tflineamientosdunombre_sel ;
      private string scmdbuf ;
      /// <summary>
      /// LIKE patterns built in S121 from the name filters, each padded to 80 characters with '%'.
      /// </summary>
      private string lV55Calque_lineamientosduwwds_4_lineamientosdunombre1 ;
      private string lV60Calque_lineamientosduwwds_9_lineamientosdunombre2 ;
      private string lV65Calque_lineamientosduwwds_14_lineamientosdunombre3 ;
      private string lV69Calque_lineamientosduwwds_18_tflineamientosdunombre ;
      /// <summary>
      /// Current row's columns, copied from the P00IW2 buffers while grouping.
      /// </summary>
      private string A1286LineamientosDUTipoLineamiento ;
      private string A1292LineamientosDUNombre ;
      private string A7CveFteMT ;
      private bool returnInSub ;
      private bool AV37DynamicFiltersEnabled2 ;
      private bool AV41DynamicFiltersEnabled3 ;
      private bool AV56Calque_lineamientosduwwds_5_dynamicfiltersenabled2 ;
      private bool AV61Calque_lineamientosduwwds_10_dynamicfiltersenabled3 ;
      /// <summary>
      /// Set when the grouping loop in S121 has already advanced the cursor.
      /// </summary>
      private bool BRKIW2 ;
      /// <summary>
      /// Null flag for the name column of the current row.
      /// </summary>
      private bool n1292LineamientosDUNombre ;
      private string AV27OptionIndexesJson ;
      private string AV22OptionsJson ;
      private string AV25OptionsDescJson ;
      private string AV12TFLineamientosDUTipoLineamiento_SelsJson ;
      private string AV18DDOName ;
      private string AV16SearchTxt ;
      private string AV17SearchTxtTo ;
      private string AV34DynamicFiltersSelector1 ;
      private string AV38DynamicFiltersSelector2 ;
      private string AV42DynamicFiltersSelector3 ;
      private string AV52Calque_lineamientosduwwds_1_dynamicfiltersselector1 ;
      private string AV57Calque_lineamientosduwwds_6_dynamicfiltersselector2 ;
      private string AV62Calque_lineamientosduwwds_11_dynamicfiltersselector3 ;
      private string AV20Option ;
      private IGxSession AV29Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers shared with the data store provider and filled by getResults.
      /// </summary>
      private string[] P00IW2_A1292LineamientosDUNombre ;
      private bool[] P00IW2_n1292LineamientosDUNombre ;
      private int[] P00IW2_A1285LineamientosDUId ;
      private string[] P00IW2_A1286LineamientosDUTipoLineamiento ;
      private string[] P00IW2_A7CveFteMT ;
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      private GxSimpleCollection<string> AV13TFLineamientosDUTipoLineamiento_Sels ;
      private GxSimpleCollection<string> AV68Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels ;
      /// <summary>
      /// Option values, option descriptions and per-option counts; each collection becomes one JSON
      /// output.
      /// </summary>
      private GxSimpleCollection<string> AV21Options ;
      private GxSimpleCollection<string> AV24OptionsDesc ;
      private GxSimpleCollection<string> AV26OptionIndexes ;
      private SdtWWPContext AV9WWPContext ;
      private SdtWWPGridState AV31GridState ;
      private SdtWWPGridState_FilterValue AV32GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV33GridStateDynamicFilter ;
   }

   public partial class lineamientosduwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the single cursor this procedure uses, at index 0, building its definition first
      /// when needed.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
     }

     /// <summary>
     /// Static, so the definition is built once and shared by all instances; cursorDefinitions
     /// fills it only while it is null.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
         if ( def == null )
         {
            Object[] prmP00IW2;
            // Parameters are bound by position, so this list must match, item for item, the 13
            // values S121 passes to pr_default.execute(0, ...). The declared types and sizes
            // (VarChar 100, Char 80, Number 6) bound what each value can carry.
            prmP00IW2 = new Object[] {
            new ParDef("AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1",GXType.VarChar,100,0) ,
            new ParDef("AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1",GXType.VarChar,100,0) ,
            new ParDef("lV55Calque_lineamientosduwwds_4_lineamientosdunombre1",GXType.Char,80,0) ,
            new ParDef("AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2",GXType.VarChar,100,0) ,
            new ParDef("AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2",GXType.VarChar,100,0) ,
            new ParDef("lV60Calque_lineamientosduwwds_9_lineamientosdunombre2",GXType.Char,80,0) ,
            new ParDef("AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3",GXType.VarChar,100,0) ,
            new ParDef("AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3",GXType.VarChar,100,0) ,
            new ParDef("lV65Calque_lineamientosduwwds_14_lineamientosdunombre3",GXType.Char,80,0) ,
            new ParDef("AV66Calque_lineamientosduwwds_15_tflineamientosduid",GXType.Number,6,0) ,
            new ParDef("AV67Calque_lineamientosduwwds_16_tflineamientosduid_to",GXType.Number,6,0) ,
            new ParDef("lV69Calque_lineamientosduwwds_18_tflineamientosdunombre",GXType.Char,80,0) ,
            new ParDef("AV70Calque_lineamientosduwwds_19_tflineamientosdunombre_sel",GXType.Char,80,0)
            };
            // Reads with NOLOCK, ordered by name, returning at most 50 rows. A type value of
            // 'Tecnico' is compared with the stored 'Técnico'; any other value is compared as is.
            // Conditions for the second and third dynamic filters apply only when their enabled
            // flag equals 1.
            def= new CursorDef[] {
                new CursorDef("P00IW2", "SELECT [LineamientosDUNombre], [LineamientosDUId], [LineamientosDUTipoLineamiento], [CveFteMT] FROM [CT_KSLineamientosDU] WITH (NOLOCK) WHERE ((@AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1 = 'Tecnico' and [LineamientosDUTipoLineamiento] = 'Técnico') or (@AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1 <> 'Tecnico' and [LineamientosDUTipoLineamiento] = @AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1)) AND ([LineamientosDUNombre] like @lV55Calque_lineamientosduwwds_4_lineamientosdunombre1) AND (Not @AV56Calque_lineamientosduwwds_5_dynamicfiltersenabled2 = 1 or (@AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2 = 'Tecnico' and [LineamientosDUTipoLineamiento] = 'Técnico') or (@AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2 <> 'Tecnico' and [LineamientosDUTipoLineamiento] = @AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2)) AND (Not @AV56Calque_lineamientosduwwds_5_dynamicfiltersenabled2 = 1 or ([LineamientosDUNombre] like @lV60Calque_lineamientosduwwds_9_lineamientosdunombre2)) AND (Not @AV61Calque_lineamientosduwwds_10_dynamicfiltersenabled3 = 1 or (@AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3 = 'Tecnico' and [LineamientosDUTipoLineamiento] = 'Técnico') or (@AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3 <> 'Tecnico' and [LineamientosDUTipoLineamiento] = @AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3)) AND (Not @AV61Calque_lineamientosduwwds_10_dynamicfiltersenabled3 = 1 or ([LineamientosDUNombre] like @lV65Calque_lineamientosduwwds_14_lineamientosdunombre3)) AND ([LineamientosDUId] >= @AV66Calque_lineamientosduwwds_15_tflineamientosduid) AND ([LineamientosDUId] <= @AV67Calque_lineamientosduwwds_16_tflineamientosduid_to) AND ([LineamientosDUNombre] like @lV69Calque_lineamientosduwwds_18_tflineamientosdunombre) AND (([LineamientosDUNombre] = @AV70Calque_lineamientosduwwds_19_tflineamientosdunombre_sel)) ORDER BY [LineamientosDUNombre]  OFFSET 0 ROWS FETCH NEXT CAST((50) AS INTEGER) ROWS ONLY",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IW2,50, GxCacheFrequency.OFF ,true,true )
             };
         }
     }

     public void getResults( int cursor ,
       IFieldGetter rslt ,
       Object[] buf )
     {
         // Copies the current row into the buffers. Column 1 is read as varchar together with its
         // null flag, column 2 as int, column 3 as varchar and column 4 as a string of length 1.
         // The buf indexes follow the array order given in initialize.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 1);
                  return;
         }
     }

}

}
