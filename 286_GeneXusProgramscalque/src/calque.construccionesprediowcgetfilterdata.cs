/*
 * Builds the option list for a grid's column-filter dropdown: from the dropdown name and typed
 * text it returns matching descriptions, sorted, each with a count of the rows behind it. execute
 * stores the inputs in fields, initialize creates the collections, row buffers and data-store
 * provider, and executePrivate runs S111 to restore the saved grid filters before S121 or S131
 * reads one cursor. Those subroutines group adjacent rows by a key, count each group and insert
 * each non-blank description into a sorted list capped at 50. Every stage shares state through
 * instance fields, so the call order that execute uses matters.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Threading;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// One instance serves one call: the inputs, the restored filters, the cursor parameters, the
   /// current row and the results are all instance fields. Each subroutine reads what an earlier
   /// one wrote rather than taking arguments, so an instance should not be reused concurrently.
   /// </summary>
   public class construccionesprediowcgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context and loads its data stores. It sets
      /// IsMain so that cleanup will close the connections this context opened.
      /// </summary>
      public construccionesprediowcgetfilterdata( )
      {
         context = new GxContext( ) ;
         // Data stores must be loaded into the new context before "Default" can be fetched from it
         // on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         // Theme name applies only when the procedure runs as the main program; the context-taking
         // constructor leaves the caller's theme unchanged.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for in-process callers: the caller's context and its connections are reused,
      /// and IsMain stays false so cleanup leaves those connections open for the caller.
      /// </summary>
      public construccionesprediowcgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Has no body, so there is nothing to free after a call; the cursors are already closed
      /// inside S121 and S131.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. aP0 picks which dropdown to fill, and aP1 is the typed text that
      /// becomes the LIKE filter on that column. The three outputs are JSON arrays: option texts,
      /// descriptions and per-option counts, with counts kept at the same positions as their texts.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV36DDOName = aP0_DDOName;
         this.AV34SearchTxt = aP1_SearchTxt;
         this.AV35SearchTxtTo = aP2_SearchTxtTo;
         // Outputs start as empty strings, so a run that leaves executePrivate early through
         // returnInSub returns "" instead of JSON arrays.
         this.AV40OptionsJson = "" ;
         this.AV43OptionsDescJson = "" ;
         this.AV45OptionIndexesJson = "" ;
         // initialize must run before executePrivate: it creates the session, grid-state objects,
         // row buffers and the provider that the subroutines use.
         initialize();
         executePrivate();
         // The outputs can only be copied after executePrivate, because the JSON strings are set
         // at the end of that run.
         aP3_OptionsJson=this.AV40OptionsJson;
         aP4_OptionsDescJson=this.AV43OptionsDescJson;
         aP5_OptionIndexesJson=this.AV45OptionIndexesJson;
      }

      /// <summary>
      /// Same as execute, but the option-count JSON is also the return value. That suits callers
      /// that expect a function result; the sixth out argument is written to a private field and
      /// then returned.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV45OptionIndexesJson  ;
      }

      /// <summary>
      /// Asynchronous variant: it builds a separate standalone instance, copies the inputs into it,
      /// applies this context's submit configuration, initializes it, and queues its executePrivate
      /// on the thread pool. The method returns at once.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         construccionesprediowcgetfilterdata objconstruccionesprediowcgetfilterdata;
         objconstruccionesprediowcgetfilterdata = new construccionesprediowcgetfilterdata();
         objconstruccionesprediowcgetfilterdata.AV36DDOName = aP0_DDOName;
         objconstruccionesprediowcgetfilterdata.AV34SearchTxt = aP1_SearchTxt;
         objconstruccionesprediowcgetfilterdata.AV35SearchTxtTo = aP2_SearchTxtTo;
         objconstruccionesprediowcgetfilterdata.AV40OptionsJson = "" ;
         objconstruccionesprediowcgetfilterdata.AV43OptionsDescJson = "" ;
         objconstruccionesprediowcgetfilterdata.AV45OptionIndexesJson = "" ;
         // Copies this context's submit settings onto the worker's own context before initialize,
         // so the provider created there is built on the configured context.
         objconstruccionesprediowcgetfilterdata.context.SetSubmitInitialConfig(context);
         objconstruccionesprediowcgetfilterdata.initialize();
         // The worker instance travels as the callback state; executePrivateCatch casts it back.
         // The callback passes through PropagateCulture before it is queued.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objconstruccionesprediowcgetfilterdata);
         // The outputs are copied from this calling instance's own fields, without waiting for the
         // queued work.
         aP3_OptionsJson=this.AV40OptionsJson;
         aP4_OptionsDescJson=this.AV43OptionsDescJson;
         aP5_OptionIndexesJson=this.AV45OptionIndexesJson;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. Any exception from the worker run is written to
      /// the event log under "Design" and then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((construccionesprediowcgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Core run. Options, their descriptions and their counts are rebuilt from scratch. The grid
      /// filter state is loaded, and then at most one option-loading subroutine runs, chosen by the
      /// dropdown name. Whatever was collected is serialized to the JSON output fields, and cleanup
      /// releases the context.
      /// </summary>
      private void executePrivate( )
      {
         // Fresh collections on every run, so options from an earlier run on the same instance
         // never leak into this one.
         AV39Options = new GxSimpleCollection<string>();
         AV42OptionsDesc = new GxSimpleCollection<string>();
         AV44OptionIndexes = new GxSimpleCollection<string>();
         // Loads the WWP context into AV9WWPContext through the procedure's own context before any
         // filters are read.
         new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // S111 has to come first: S121 and S131 copy the filter fields it fills into their cursor
         // parameters, and with no state loaded every filter would keep its initialize default.
         S111 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         // Only the input side is uppercased, so "ddo_tipoinmuebledescripcion" still picks S121. A
         // name that matches neither constant runs no query, and the outputs are the JSON of the
         // three empty collections.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV36DDOName), "DDO_TIPOINMUEBLEDESCRIPCION") == 0 )
         {
            /* Execute user subroutine: 'LOADTIPOINMUEBLEDESCRIPCIONOPTIONS' */
            S121 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV36DDOName), "DDO_ESTRUCTURAEDOCONSERVACIONDESCRIPCION") == 0 )
         {
            /* Execute user subroutine: 'LOADESTRUCTURAEDOCONSERVACIONDESCRIPCIONOPTIONS' */
            S131 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // Serialization happens only here, after the chosen subroutine. AV42OptionsDesc gets no
         // items anywhere in this class, so the descriptions output always comes from an empty
         // collection.
         AV40OptionsJson = AV39Options.ToJSonString(false);
         AV43OptionsDescJson = AV42OptionsDesc.ToJSonString(false);
         AV45OptionIndexesJson = AV44OptionIndexes.ToJSonString(false);
         // cleanup also runs on each early return above, so the connection handling in cleanup
         // happens on every path out of executePrivate.
         cleanup();
      }

      /// <summary>
      /// Restores the grid's filter state into instance fields. It handles column filters, which
      /// are name/value/value-to entries, the two component parameters, and up to three dynamic
      /// filters. Entries with names it does not recognize are ignored.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADWWPGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV47Session.Get("CALQUE.ConstruccionesPredioWCGridState"), "") == 0 )
         {
            // With nothing stored in the session under this key, the state is fetched through
            // loadgridstate with the same key. Either way the XML is parsed into AV49GridState
            // with the same root name and namespace.
            AV49GridState.FromXml(new wwpbaseobjects.loadgridstate(context ).executeUdp( "CALQUE.ConstruccionesPredioWCGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV49GridState.FromXml(AV47Session.Get("CALQUE.ConstruccionesPredioWCGridState"), null, "WWPGridState", "Calque");
         }
         // Filter values are read from a 1-based collection, so the index starts at 1 and runs up
         // to and including Count.
         AV102GXV1 = 1;
         while ( AV102GXV1 <= AV49GridState.gxTpr_Filtervalues.Count )
         {
            // Each entry is cast to a filter value and matched by exact name. The comparison is
            // case-sensitive, unlike the DDO name check in executePrivate.
            AV50GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV49GridState.gxTpr_Filtervalues.Item(AV102GXV1));
            if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFPREDIOCONSTRUCCIONID") == 0 )
            {
               // Range filters parse both bounds with "." as the decimal separator. The cast to
               // int drops any fraction, so "12.7" becomes 12, and an empty value-to gives
               // whatever NumberUtil.Val returns for "".
               AV66TFPredioConstruccionId = (int)(NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Value, "."));
               AV67TFPredioConstruccionId_To = (int)(NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFTIPOINMUEBLEDESCRIPCION") == 0 )
            {
               // The free-text and _Sel entries for a column are kept apart. S121 and S131
               // overwrite both for the column whose own options are being built.
               AV70TFTipoInmuebleDescripcion = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFTIPOINMUEBLEDESCRIPCION_SEL") == 0 )
            {
               AV71TFTipoInmuebleDescripcion_Sel = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFESTRUCTURAEDOCONSERVACIONDESCRIPCION") == 0 )
            {
               AV74TFEstructuraEdoConservacionDescripcion = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFESTRUCTURAEDOCONSERVACIONDESCRIPCION_SEL") == 0 )
            {
               AV75TFEstructuraEdoConservacionDescripcion_Sel = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFPREDIOCONSTRUCCIONAREAMTS") == 0 )
            {
               // Area, value and coefficient stay decimal, so fractional bounds such as 85.5 reach
               // the query unchanged.
               AV76TFPredioConstruccionAreaMts = NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Value, ".");
               AV77TFPredioConstruccionAreaMts_To = NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFPREDIOCONSTRUCCIONVALOR") == 0 )
            {
               AV78TFPredioConstruccionValor = NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Value, ".");
               AV79TFPredioConstruccionValor_To = NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFPREDIOCONSTRUCCIONEDADTOTALINMUEBLE") == 0 )
            {
               // Age bounds are cast to short, which truncates like the int casts above; for
               // example "40.9" gives 40.
               AV80TFPredioConstruccionEdadTotalInmueble = (short)(NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Value, "."));
               AV81TFPredioConstruccionEdadTotalInmueble_To = (short)(NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFPREDIOCONSTRUCCIONEDADTRANSCURRIDA") == 0 )
            {
               AV82TFPredioConstruccionEdadTranscurrida = (short)(NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Value, "."));
               AV83TFPredioConstruccionEdadTranscurrida_To = (short)(NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFPREDIOCONSTRUCCIONCOEFICIENTE") == 0 )
            {
               AV84TFPredioConstruccionCoeficiente = NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Value, ".");
               AV85TFPredioConstruccionCoeficiente_To = NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFPREDIOCONSTRUCCIONCLASE_SEL") == 0 )
            {
               // The class selection arrives as a JSON array of strings and is parsed into a
               // collection. Its Count is handed to dynParam next to the collection itself.
               AV86TFPredioConstruccionClase_SelsJson = AV50GridStateFilterValue.gxTpr_Value;
               AV87TFPredioConstruccionClase_Sels.FromJSonString(AV86TFPredioConstruccionClase_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "PARM_&CVEFTEMT") == 0 )
            {
               // The PARM_& entries carry the component's two parameters. They become the first
               // two cursor parameters in both subroutines, so each query works within that
               // CveFteMT and PredioId pair.
               AV63CveFteMT = AV50GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "PARM_&PREDIOID") == 0 )
            {
               // PredioId is parsed as long, which matches the long A223PredioId it is compared
               // with in the grouping loops.
               AV64PredioId = (long)(NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Value, "."));
            }
            // Manual increment that keeps the while loop going until every filter value, 1 through
            // Count, has been examined.
            AV102GXV1 = (int)(AV102GXV1+1);
         }
         // Only the first three dynamic filters are read, and deeper ones are ignored. Row 1 has
         // no enabled flag: it is read whenever at least one row exists.
         if ( AV49GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Item(1) is the first row because the collection is 1-based. The selector decides
            // which of three fields gets the row's value.
            AV51GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV49GridState.gxTpr_Dynamicfilters.Item(1));
            AV52DynamicFiltersSelector1 = AV51GridStateDynamicFilter.gxTpr_Selected;
            // A class row keeps only its value. The operator is captured only for the two
            // description selectors, so AV53 keeps its default when the class is selected.
            if ( StringUtil.StrCmp(AV52DynamicFiltersSelector1, "PREDIOCONSTRUCCIONCLASE") == 0 )
            {
               AV91PredioConstruccionClase1 = AV51GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV52DynamicFiltersSelector1, "TIPOINMUEBLEDESCRIPCION") == 0 )
            {
               AV53DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
               AV92TipoInmuebleDescripcion1 = AV51GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV52DynamicFiltersSelector1, "ESTRUCTURAEDOCONSERVACIONDESCRIPCION") == 0 )
            {
               AV53DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
               AV93EstructuraEdoConservacionDescripcion1 = AV51GridStateDynamicFilter.gxTpr_Value;
            }
            // Rows 2 and 3 are nested, so row 3 is read only when row 2 exists. Their enabled
            // flags go to the query, while row 1's presence is shown only by its selector.
            if ( AV49GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The flag is set before the selector is checked, so row 2 counts as enabled even
               // if its selector matches none of the three names.
               AV55DynamicFiltersEnabled2 = true;
               AV51GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV49GridState.gxTpr_Dynamicfilters.Item(2));
               AV56DynamicFiltersSelector2 = AV51GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV56DynamicFiltersSelector2, "PREDIOCONSTRUCCIONCLASE") == 0 )
               {
                  AV94PredioConstruccionClase2 = AV51GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV56DynamicFiltersSelector2, "TIPOINMUEBLEDESCRIPCION") == 0 )
               {
                  AV57DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
                  AV95TipoInmuebleDescripcion2 = AV51GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV56DynamicFiltersSelector2, "ESTRUCTURAEDOCONSERVACIONDESCRIPCION") == 0 )
               {
                  AV57DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
                  AV96EstructuraEdoConservacionDescripcion2 = AV51GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV49GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Same pattern as row 2: enabled first, then value and operator by selector,
                  // reusing AV51GridStateDynamicFilter for the third item.
                  AV59DynamicFiltersEnabled3 = true;
                  AV51GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV49GridState.gxTpr_Dynamicfilters.Item(3));
                  AV60DynamicFiltersSelector3 = AV51GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV60DynamicFiltersSelector3, "PREDIOCONSTRUCCIONCLASE") == 0 )
                  {
                     AV97PredioConstruccionClase3 = AV51GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector3, "TIPOINMUEBLEDESCRIPCION") == 0 )
                  {
                     AV61DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
                     AV98TipoInmuebleDescripcion3 = AV51GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector3, "ESTRUCTURAEDOCONSERVACIONDESCRIPCION") == 0 )
                  {
                     AV61DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
                     AV99EstructuraEdoConservacionDescripcion3 = AV51GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Fills options for the property-type description column. The typed text replaces that
      /// column's free-text filter and its own selection is cleared, so the dropdown is restricted
      /// by every filter except its own choice. All filters are snapshotted into the AV104–AV139
      /// set, patterns are built, cursor 0 is opened, and rows are grouped by CveFteMT, PredioId
      /// and TipoInmuebleId.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADTIPOINMUEBLEDESCRIPCIONOPTIONS' Routine */
         AV70TFTipoInmuebleDescripcion = AV34SearchTxt;
         // Clearing _Sel matters: if the column's current exact selection stayed active, the list
         // could shrink to just that one value.
         AV71TFTipoInmuebleDescripcion_Sel = "";
         // Every filter is copied into the AV104–AV139 fields, which are the only values handed to
         // dynParam and execute. A filter changed after this block would not reach the query.
         AV104Calque_construccionesprediowcds_1_cveftemt = AV63CveFteMT;
         AV105Calque_construccionesprediowcds_2_predioid = AV64PredioId;
         AV106Calque_construccionesprediowcds_3_dynamicfiltersselector1 = AV52DynamicFiltersSelector1;
         AV107Calque_construccionesprediowcds_4_dynamicfiltersoperator1 = AV53DynamicFiltersOperator1;
         AV108Calque_construccionesprediowcds_5_predioconstruccionclase1 = AV91PredioConstruccionClase1;
         AV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1 = AV92TipoInmuebleDescripcion1;
         AV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1 = AV93EstructuraEdoConservacionDescripcion1;
         AV111Calque_construccionesprediowcds_8_dynamicfiltersenabled2 = AV55DynamicFiltersEnabled2;
         AV112Calque_construccionesprediowcds_9_dynamicfiltersselector2 = AV56DynamicFiltersSelector2;
         AV113Calque_construccionesprediowcds_10_dynamicfiltersoperator2 = AV57DynamicFiltersOperator2;
         AV114Calque_construccionesprediowcds_11_predioconstruccionclase2 = AV94PredioConstruccionClase2;
         AV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2 = AV95TipoInmuebleDescripcion2;
         AV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2 = AV96EstructuraEdoConservacionDescripcion2;
         AV117Calque_construccionesprediowcds_14_dynamicfiltersenabled3 = AV59DynamicFiltersEnabled3;
         AV118Calque_construccionesprediowcds_15_dynamicfiltersselector3 = AV60DynamicFiltersSelector3;
         AV119Calque_construccionesprediowcds_16_dynamicfiltersoperator3 = AV61DynamicFiltersOperator3;
         AV120Calque_construccionesprediowcds_17_predioconstruccionclase3 = AV97PredioConstruccionClase3;
         AV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3 = AV98TipoInmuebleDescripcion3;
         AV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3 = AV99EstructuraEdoConservacionDescripcion3;
         AV123Calque_construccionesprediowcds_20_tfpredioconstruccionid = AV66TFPredioConstruccionId;
         AV124Calque_construccionesprediowcds_21_tfpredioconstruccionid_to = AV67TFPredioConstruccionId_To;
         AV125Calque_construccionesprediowcds_22_tftipoinmuebledescripcion = AV70TFTipoInmuebleDescripcion;
         AV126Calque_construccionesprediowcds_23_tftipoinmuebledescripcion_sel = AV71TFTipoInmuebleDescripcion_Sel;
         AV127Calque_construccionesprediowcds_24_tfestructuraedoconservaciondescripcion = AV74TFEstructuraEdoConservacionDescripcion;
         AV128Calque_construccionesprediowcds_25_tfestructuraedoconservaciondescripcion_sel = AV75TFEstructuraEdoConservacionDescripcion_Sel;
         AV129Calque_construccionesprediowcds_26_tfpredioconstruccionareamts = AV76TFPredioConstruccionAreaMts;
         AV130Calque_construccionesprediowcds_27_tfpredioconstruccionareamts_to = AV77TFPredioConstruccionAreaMts_To;
         AV131Calque_construccionesprediowcds_28_tfpredioconstruccionvalor = AV78TFPredioConstruccionValor;
         AV132Calque_construccionesprediowcds_29_tfpredioconstruccionvalor_to = AV79TFPredioConstruccionValor_To;
         AV133Calque_construccionesprediowcds_30_tfpredioconstruccionedadtotalinmueble = AV80TFPredioConstruccionEdadTotalInmueble;
         AV134Calque_construccionesprediowcds_31_tfpredioconstruccionedadtotalinmueble_to = AV81TFPredioConstruccionEdadTotalInmueble_To;
         AV135Calque_construccionesprediowcds_32_tfpredioconstruccionedadtranscurrida = AV82TFPredioConstruccionEdadTranscurrida;
         AV136Calque_construccionesprediowcds_33_tfpredioconstruccionedadtranscurrida_to = AV83TFPredioConstruccionEdadTranscurrida_To;
         AV137Calque_construccionesprediowcds_34_tfpredioconstruccioncoeficiente = AV84TFPredioConstruccionCoeficiente;
         AV138Calque_construccionesprediowcds_35_tfpredioconstruccioncoeficiente_to = AV85TFPredioConstruccionCoeficiente_To;
         // The collection is assigned by reference, so AV139 and AV87 point at the same
         // GxSimpleCollection object.
         AV139Calque_construccionesprediowcds_36_tfpredioconstruccionclase_sels = AV87TFPredioConstruccionClase_Sels;
         // Gives the provider, for cursor 0, the current filter values, the class selection and
         // its Count, the current row attributes and an int array. This happens before the cursor
         // is executed, and the same layout is used for cursor 1 in S131.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A2459PredioConstruccionClase ,
                                              AV139Calque_construccionesprediowcds_36_tfpredioconstruccionclase_sels ,
                                              AV106Calque_construccionesprediowcds_3_dynamicfiltersselector1 ,
                                              AV108Calque_construccionesprediowcds_5_predioconstruccionclase1 ,
                                              AV107Calque_construccionesprediowcds_4_dynamicfiltersoperator1 ,
                                              AV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1 ,
                                              AV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1 ,
                                              AV111Calque_construccionesprediowcds_8_dynamicfiltersenabled2 ,
                                              AV112Calque_construccionesprediowcds_9_dynamicfiltersselector2 ,
                                              AV114Calque_construccionesprediowcds_11_predioconstruccionclase2 ,
                                              AV113Calque_construccionesprediowcds_10_dynamicfiltersoperator2 ,
                                              AV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2 ,
                                              AV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2 ,
                                              AV117Calque_construccionesprediowcds_14_dynamicfiltersenabled3 ,
                                              AV118Calque_construccionesprediowcds_15_dynamicfiltersselector3 ,
                                              AV120Calque_construccionesprediowcds_17_predioconstruccionclase3 ,
                                              AV119Calque_construccionesprediowcds_16_dynamicfiltersoperator3 ,
                                              AV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3 ,
                                              AV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3 ,
                                              AV123Calque_construccionesprediowcds_20_tfpredioconstruccionid ,
                                              AV124Calque_construccionesprediowcds_21_tfpredioconstruccionid_to ,
                                              AV126Calque_construccionesprediowcds_23_tftipoinmuebledescripcion_sel ,
                                              AV125Calque_construccionesprediowcds_22_tftipoinmuebledescripcion ,
                                              AV128Calque_construccionesprediowcds_25_tfestructuraedoconservaciondescripcion_sel ,
                                              AV127Calque_construccionesprediowcds_24_tfestructuraedoconservaciondescripcion ,
                                              AV129Calque_construccionesprediowcds_26_tfpredioconstruccionareamts ,
                                              AV130Calque_construccionesprediowcds_27_tfpredioconstruccionareamts_to ,
                                              AV131Calque_construccionesprediowcds_28_tfpredioconstruccionvalor ,
                                              AV132Calque_construccionesprediowcds_29_tfpredioconstruccionvalor_to ,
                                              AV133Calque_construccionesprediowcds_30_tfpredioconstruccionedadtotalinmueble ,
                                              AV134Calque_construccionesprediowcds_31_tfpredioconstruccionedadtotalinmueble_to ,
                                              AV135Calque_construccionesprediowcds_32_tfpredioconstruccionedadtranscurrida ,
                                              AV136Calque_construccionesprediowcds_33_tfpredioconstruccionedadtranscurrida_to ,
                                              AV137Calque_construccionesprediowcds_34_tfpredioconstruccioncoeficiente ,
                                              AV138Calque_construccionesprediowcds_35_tfpredioconstruccioncoeficiente_to ,
                                              AV139Calque_construccionesprediowcds_36_tfpredioconstruccionclase_sels.Count ,
                                              A2376TipoInmuebleDescripcion ,
                                              A2379EstructuraEdoConservacionDescripcion ,
                                              A2397PredioConstruccionId ,
                                              A2454PredioConstruccionAreaMts ,
                                              A2455PredioConstruccionValor ,
                                              A2456PredioConstruccionEdadTotalInmueble ,
                                              A2457PredioConstruccionEdadTranscurrida ,
                                              A2458PredioConstruccionCoeficiente ,
                                              AV104Calque_construccionesprediowcds_1_cveftemt ,
                                              AV105Calque_construccionesprediowcds_2_predioid ,
                                              A7CveFteMT ,
                                              A223PredioId } ,
                                              new int[]{
                                              7, 10, 7, 7, 2, 7, 7, 10, 7, 7, 2, 7, 7, 10, 7, 7, 2, 7, 7, 3, 3, 7, 7, 7, 7, 9, 9, 9, 9, 2, 2, 2, 2, 9, 9, 3, 7, 7, 3, 9, 9, 2, 10, 2, 10, 9, 10, 7, 4, 7, 4
                                              }
         });
         // Each description filter is right-trimmed and padded to 40 characters with '%'. For
         // example "CASA" becomes CASA followed by 36 percent signs, which as a LIKE pattern
         // matches values starting with CASA. Each pattern is passed twice in the execute call
         // below.
         lV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1), 40, "%");
         lV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1), 40, "%");
         lV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1), 40, "%");
         lV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1), 40, "%");
         lV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2), 40, "%");
         lV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2), 40, "%");
         lV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2), 40, "%");
         lV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2), 40, "%");
         lV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3), 40, "%");
         lV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3), 40, "%");
         lV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3), 40, "%");
         lV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3), 40, "%");
         // The typed search text reaches the query here: AV34 goes to AV70, then AV125, then this
         // pattern. So "DEP" matches type descriptions that begin with DEP.
         lV125Calque_construccionesprediowcds_22_tftipoinmuebledescripcion = StringUtil.PadR( StringUtil.RTrim( AV125Calque_construccionesprediowcds_22_tftipoinmuebledescripcion), 40, "%");
         // The state-description pattern is built too, so any saved filter on the other column
         // still narrows these options.
         lV127Calque_construccionesprediowcds_24_tfestructuraedoconservaciondescripcion = StringUtil.PadR( StringUtil.RTrim( AV127Calque_construccionesprediowcds_24_tfestructuraedoconservaciondescripcion), 40, "%");
         /* Using cursor P00ZQ2 */
         pr_default.execute(0, new Object[] {AV104Calque_construccionesprediowcds_1_cveftemt, AV105Calque_construccionesprediowcds_2_predioid, AV108Calque_construccionesprediowcds_5_predioconstruccionclase1, lV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1, lV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1, lV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1, lV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1, AV114Calque_construccionesprediowcds_11_predioconstruccionclase2, lV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2, lV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2, lV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2, lV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2, AV120Calque_construccionesprediowcds_17_predioconstruccionclase3, lV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3, lV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3, lV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3, lV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3, AV123Calque_construccionesprediowcds_20_tfpredioconstruccionid, AV124Calque_construccionesprediowcds_21_tfpredioconstruccionid_to, lV125Calque_construccionesprediowcds_22_tftipoinmuebledescripcion, AV126Calque_construccionesprediowcds_23_tftipoinmuebledescripcion_sel, lV127Calque_construccionesprediowcds_24_tfestructuraedoconservaciondescripcion, AV128Calque_construccionesprediowcds_25_tfestructuraedoconservaciondescripcion_sel, AV129Calque_construccionesprediowcds_26_tfpredioconstruccionareamts, AV130Calque_construccionesprediowcds_27_tfpredioconstruccionareamts_to, AV131Calque_construccionesprediowcds_28_tfpredioconstruccionvalor, AV132Calque_construccionesprediowcds_29_tfpredioconstruccionvalor_to, AV133Calque_construccionesprediowcds_30_tfpredioconstruccionedadtotalinmueble, AV134Calque_construccionesprediowcds_31_tfpredioconstruccionedadtotalinmueble_to, AV135Calque_construccionesprediowcds_32_tfpredioconstruccionedadtranscurrida, AV136Calque_construccionesprediowcds_33_tfpredioconstruccionedadtranscurrida_to, AV137Calque_construccionesprediowcds_34_tfpredioconstruccioncoeficiente, AV138Calque_construccionesprediowcds_35_tfpredioconstruccioncoeficiente_to});
         // The outer loop runs until the cursor status is 101, which it treats as the end of the
         // rows. Each pass handles one group of adjacent rows with the same key.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // BRKZQ2 records whether the inner loop has already moved the cursor. Without it the
            // outer loop would read one row too many or too few.
            BRKZQ2 = false;
            // Row values are copied from element 0 of the buffers that the provider fills on every
            // read. The n fields mirror the provider's null flags for the nullable columns.
            A2377EstructuraEdoConservacionId = P00ZQ2_A2377EstructuraEdoConservacionId[0];
            A7CveFteMT = P00ZQ2_A7CveFteMT[0];
            A223PredioId = P00ZQ2_A223PredioId[0];
            A2374TipoInmuebleId = P00ZQ2_A2374TipoInmuebleId[0];
            A2458PredioConstruccionCoeficiente = P00ZQ2_A2458PredioConstruccionCoeficiente[0];
            n2458PredioConstruccionCoeficiente = P00ZQ2_n2458PredioConstruccionCoeficiente[0];
            A2457PredioConstruccionEdadTranscurrida = P00ZQ2_A2457PredioConstruccionEdadTranscurrida[0];
            n2457PredioConstruccionEdadTranscurrida = P00ZQ2_n2457PredioConstruccionEdadTranscurrida[0];
            A2456PredioConstruccionEdadTotalInmueble = P00ZQ2_A2456PredioConstruccionEdadTotalInmueble[0];
            n2456PredioConstruccionEdadTotalInmueble = P00ZQ2_n2456PredioConstruccionEdadTotalInmueble[0];
            A2455PredioConstruccionValor = P00ZQ2_A2455PredioConstruccionValor[0];
            A2454PredioConstruccionAreaMts = P00ZQ2_A2454PredioConstruccionAreaMts[0];
            A2397PredioConstruccionId = P00ZQ2_A2397PredioConstruccionId[0];
            A2379EstructuraEdoConservacionDescripcion = P00ZQ2_A2379EstructuraEdoConservacionDescripcion[0];
            A2376TipoInmuebleDescripcion = P00ZQ2_A2376TipoInmuebleDescripcion[0];
            A2459PredioConstruccionClase = P00ZQ2_A2459PredioConstruccionClase[0];
            n2459PredioConstruccionClase = P00ZQ2_n2459PredioConstruccionClase[0];
            A2379EstructuraEdoConservacionDescripcion = P00ZQ2_A2379EstructuraEdoConservacionDescripcion[0];
            A2376TipoInmuebleDescripcion = P00ZQ2_A2376TipoInmuebleDescripcion[0];
            // The count starts at zero for each group and is what gets reported beside the group's
            // description.
            AV46count = 0;
            // Consumes every consecutive row that shares CveFteMT, PredioId and TipoInmuebleId.
            // The keys come from the group's first row, so the first pass always matches. For rows
            // with type ids 3, 3, 5 the count is 2 for type 3, and then a new outer pass counts 1
            // for type 5.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00ZQ2_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( P00ZQ2_A223PredioId[0] == A223PredioId ) && ( P00ZQ2_A2374TipoInmuebleId[0] == A2374TipoInmuebleId ) )
            {
               BRKZQ2 = false;
               A2397PredioConstruccionId = P00ZQ2_A2397PredioConstruccionId[0];
               AV46count = (long)(AV46count+1);
               // The flag is set after a row is counted and before readNext, so when this loop
               // ends the outer loop knows the cursor already points past the group.
               BRKZQ2 = true;
               pr_default.readNext(0);
            }
            // Descriptions that are blank after trimming are skipped, but their rows have already
            // been read and counted, so the group is dropped from the output entirely.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2376TipoInmuebleDescripcion)) )
            {
               AV38Option = A2376TipoInmuebleDescripcion;
               // Linear insertion sort. The index moves past every existing option that compares
               // lower, so with options Casa and Terreno the value Local stops at 2 and lands
               // between them. An equal value is placed before its existing twin.
               AV37InsertIndex = 1;
               while ( ( AV37InsertIndex <= AV39Options.Count ) && ( StringUtil.StrCmp(((string)AV39Options.Item(AV37InsertIndex)), AV38Option) < 0 ) )
               {
                  AV37InsertIndex = (int)(AV37InsertIndex+1);
               }
               // The same description can be inserted twice, for example when two type ids share a
               // description. Nothing here merges such entries.
               AV39Options.Add(AV38Option, AV37InsertIndex);
               // The count goes in at the same 1-based index as its text, which keeps
               // AV44OptionIndexes parallel to AV39Options. It is formatted with the
               // group-separator picture through context.localUtil and then trimmed; 1234 becomes
               // 1,234 under a comma separator.
               AV44OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV46count), "Z,ZZZ,ZZZ,ZZ9")), AV37InsertIndex);
            }
            // A group adds at most one option, so Count reaches exactly 50 before it could pass
            // it. The break leaves at most 50 options, and any remaining rows are never read.
            if ( AV39Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Only advances if the inner loop did not. Because the inner loop matches the row it
            // started from, it has normally read ahead already and this branch is skipped.
            if ( ! BRKZQ2 )
            {
               BRKZQ2 = true;
               pr_default.readNext(0);
            }
         }
         // The cursor is closed both after the end of the rows and after the 50-option break,
         // since both exit the while loop and arrive here.
         pr_default.close(0);
      }

      /// <summary>
      /// Mirror of S121 for the conservation-state description column, using cursor 1. The search
      /// text becomes that column's free-text filter and its _Sel is cleared. Rows are grouped by
      /// CveFteMT, PredioId and the string EstructuraEdoConservacionId, and options are sorted,
      /// counted and capped at 50 the same way.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADESTRUCTURAEDOCONSERVACIONDESCRIPCIONOPTIONS' Routine */
         AV74TFEstructuraEdoConservacionDescripcion = AV34SearchTxt;
         // Clears this column's own exact selection for the same reason as S121, while the
         // type-description filters copied below remain active.
         AV75TFEstructuraEdoConservacionDescripcion_Sel = "";
         // Same snapshot of all filters into the cursor-parameter fields as in S121. Only AV127
         // and AV128 differ, because they now carry the search text and the cleared selection.
         AV104Calque_construccionesprediowcds_1_cveftemt = AV63CveFteMT;
         AV105Calque_construccionesprediowcds_2_predioid = AV64PredioId;
         AV106Calque_construccionesprediowcds_3_dynamicfiltersselector1 = AV52DynamicFiltersSelector1;
         AV107Calque_construccionesprediowcds_4_dynamicfiltersoperator1 = AV53DynamicFiltersOperator1;
         AV108Calque_construccionesprediowcds_5_predioconstruccionclase1 = AV91PredioConstruccionClase1;
         AV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1 = AV92TipoInmuebleDescripcion1;
         AV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1 = AV93EstructuraEdoConservacionDescripcion1;
         AV111Calque_construccionesprediowcds_8_dynamicfiltersenabled2 = AV55DynamicFiltersEnabled2;
         AV112Calque_construccionesprediowcds_9_dynamicfiltersselector2 = AV56DynamicFiltersSelector2;
         AV113Calque_construccionesprediowcds_10_dynamicfiltersoperator2 = AV57DynamicFiltersOperator2;
         AV114Calque_construccionesprediowcds_11_predioconstruccionclase2 = AV94PredioConstruccionClase2;
         AV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2 = AV95TipoInmuebleDescripcion2;
         AV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2 = AV96EstructuraEdoConservacionDescripcion2;
         AV117Calque_construccionesprediowcds_14_dynamicfiltersenabled3 = AV59DynamicFiltersEnabled3;
         AV118Calque_construccionesprediowcds_15_dynamicfiltersselector3 = AV60DynamicFiltersSelector3;
         AV119Calque_construccionesprediowcds_16_dynamicfiltersoperator3 = AV61DynamicFiltersOperator3;
         AV120Calque_construccionesprediowcds_17_predioconstruccionclase3 = AV97PredioConstruccionClase3;
         AV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3 = AV98TipoInmuebleDescripcion3;
         AV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3 = AV99EstructuraEdoConservacionDescripcion3;
         AV123Calque_construccionesprediowcds_20_tfpredioconstruccionid = AV66TFPredioConstruccionId;
         AV124Calque_construccionesprediowcds_21_tfpredioconstruccionid_to = AV67TFPredioConstruccionId_To;
         AV125Calque_construccionesprediowcds_22_tftipoinmuebledescripcion = AV70TFTipoInmuebleDescripcion;
         AV126Calque_construccionesprediowcds_23_tftipoinmuebledescripcion_sel = AV71TFTipoInmuebleDescripcion_Sel;
         AV127Calque_construccionesprediowcds_24_tfestructuraedoconservaciondescripcion = AV74TFEstructuraEdoConservacionDescripcion;
         AV128Calque_construccionesprediowcds_25_tfestructuraedoconservaciondescripcion_sel = AV75TFEstructuraEdoConservacionDescripcion_Sel;
         AV129Calque_construccionesprediowcds_26_tfpredioconstruccionareamts = AV76TFPredioConstruccionAreaMts;
         AV130Calque_construccionesprediowcds_27_tfpredioconstruccionareamts_to = AV77TFPredioConstruccionAreaMts_To;
         AV131Calque_construccionesprediowcds_28_tfpredioconstruccionvalor = AV78TFPredioConstruccionValor;
         AV132Calque_construccionesprediowcds_29_tfpredioconstruccionvalor_to = AV79TFPredioConstruccionValor_To;
         AV133Calque_construccionesprediowcds_30_tfpredioconstruccionedadtotalinmueble = AV80TFPredioConstruccionEdadTotalInmueble;
         AV134Calque_construccionesprediowcds_31_tfpredioconstruccionedadtotalinmueble_to = AV81TFPredioConstruccionEdadTotalInmueble_To;
         AV135Calque_construccionesprediowcds_32_tfpredioconstruccionedadtranscurrida = AV82TFPredioConstruccionEdadTranscurrida;
         AV136Calque_construccionesprediowcds_33_tfpredioconstruccionedadtranscurrida_to = AV83TFPredioConstruccionEdadTranscurrida_To;
         AV137Calque_construccionesprediowcds_34_tfpredioconstruccioncoeficiente = AV84TFPredioConstruccionCoeficiente;
         AV138Calque_construccionesprediowcds_35_tfpredioconstruccioncoeficiente_to = AV85TFPredioConstruccionCoeficiente_To;
         AV139Calque_construccionesprediowcds_36_tfpredioconstruccionclase_sels = AV87TFPredioConstruccionClase_Sels;
         // Same dynParam layout as for cursor 0, but registered under cursor index 1 to match the
         // execute, getStatus, readNext and close calls on 1 below.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A2459PredioConstruccionClase ,
                                              AV139Calque_construccionesprediowcds_36_tfpredioconstruccionclase_sels ,
                                              AV106Calque_construccionesprediowcds_3_dynamicfiltersselector1 ,
                                              AV108Calque_construccionesprediowcds_5_predioconstruccionclase1 ,
                                              AV107Calque_construccionesprediowcds_4_dynamicfiltersoperator1 ,
                                              AV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1 ,
                                              AV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1 ,
                                              AV111Calque_construccionesprediowcds_8_dynamicfiltersenabled2 ,
                                              AV112Calque_construccionesprediowcds_9_dynamicfiltersselector2 ,
                                              AV114Calque_construccionesprediowcds_11_predioconstruccionclase2 ,
                                              AV113Calque_construccionesprediowcds_10_dynamicfiltersoperator2 ,
                                              AV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2 ,
                                              AV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2 ,
                                              AV117Calque_construccionesprediowcds_14_dynamicfiltersenabled3 ,
                                              AV118Calque_construccionesprediowcds_15_dynamicfiltersselector3 ,
                                              AV120Calque_construccionesprediowcds_17_predioconstruccionclase3 ,
                                              AV119Calque_construccionesprediowcds_16_dynamicfiltersoperator3 ,
                                              AV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3 ,
                                              AV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3 ,
                                              AV123Calque_construccionesprediowcds_20_tfpredioconstruccionid ,
                                              AV124Calque_construccionesprediowcds_21_tfpredioconstruccionid_to ,
                                              AV126Calque_construccionesprediowcds_23_tftipoinmuebledescripcion_sel ,
                                              AV125Calque_construccionesprediowcds_22_tftipoinmuebledescripcion ,
                                              AV128Calque_construccionesprediowcds_25_tfestructuraedoconservaciondescripcion_sel ,
                                              AV127Calque_construccionesprediowcds_24_tfestructuraedoconservaciondescripcion ,
                                              AV129Calque_construccionesprediowcds_26_tfpredioconstruccionareamts ,
                                              AV130Calque_construccionesprediowcds_27_tfpredioconstruccionareamts_to ,
                                              AV131Calque_construccionesprediowcds_28_tfpredioconstruccionvalor ,
                                              AV132Calque_construccionesprediowcds_29_tfpredioconstruccionvalor_to ,
                                              AV133Calque_construccionesprediowcds_30_tfpredioconstruccionedadtotalinmueble ,
                                              AV134Calque_construccionesprediowcds_31_tfpredioconstruccionedadtotalinmueble_to ,
                                              AV135Calque_construccionesprediowcds_32_tfpredioconstruccionedadtranscurrida ,
                                              AV136Calque_construccionesprediowcds_33_tfpredioconstruccionedadtranscurrida_to ,
                                              AV137Calque_construccionesprediowcds_34_tfpredioconstruccioncoeficiente ,
                                              AV138Calque_construccionesprediowcds_35_tfpredioconstruccioncoeficiente_to ,
                                              AV139Calque_construccionesprediowcds_36_tfpredioconstruccionclase_sels.Count ,
                                              A2376TipoInmuebleDescripcion ,
                                              A2379EstructuraEdoConservacionDescripcion ,
                                              A2397PredioConstruccionId ,
                                              A2454PredioConstruccionAreaMts ,
                                              A2455PredioConstruccionValor ,
                                              A2456PredioConstruccionEdadTotalInmueble ,
                                              A2457PredioConstruccionEdadTranscurrida ,
                                              A2458PredioConstruccionCoeficiente ,
                                              AV104Calque_construccionesprediowcds_1_cveftemt ,
                                              AV105Calque_construccionesprediowcds_2_predioid ,
                                              A7CveFteMT ,
                                              A223PredioId } ,
                                              new int[]{
                                              7, 10, 7, 7, 2, 7, 7, 10, 7, 7, 2, 7, 7, 10, 7, 7, 2, 7, 7, 3, 3, 7, 7, 7, 7, 9, 9, 9, 9, 2, 2, 2, 2, 9, 9, 3, 7, 7, 3, 9, 9, 2, 10, 2, 10, 9, 10, 7, 4, 7, 4
                                              }
         });
         // Identical pattern building. Here lV127 carries the typed text for this column, while
         // lV125 carries any saved type-description filter.
         lV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1), 40, "%");
         lV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1), 40, "%");
         lV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1), 40, "%");
         lV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1), 40, "%");
         lV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2), 40, "%");
         lV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2), 40, "%");
         lV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2), 40, "%");
         lV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2), 40, "%");
         lV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3), 40, "%");
         lV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3), 40, "%");
         lV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3), 40, "%");
         lV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3), 40, "%");
         lV125Calque_construccionesprediowcds_22_tftipoinmuebledescripcion = StringUtil.PadR( StringUtil.RTrim( AV125Calque_construccionesprediowcds_22_tftipoinmuebledescripcion), 40, "%");
         lV127Calque_construccionesprediowcds_24_tfestructuraedoconservaciondescripcion = StringUtil.PadR( StringUtil.RTrim( AV127Calque_construccionesprediowcds_24_tfestructuraedoconservaciondescripcion), 40, "%");
         /* Using cursor P00ZQ3 */
         pr_default.execute(1, new Object[] {AV104Calque_construccionesprediowcds_1_cveftemt, AV105Calque_construccionesprediowcds_2_predioid, AV108Calque_construccionesprediowcds_5_predioconstruccionclase1, lV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1, lV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1, lV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1, lV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1, AV114Calque_construccionesprediowcds_11_predioconstruccionclase2, lV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2, lV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2, lV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2, lV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2, AV120Calque_construccionesprediowcds_17_predioconstruccionclase3, lV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3, lV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3, lV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3, lV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3, AV123Calque_construccionesprediowcds_20_tfpredioconstruccionid, AV124Calque_construccionesprediowcds_21_tfpredioconstruccionid_to, lV125Calque_construccionesprediowcds_22_tftipoinmuebledescripcion, AV126Calque_construccionesprediowcds_23_tftipoinmuebledescripcion_sel, lV127Calque_construccionesprediowcds_24_tfestructuraedoconservaciondescripcion, AV128Calque_construccionesprediowcds_25_tfestructuraedoconservaciondescripcion_sel, AV129Calque_construccionesprediowcds_26_tfpredioconstruccionareamts, AV130Calque_construccionesprediowcds_27_tfpredioconstruccionareamts_to, AV131Calque_construccionesprediowcds_28_tfpredioconstruccionvalor, AV132Calque_construccionesprediowcds_29_tfpredioconstruccionvalor_to, AV133Calque_construccionesprediowcds_30_tfpredioconstruccionedadtotalinmueble, AV134Calque_construccionesprediowcds_31_tfpredioconstruccionedadtotalinmueble_to, AV135Calque_construccionesprediowcds_32_tfpredioconstruccionedadtranscurrida, AV136Calque_construccionesprediowcds_33_tfpredioconstruccionedadtranscurrida_to, AV137Calque_construccionesprediowcds_34_tfpredioconstruccioncoeficiente, AV138Calque_construccionesprediowcds_35_tfpredioconstruccioncoeficiente_to});
         // Grouping loop over cursor 1 until status 101, using BRKZQ4 the same way BRKZQ2 is used
         // in S121.
         while ( (pr_default.getStatus(1) != 101) )
         {
            BRKZQ4 = false;
            // Reads from the P00ZQ3 buffers. In this list the ids come in a different order from
            // the P00ZQ2 list, but every column lands in the same A field.
            A2374TipoInmuebleId = P00ZQ3_A2374TipoInmuebleId[0];
            A7CveFteMT = P00ZQ3_A7CveFteMT[0];
            A223PredioId = P00ZQ3_A223PredioId[0];
            A2377EstructuraEdoConservacionId = P00ZQ3_A2377EstructuraEdoConservacionId[0];
            A2458PredioConstruccionCoeficiente = P00ZQ3_A2458PredioConstruccionCoeficiente[0];
            n2458PredioConstruccionCoeficiente = P00ZQ3_n2458PredioConstruccionCoeficiente[0];
            A2457PredioConstruccionEdadTranscurrida = P00ZQ3_A2457PredioConstruccionEdadTranscurrida[0];
            n2457PredioConstruccionEdadTranscurrida = P00ZQ3_n2457PredioConstruccionEdadTranscurrida[0];
            A2456PredioConstruccionEdadTotalInmueble = P00ZQ3_A2456PredioConstruccionEdadTotalInmueble[0];
            n2456PredioConstruccionEdadTotalInmueble = P00ZQ3_n2456PredioConstruccionEdadTotalInmueble[0];
            A2455PredioConstruccionValor = P00ZQ3_A2455PredioConstruccionValor[0];
            A2454PredioConstruccionAreaMts = P00ZQ3_A2454PredioConstruccionAreaMts[0];
            A2397PredioConstruccionId = P00ZQ3_A2397PredioConstruccionId[0];
            A2379EstructuraEdoConservacionDescripcion = P00ZQ3_A2379EstructuraEdoConservacionDescripcion[0];
            A2376TipoInmuebleDescripcion = P00ZQ3_A2376TipoInmuebleDescripcion[0];
            A2459PredioConstruccionClase = P00ZQ3_A2459PredioConstruccionClase[0];
            n2459PredioConstruccionClase = P00ZQ3_n2459PredioConstruccionClase[0];
            A2376TipoInmuebleDescripcion = P00ZQ3_A2376TipoInmuebleDescripcion[0];
            A2379EstructuraEdoConservacionDescripcion = P00ZQ3_A2379EstructuraEdoConservacionDescripcion[0];
            // Resets the per-group count before the adjacent rows sharing this conservation-state
            // key are consumed.
            AV46count = 0;
            // The group key ends in a string id compared with StrCmp, unlike the integer type id
            // in S121. Ids that differ only by trailing characters are compared as StrCmp sees
            // them.
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P00ZQ3_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( P00ZQ3_A223PredioId[0] == A223PredioId ) && ( StringUtil.StrCmp(P00ZQ3_A2377EstructuraEdoConservacionId[0], A2377EstructuraEdoConservacionId) == 0 ) )
            {
               BRKZQ4 = false;
               A2397PredioConstruccionId = P00ZQ3_A2397PredioConstruccionId[0];
               AV46count = (long)(AV46count+1);
               BRKZQ4 = true;
               pr_default.readNext(1);
            }
            // Blank state descriptions are skipped after their rows have been counted, just as in
            // S121.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2379EstructuraEdoConservacionDescripcion)) )
            {
               AV38Option = A2379EstructuraEdoConservacionDescripcion;
               AV37InsertIndex = 1;
               // Same insertion search: the first index whose option does not compare lower than
               // the new one, or Count+1 to append.
               while ( ( AV37InsertIndex <= AV39Options.Count ) && ( StringUtil.StrCmp(((string)AV39Options.Item(AV37InsertIndex)), AV38Option) < 0 ) )
               {
                  AV37InsertIndex = (int)(AV37InsertIndex+1);
               }
               AV39Options.Add(AV38Option, AV37InsertIndex);
               // The formatted count is inserted at the same index as the option so that the two
               // collections stay aligned position by position.
               AV44OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV46count), "Z,ZZZ,ZZZ,ZZ9")), AV37InsertIndex);
            }
            // Cap of 50 options, checked once per group after any insertion.
            if ( AV39Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if ( ! BRKZQ4 )
            {
               BRKZQ4 = true;
               pr_default.readNext(1);
            }
         }
         // Closes cursor 1 on both exit paths of the loop.
         pr_default.close(1);
      }

      /// <summary>
      /// Runs at the end of every executePrivate path. Connections are closed only when this
      /// instance created its own context (IsMain), and exitApplication is then called in both
      /// cases.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets up every field a run relies on: empty strings, new collections, the session,
      /// grid-state objects, one-element row buffers, and the provider built over those buffers. It
      /// must run before executePrivate, and executeSubmit calls it on the worker instance before
      /// queuing.
      /// </summary>
      public override void initialize( )
      {
         AV39Options = new GxSimpleCollection<string>();
         AV42OptionsDesc = new GxSimpleCollection<string>();
         AV44OptionIndexes = new GxSimpleCollection<string>();
         AV9WWPContext = new SdtWWPContext(context);
         // The session comes from the current context. In executeSubmit that is the worker's
         // context after SetSubmitInitialConfig, which S111 then reads.
         AV47Session = context.GetSession();
         AV49GridState = new SdtWWPGridState(context);
         AV50GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV70TFTipoInmuebleDescripcion = "";
         AV71TFTipoInmuebleDescripcion_Sel = "";
         AV74TFEstructuraEdoConservacionDescripcion = "";
         AV75TFEstructuraEdoConservacionDescripcion_Sel = "";
         AV86TFPredioConstruccionClase_SelsJson = "";
         AV87TFPredioConstruccionClase_Sels = new GxSimpleCollection<string>();
         AV63CveFteMT = "";
         AV51GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV52DynamicFiltersSelector1 = "";
         AV91PredioConstruccionClase1 = "";
         AV92TipoInmuebleDescripcion1 = "";
         AV93EstructuraEdoConservacionDescripcion1 = "";
         AV56DynamicFiltersSelector2 = "";
         AV94PredioConstruccionClase2 = "";
         AV95TipoInmuebleDescripcion2 = "";
         AV96EstructuraEdoConservacionDescripcion2 = "";
         AV60DynamicFiltersSelector3 = "";
         AV97PredioConstruccionClase3 = "";
         AV98TipoInmuebleDescripcion3 = "";
         AV99EstructuraEdoConservacionDescripcion3 = "";
         AV104Calque_construccionesprediowcds_1_cveftemt = "";
         AV106Calque_construccionesprediowcds_3_dynamicfiltersselector1 = "";
         AV108Calque_construccionesprediowcds_5_predioconstruccionclase1 = "";
         AV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1 = "";
         AV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1 = "";
         AV112Calque_construccionesprediowcds_9_dynamicfiltersselector2 = "";
         AV114Calque_construccionesprediowcds_11_predioconstruccionclase2 = "";
         AV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2 = "";
         AV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2 = "";
         AV118Calque_construccionesprediowcds_15_dynamicfiltersselector3 = "";
         AV120Calque_construccionesprediowcds_17_predioconstruccionclase3 = "";
         AV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3 = "";
         AV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3 = "";
         AV125Calque_construccionesprediowcds_22_tftipoinmuebledescripcion = "";
         AV126Calque_construccionesprediowcds_23_tftipoinmuebledescripcion_sel = "";
         AV127Calque_construccionesprediowcds_24_tfestructuraedoconservaciondescripcion = "";
         AV128Calque_construccionesprediowcds_25_tfestructuraedoconservaciondescripcion_sel = "";
         AV139Calque_construccionesprediowcds_36_tfpredioconstruccionclase_sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         lV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1 = "";
         lV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1 = "";
         lV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2 = "";
         lV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2 = "";
         lV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3 = "";
         lV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3 = "";
         lV125Calque_construccionesprediowcds_22_tftipoinmuebledescripcion = "";
         lV127Calque_construccionesprediowcds_24_tfestructuraedoconservaciondescripcion = "";
         A2459PredioConstruccionClase = "";
         A2376TipoInmuebleDescripcion = "";
         A2379EstructuraEdoConservacionDescripcion = "";
         A7CveFteMT = "";
         A2377EstructuraEdoConservacionId = "";
         AV38Option = "";
         // Each buffer holds one element. Every row read overwrites element 0, which is why the
         // loops read [0] after each readNext.
         P00ZQ2_A2377EstructuraEdoConservacionId = new string[] {""} ;
         P00ZQ2_A7CveFteMT = new string[] {""} ;
         P00ZQ2_A223PredioId = new long[1] ;
         P00ZQ2_A2374TipoInmuebleId = new int[1] ;
         P00ZQ2_A2458PredioConstruccionCoeficiente = new decimal[1] ;
         P00ZQ2_n2458PredioConstruccionCoeficiente = new bool[] {false} ;
         P00ZQ2_A2457PredioConstruccionEdadTranscurrida = new short[1] ;
         P00ZQ2_n2457PredioConstruccionEdadTranscurrida = new bool[] {false} ;
         P00ZQ2_A2456PredioConstruccionEdadTotalInmueble = new short[1] ;
         P00ZQ2_n2456PredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         P00ZQ2_A2455PredioConstruccionValor = new decimal[1] ;
         P00ZQ2_A2454PredioConstruccionAreaMts = new decimal[1] ;
         P00ZQ2_A2397PredioConstruccionId = new int[1] ;
         P00ZQ2_A2379EstructuraEdoConservacionDescripcion = new string[] {""} ;
         P00ZQ2_A2376TipoInmuebleDescripcion = new string[] {""} ;
         P00ZQ2_A2459PredioConstruccionClase = new string[] {""} ;
         P00ZQ2_n2459PredioConstruccionClase = new bool[] {false} ;
         P00ZQ3_A2374TipoInmuebleId = new int[1] ;
         P00ZQ3_A7CveFteMT = new string[] {""} ;
         P00ZQ3_A223PredioId = new long[1] ;
         P00ZQ3_A2377EstructuraEdoConservacionId = new string[] {""} ;
         P00ZQ3_A2458PredioConstruccionCoeficiente = new decimal[1] ;
         P00ZQ3_n2458PredioConstruccionCoeficiente = new bool[] {false} ;
         P00ZQ3_A2457PredioConstruccionEdadTranscurrida = new short[1] ;
         P00ZQ3_n2457PredioConstruccionEdadTranscurrida = new bool[] {false} ;
         P00ZQ3_A2456PredioConstruccionEdadTotalInmueble = new short[1] ;
         P00ZQ3_n2456PredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         P00ZQ3_A2455PredioConstruccionValor = new decimal[1] ;
         P00ZQ3_A2454PredioConstruccionAreaMts = new decimal[1] ;
         P00ZQ3_A2397PredioConstruccionId = new int[1] ;
         P00ZQ3_A2379EstructuraEdoConservacionDescripcion = new string[] {""} ;
         P00ZQ3_A2376TipoInmuebleDescripcion = new string[] {""} ;
         P00ZQ3_A2459PredioConstruccionClase = new string[] {""} ;
         P00ZQ3_n2459PredioConstruccionClase = new bool[] {false} ;
         // The provider gets the procedure's cursor definitions and one buffer list per cursor.
         // The position of each inner array is the cursor number used elsewhere: 0 for the P00ZQ2
         // buffers in S121 and 1 for the P00ZQ3 buffers in S131.
         pr_default = new DataStoreProvider(context, new construccionesprediowcgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P00ZQ2_A2377EstructuraEdoConservacionId, P00ZQ2_A7CveFteMT, P00ZQ2_A223PredioId, P00ZQ2_A2374TipoInmuebleId, P00ZQ2_A2458PredioConstruccionCoeficiente, P00ZQ2_n2458PredioConstruccionCoeficiente, P00ZQ2_A2457PredioConstruccionEdadTranscurrida, P00ZQ2_n2457PredioConstruccionEdadTranscurrida, P00ZQ2_A2456PredioConstruccionEdadTotalInmueble, P00ZQ2_n2456PredioConstruccionEdadTotalInmueble,
               P00ZQ2_A2455PredioConstruccionValor, P00ZQ2_A2454PredioConstruccionAreaMts, P00ZQ2_A2397PredioConstruccionId, P00ZQ2_A2379EstructuraEdoConservacionDescripcion, P00ZQ2_A2376TipoInmuebleDescripcion, P00ZQ2_A2459PredioConstruccionClase, P00ZQ2_n2459PredioConstruccionClase
               }
               , new Object[] {
               P00ZQ3_A2374TipoInmuebleId, P00ZQ3_A7CveFteMT, P00ZQ3_A223PredioId, P00ZQ3_A2377EstructuraEdoConservacionId, P00ZQ3_A2458PredioConstruccionCoeficiente, P00ZQ3_n2458PredioConstruccionCoeficiente, P00ZQ3_A2457PredioConstruccionEdadTranscurrida, P00ZQ3_n2457PredioConstruccionEdadTranscurrida, P00ZQ3_A2456PredioConstruccionEdadTotalInmueble, P00ZQ3_n2456PredioConstruccionEdadTotalInmueble,
               P00ZQ3_A2455PredioConstruccionValor, P00ZQ3_A2454PredioConstruccionAreaMts, P00ZQ3_A2397PredioConstruccionId, P00ZQ3_A2379EstructuraEdoConservacionDescripcion, P00ZQ3_A2376TipoInmuebleDescripcion, P00ZQ3_A2459PredioConstruccionClase, P00ZQ3_n2459PredioConstruccionClase
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Age filters are held as short and copied to the AV133–AV136 snapshot before being passed
      /// to the query.
      /// </summary>
      private short AV80TFPredioConstruccionEdadTotalInmueble ;
      private short AV81TFPredioConstruccionEdadTotalInmueble_To ;
      private short AV82TFPredioConstruccionEdadTranscurrida ;
      private short AV83TFPredioConstruccionEdadTranscurrida_To ;
      /// <summary>
      /// Operators of the three dynamic filters, set only when a description selector is chosen.
      /// </summary>
      private short AV53DynamicFiltersOperator1 ;
      private short AV57DynamicFiltersOperator2 ;
      private short AV61DynamicFiltersOperator3 ;
      /// <summary>
      /// Snapshot copies of the operators. These, not AV53, AV57 and AV61, are what dynParam
      /// receives.
      /// </summary>
      private short AV107Calque_construccionesprediowcds_4_dynamicfiltersoperator1 ;
      private short AV113Calque_construccionesprediowcds_10_dynamicfiltersoperator2 ;
      private short AV119Calque_construccionesprediowcds_16_dynamicfiltersoperator3 ;
      private short AV133Calque_construccionesprediowcds_30_tfpredioconstruccionedadtotalinmueble ;
      private short AV134Calque_construccionesprediowcds_31_tfpredioconstruccionedadtotalinmueble_to ;
      private short AV135Calque_construccionesprediowcds_32_tfpredioconstruccionedadtranscurrida ;
      private short AV136Calque_construccionesprediowcds_33_tfpredioconstruccionedadtranscurrida_to ;
      private short A2456PredioConstruccionEdadTotalInmueble ;
      private short A2457PredioConstruccionEdadTranscurrida ;
      /// <summary>
      /// 1-based loop index over the grid state's filter values in S111.
      /// </summary>
      private int AV102GXV1 ;
      private int AV66TFPredioConstruccionId ;
      private int AV67TFPredioConstruccionId_To ;
      private int AV123Calque_construccionesprediowcds_20_tfpredioconstruccionid ;
      private int AV124Calque_construccionesprediowcds_21_tfpredioconstruccionid_to ;
      private int AV139Calque_construccionesprediowcds_36_tfpredioconstruccionclase_sels_Count ;
      private int A2397PredioConstruccionId ;
      private int A2374TipoInmuebleId ;
      /// <summary>
      /// Insertion position found for the current option. The same value is used for the option and
      /// for its count.
      /// </summary>
      private int AV37InsertIndex ;
      private long AV64PredioId ;
      private long AV105Calque_construccionesprediowcds_2_predioid ;
      private long A223PredioId ;
      /// <summary>
      /// Row count of the current group. It is long, so the count itself does not overflow an int,
      /// and it is cast to decimal only for formatting.
      /// </summary>
      private long AV46count ;
      /// <summary>
      /// Decimal bounds for area, value and coefficient as parsed from the grid state.
      /// </summary>
      private decimal AV76TFPredioConstruccionAreaMts ;
      private decimal AV77TFPredioConstruccionAreaMts_To ;
      private decimal AV78TFPredioConstruccionValor ;
      private decimal AV79TFPredioConstruccionValor_To ;
      private decimal AV84TFPredioConstruccionCoeficiente ;
      private decimal AV85TFPredioConstruccionCoeficiente_To ;
      private decimal AV129Calque_construccionesprediowcds_26_tfpredioconstruccionareamts ;
      private decimal AV130Calque_construccionesprediowcds_27_tfpredioconstruccionareamts_to ;
      private decimal AV131Calque_construccionesprediowcds_28_tfpredioconstruccionvalor ;
      private decimal AV132Calque_construccionesprediowcds_29_tfpredioconstruccionvalor_to ;
      private decimal AV137Calque_construccionesprediowcds_34_tfpredioconstruccioncoeficiente ;
      private decimal AV138Calque_construccionesprediowcds_35_tfpredioconstruccioncoeficiente_to ;
      private decimal A2454PredioConstruccionAreaMts ;
      private decimal A2455PredioConstruccionValor ;
      private decimal A2458PredioConstruccionCoeficiente ;
      /// <summary>
      /// Free-text and exact-selection filters for the two description columns. S121 or S131
      /// overwrites the pair for the column being listed.
      /// </summary>
      private string AV70TFTipoInmuebleDescripcion ;
      private string AV71TFTipoInmuebleDescripcion_Sel ;
      private string AV74TFEstructuraEdoConservacionDescripcion ;
      private string AV75TFEstructuraEdoConservacionDescripcion_Sel ;
      /// <summary>
      /// Component parameter from the grid state; it becomes the first cursor parameter in both
      /// subroutines.
      /// </summary>
      private string AV63CveFteMT ;
      private string AV91PredioConstruccionClase1 ;
      private string AV92TipoInmuebleDescripcion1 ;
      private string AV93EstructuraEdoConservacionDescripcion1 ;
      private string AV94PredioConstruccionClase2 ;
      private string AV95TipoInmuebleDescripcion2 ;
      private string AV96EstructuraEdoConservacionDescripcion2 ;
      private string AV97PredioConstruccionClase3 ;
      private string AV98TipoInmuebleDescripcion3 ;
      private string AV99EstructuraEdoConservacionDescripcion3 ;
      /// <summary>
      /// The AV104 onward fields are the parameter snapshot that both subroutines fill before
      /// dynParam and execute.
      /// </summary>
      private string AV104Calque_construccionesprediowcds_1_cveftemt ;
      private string AV108Calque_construccionesprediowcds_5_predioconstruccionclase1 ;
      private string AV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1 ;
      private string AV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1 ;
      private string AV114Calque_construccionesprediowcds_11_predioconstruccionclase2 ;
      private string AV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2 ;
      private string AV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2 ;
      private string AV120Calque_construccionesprediowcds_17_predioconstruccionclase3 ;
      private string AV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3 ;
      private string AV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3 ;
      private string AV125Calque_construccionesprediowcds_22_tftipoinmuebledescripcion ;
      private string AV126Calque_construccionesprediowcds_23_tftipoinmuebledescripcion_sel ;
      private string AV127Calque_construccionesprediowcds_24_tfestructuraedoconservaciondescripcion ;
      private string AV128Calque_construccionesprediowcds_25_tfestructuraedoconservaciondescripcion_sel ;
      private string scmdbuf ;
      /// <summary>
      /// The lV fields are '%'-padded patterns of 40 characters built from the matching AV snapshot
      /// fields just before execute.
      /// </summary>
      private string lV109Calque_construccionesprediowcds_6_tipoinmuebledescripcion1 ;
      private string lV110Calque_construccionesprediowcds_7_estructuraedoconservaciondescripcion1 ;
      private string lV115Calque_construccionesprediowcds_12_tipoinmuebledescripcion2 ;
      private string lV116Calque_construccionesprediowcds_13_estructuraedoconservaciondescripcion2 ;
      private string lV121Calque_construccionesprediowcds_18_tipoinmuebledescripcion3 ;
      private string lV122Calque_construccionesprediowcds_19_estructuraedoconservaciondescripcion3 ;
      private string lV125Calque_construccionesprediowcds_22_tftipoinmuebledescripcion ;
      private string lV127Calque_construccionesprediowcds_24_tfestructuraedoconservaciondescripcion ;
      /// <summary>
      /// Attributes of the current row, copied from the buffers. The grouping loops compare the
      /// next row's buffers against these.
      /// </summary>
      private string A2459PredioConstruccionClase ;
      private string A2376TipoInmuebleDescripcion ;
      private string A2379EstructuraEdoConservacionDescripcion ;
      private string A7CveFteMT ;
      private string A2377EstructuraEdoConservacionId ;
      /// <summary>
      /// When set, executePrivate calls cleanup and returns before serializing, leaving the outputs
      /// as the empty strings set by execute.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Enabled flags for dynamic filter rows 2 and 3, set in S111 when those rows exist.
      /// </summary>
      private bool AV55DynamicFiltersEnabled2 ;
      private bool AV59DynamicFiltersEnabled3 ;
      private bool AV111Calque_construccionesprediowcds_8_dynamicfiltersenabled2 ;
      private bool AV117Calque_construccionesprediowcds_14_dynamicfiltersenabled3 ;
      /// <summary>
      /// Shows whether the cursor-0 grouping loop has already advanced past the current group.
      /// </summary>
      private bool BRKZQ2 ;
      /// <summary>
      /// Null indicators that the provider fills alongside the nullable row values.
      /// </summary>
      private bool n2458PredioConstruccionCoeficiente ;
      private bool n2457PredioConstruccionEdadTranscurrida ;
      private bool n2456PredioConstruccionEdadTotalInmueble ;
      private bool n2459PredioConstruccionClase ;
      /// <summary>
      /// Same role as BRKZQ2, for cursor 1 in S131.
      /// </summary>
      private bool BRKZQ4 ;
      /// <summary>
      /// JSON results, filled only at the end of executePrivate and copied to the out parameters by
      /// the callers.
      /// </summary>
      private string AV45OptionIndexesJson ;
      private string AV40OptionsJson ;
      private string AV43OptionsDescJson ;
      private string AV86TFPredioConstruccionClase_SelsJson ;
      /// <summary>
      /// Inputs saved by execute or executeSubmit. AV36 picks the subroutine and AV34 becomes the
      /// LIKE filter.
      /// </summary>
      private string AV36DDOName ;
      private string AV34SearchTxt ;
      private string AV35SearchTxtTo ;
      private string AV52DynamicFiltersSelector1 ;
      private string AV56DynamicFiltersSelector2 ;
      private string AV60DynamicFiltersSelector3 ;
      private string AV106Calque_construccionesprediowcds_3_dynamicfiltersselector1 ;
      private string AV112Calque_construccionesprediowcds_9_dynamicfiltersselector2 ;
      private string AV118Calque_construccionesprediowcds_15_dynamicfiltersselector3 ;
      private string AV38Option ;
      /// <summary>
      /// Session object that S111 reads the saved grid state from.
      /// </summary>
      private IGxSession AV47Session ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider built in initialize. It owns cursors 0 and 1 and fills the buffer arrays below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0, in the order given to the provider.
      /// </summary>
      private string[] P00ZQ2_A2377EstructuraEdoConservacionId ;
      private string[] P00ZQ2_A7CveFteMT ;
      private long[] P00ZQ2_A223PredioId ;
      private int[] P00ZQ2_A2374TipoInmuebleId ;
      private decimal[] P00ZQ2_A2458PredioConstruccionCoeficiente ;
      private bool[] P00ZQ2_n2458PredioConstruccionCoeficiente ;
      private short[] P00ZQ2_A2457PredioConstruccionEdadTranscurrida ;
      private bool[] P00ZQ2_n2457PredioConstruccionEdadTranscurrida ;
      private short[] P00ZQ2_A2456PredioConstruccionEdadTotalInmueble ;
      private bool[] P00ZQ2_n2456PredioConstruccionEdadTotalInmueble ;
      private decimal[] P00ZQ2_A2455PredioConstruccionValor ;
      private decimal[] P00ZQ2_A2454PredioConstruccionAreaMts ;
      private int[] P00ZQ2_A2397PredioConstruccionId ;
      private string[] P00ZQ2_A2379EstructuraEdoConservacionDescripcion ;
      private string[] P00ZQ2_A2376TipoInmuebleDescripcion ;
      private string[] P00ZQ2_A2459PredioConstruccionClase ;
      private bool[] P00ZQ2_n2459PredioConstruccionClase ;
      /// <summary>
      /// Buffers for cursor 1, in the order given to the provider.
      /// </summary>
      private int[] P00ZQ3_A2374TipoInmuebleId ;
      private string[] P00ZQ3_A7CveFteMT ;
      private long[] P00ZQ3_A223PredioId ;
      private string[] P00ZQ3_A2377EstructuraEdoConservacionId ;
      private decimal[] P00ZQ3_A2458PredioConstruccionCoeficiente ;
      private bool[] P00ZQ3_n2458PredioConstruccionCoeficiente ;
      private short[] P00ZQ3_A2457PredioConstruccionEdadTranscurrida ;
      private bool[] P00ZQ3_n2457PredioConstruccionEdadTranscurrida ;
      private short[] P00ZQ3_A2456PredioConstruccionEdadTotalInmueble ;
      private bool[] P00ZQ3_n2456PredioConstruccionEdadTotalInmueble ;
      private decimal[] P00ZQ3_A2455PredioConstruccionValor ;
      private decimal[] P00ZQ3_A2454PredioConstruccionAreaMts ;
      private int[] P00ZQ3_A2397PredioConstruccionId ;
      private string[] P00ZQ3_A2379EstructuraEdoConservacionDescripcion ;
      private string[] P00ZQ3_A2376TipoInmuebleDescripcion ;
      private string[] P00ZQ3_A2459PredioConstruccionClase ;
      private bool[] P00ZQ3_n2459PredioConstruccionClase ;
      /// <summary>
      /// Holds the sixth out argument that executeUdp passes to execute before returning AV45.
      /// </summary>
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// Class selection parsed from the grid state. AV139 is assigned the same collection in S121
      /// and S131.
      /// </summary>
      private GxSimpleCollection<string> AV87TFPredioConstruccionClase_Sels ;
      private GxSimpleCollection<string> AV139Calque_construccionesprediowcds_36_tfpredioconstruccionclase_sels ;
      /// <summary>
      /// Sorted option texts and their formatted counts, kept parallel by index; AV42OptionsDesc is
      /// serialized alongside them.
      /// </summary>
      private GxSimpleCollection<string> AV39Options ;
      private GxSimpleCollection<string> AV42OptionsDesc ;
      private GxSimpleCollection<string> AV44OptionIndexes ;
      private SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Grid state parsed from session XML or from loadgridstate, read only in S111.
      /// </summary>
      private SdtWWPGridState AV49GridState ;
      private SdtWWPGridState_FilterValue AV50GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV51GridStateDynamicFilter ;
   }

}
