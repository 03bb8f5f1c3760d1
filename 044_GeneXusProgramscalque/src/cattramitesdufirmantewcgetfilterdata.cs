/*
 * Builds the suggestion list for one column filter of a grid of firmante rows. execute receives a
 * filter control name and the user's search text. S111 restores the grid's saved filters from the
 * session, or from loadgridstate when the session entry is empty. Then one of S121, S131 or S141
 * runs a database cursor that groups consecutive rows by one column, counts each group and keeps
 * up to 50 non-blank values with their counts. executePrivate serializes these into JSON outputs.
 * All state lives in instance fields, so initialize must run before executePrivate, and S111 must
 * fill the filter fields before any cursor routine reads them.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   /// <summary>
   /// Every variable of the procedure is a field. The AV-named fields hold inputs, saved filters
   /// and results, the A-named fields hold the current row, the lV-named fields hold match patterns
   /// built from AV filters, and the P00AJ-named arrays are fetch buffers of the three cursors.
   /// </summary>
   public class cattramitesdufirmantewcgetfilterdata : GeneXus.Procedure.GXProcedure {
      /// <summary>
      /// Operators of the up to three dynamic filters. S111 reads them only when the filter's
      /// selector names one of the three supported columns; otherwise they keep their value, which
      /// is 0 for a fresh instance.
      /// </summary>
      private short AV37DynamicFiltersOperator1 ;
      private short AV43DynamicFiltersOperator2 ;
      private short AV49DynamicFiltersOperator3 ;
      /// <summary>
      /// 1-based index that S111 uses to walk the grid state's filter values.
      /// </summary>
      private int AV59GXV1 ;
      /// <summary>
      /// Id range taken from the TFCATTRAMITESDUFIRMANTEID entry. Both stay 0 when the grid state
      /// has no such entry.
      /// </summary>
      private int AV10TFCatTramitesDUFirmanteId ;
      private int AV11TFCatTramitesDUFirmanteId_To ;
      /// <summary>
      /// Set from the PARM_&amp;CATTRAMITESDUID entry. Together with AV53CveFteMT it opens the
      /// parameter list of every cursor execute call.
      /// </summary>
      private int AV54CatTramitesDUId ;
      /// <summary>
      /// This count is declared but not assigned in this class; the routines pass the status
      /// collection's own Count to dynParam.
      /// </summary>
      private int AV56TFCatTramitesDUFirmanteEstatus_Sels_Count ;
      /// <summary>
      /// Current-row columns, copied from the fetch buffers after each read. They are also listed
      /// in every dynParam call.
      /// </summary>
      private int A860CatTramitesDUFirmanteId ;
      private int A459CatTramitesDUId ;
      private int A857CatTramitesDUFirmantePersonaId ;
      /// <summary>
      /// 1-based position in Options where S131 inserts the next name so the list stays in
      /// ascending order.
      /// </summary>
      private int AV21InsertIndex ;
      /// <summary>
      /// Number of rows in the current group. It is reset to 0 for each group, and its formatted
      /// value goes to OptionIndexes.
      /// </summary>
      private long AV30count ;
      private string AV12TFCatTramitesDUFirmanteTitulo ;
      private string AV13TFCatTramitesDUFirmanteTitulo_Sel ;
      private string AV16TFCatTramitesDUFirmantePuesto ;
      private string AV17TFCatTramitesDUFirmantePuesto_Sel ;
      /// <summary>
      /// Set from the PARM_&amp;CVEFTEMT entry and passed as the first parameter of every cursor.
      /// </summary>
      private string AV53CveFteMT ;
      private string AV39CatTramitesDUFirmanteTitulo1 ;
      private string AV40CatTramitesDUFirmantePuesto1 ;
      private string AV45CatTramitesDUFirmanteTitulo2 ;
      private string AV46CatTramitesDUFirmantePuesto2 ;
      private string AV51CatTramitesDUFirmanteTitulo3 ;
      private string AV52CatTramitesDUFirmantePuesto3 ;
      private string scmdbuf ;
      /// <summary>
      /// Match patterns derived from the matching AV filter text just before each cursor runs.
      /// initialize sets them to empty strings.
      /// </summary>
      private string lV39CatTramitesDUFirmanteTitulo1 ;
      private string lV40CatTramitesDUFirmantePuesto1 ;
      private string lV45CatTramitesDUFirmanteTitulo2 ;
      private string lV46CatTramitesDUFirmantePuesto2 ;
      private string lV51CatTramitesDUFirmanteTitulo3 ;
      private string lV52CatTramitesDUFirmantePuesto3 ;
      private string lV12TFCatTramitesDUFirmanteTitulo ;
      private string lV16TFCatTramitesDUFirmantePuesto ;
      private string A863CatTramitesDUFirmanteEstatus ;
      private string A861CatTramitesDUFirmanteTitulo ;
      private string A862CatTramitesDUFirmantePuesto ;
      private string A7CveFteMT ;
      /// <summary>
      /// Checked after each subroutine call in executePrivate. When it is true, executePrivate
      /// cleans up and returns without serializing any results.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Set only when the grid state holds at least two (or three) dynamic filters. They stay
      /// false otherwise, and S111 never resets them.
      /// </summary>
      private bool AV41DynamicFiltersEnabled2 ;
      private bool AV47DynamicFiltersEnabled3 ;
      /// <summary>
      /// One flag per routine. Each tells the outer fetch loop whether the inner group loop has
      /// already advanced the cursor.
      /// </summary>
      private bool BRKAJ2 ;
      private bool BRKAJ4 ;
      private bool BRKAJ6 ;
      /// <summary>
      /// JSON outputs. execute clears them, and executePrivate fills them only on its normal path
      /// to the end.
      /// </summary>
      private string AV29OptionIndexesJson ;
      private string AV24OptionsJson ;
      private string AV27OptionsDescJson ;
      /// <summary>
      /// Raw JSON text of the TFCATTRAMITESDUFIRMANTEESTATUS_SEL entry, which S111 parses into
      /// AV56TFCatTramitesDUFirmanteEstatus_Sels.
      /// </summary>
      private string AV55TFCatTramitesDUFirmanteEstatus_SelsJson ;
      /// <summary>
      /// Filter control name. It is upper-cased and compared with three DDO_ names to choose the
      /// routine.
      /// </summary>
      private string AV20DDOName ;
      /// <summary>
      /// Search text typed by the user. The chosen routine copies it into that column's text filter
      /// before building patterns.
      /// </summary>
      private string AV18SearchTxt ;
      private string AV19SearchTxtTo ;
      private string AV14TFCatTramitesDUFirmantePersonaNombre ;
      private string AV15TFCatTramitesDUFirmantePersonaNombre_Sel ;
      private string AV36DynamicFiltersSelector1 ;
      private string AV38CatTramitesDUFirmantePersonaNombre1 ;
      private string AV42DynamicFiltersSelector2 ;
      private string AV44CatTramitesDUFirmantePersonaNombre2 ;
      private string AV48DynamicFiltersSelector3 ;
      private string AV50CatTramitesDUFirmantePersonaNombre3 ;
      private string lV38CatTramitesDUFirmantePersonaNombre1 ;
      private string lV44CatTramitesDUFirmantePersonaNombre2 ;
      private string lV50CatTramitesDUFirmantePersonaNombre3 ;
      private string lV14TFCatTramitesDUFirmantePersonaNombre ;
      private string A859CatTramitesDUFirmantePersonaNombre ;
      /// <summary>
      /// Holds the value being added in the current group; it is reused across groups.
      /// </summary>
      private string AV22Option ;
      /// <summary>
      /// Web session that may hold the serialized grid state under the
      /// CALQUE.CatTramitesDUfirmanteWCGridState key.
      /// </summary>
      private GeneXus.Http.IGxSession AV31Session ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the three cursors by index 0, 1 and 2 (P00AJ2, P00AJ3, P00AJ4), as set up in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 0. They are registered with pr_default in initialize
      /// in this column order, and the loop reads element [0] after every fetch.
      /// </summary>
      private int[] P00AJ2_A857CatTramitesDUFirmantePersonaId ;
      private string[] P00AJ2_A7CveFteMT ;
      private int[] P00AJ2_A459CatTramitesDUId ;
      private string[] P00AJ2_A861CatTramitesDUFirmanteTitulo ;
      private string[] P00AJ2_A863CatTramitesDUFirmanteEstatus ;
      private int[] P00AJ2_A860CatTramitesDUFirmanteId ;
      private string[] P00AJ2_A862CatTramitesDUFirmantePuesto ;
      private string[] P00AJ2_A859CatTramitesDUFirmantePersonaNombre ;
      /// <summary>
      /// Fetch buffers for cursor 1. Their column order differs from cursor 0 and matches the group
      /// passed for index 1 in initialize.
      /// </summary>
      private string[] P00AJ3_A7CveFteMT ;
      private int[] P00AJ3_A459CatTramitesDUId ;
      private int[] P00AJ3_A857CatTramitesDUFirmantePersonaId ;
      private string[] P00AJ3_A863CatTramitesDUFirmanteEstatus ;
      private int[] P00AJ3_A860CatTramitesDUFirmanteId ;
      private string[] P00AJ3_A862CatTramitesDUFirmantePuesto ;
      private string[] P00AJ3_A861CatTramitesDUFirmanteTitulo ;
      private string[] P00AJ3_A859CatTramitesDUFirmantePersonaNombre ;
      /// <summary>
      /// Fetch buffers for cursor 2, registered as the third group in initialize.
      /// </summary>
      private int[] P00AJ4_A857CatTramitesDUFirmantePersonaId ;
      private string[] P00AJ4_A7CveFteMT ;
      private int[] P00AJ4_A459CatTramitesDUId ;
      private string[] P00AJ4_A862CatTramitesDUFirmantePuesto ;
      private string[] P00AJ4_A863CatTramitesDUFirmanteEstatus ;
      private int[] P00AJ4_A860CatTramitesDUFirmanteId ;
      private string[] P00AJ4_A861CatTramitesDUFirmanteTitulo ;
      private string[] P00AJ4_A859CatTramitesDUFirmantePersonaNombre ;
      /// <summary>
      /// Status values chosen in the grid, parsed from JSON. Both the collection and its Count are
      /// handed to dynParam.
      /// </summary>
      private GxSimpleCollection<string> AV56TFCatTramitesDUFirmanteEstatus_Sels ;
      /// <summary>
      /// Option values returned to the caller. Each routine stops adding once the collection holds
      /// 50.
      /// </summary>
      private GxSimpleCollection<string> AV23Options ;
      /// <summary>
      /// Nothing in this class adds to OptionsDesc, so its JSON output is the serialization of an
      /// empty collection.
      /// </summary>
      private GxSimpleCollection<string> AV26OptionsDesc ;
      /// <summary>
      /// Row counts as formatted strings. They are kept at the same positions as Options, so index
      /// n in both refers to the same value.
      /// </summary>
      private GxSimpleCollection<string> AV28OptionIndexes ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV33GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV34GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV35GridStateDynamicFilter ;
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      /// <summary>
      /// Receives the option-index JSON when executeUdp calls execute; executeUdp hands that value
      /// back as its return value instead of an out parameter.
      /// </summary>
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// Standalone entry. It builds its own context, loads the data stores and sets IsMain, so
      /// cleanup closes the connections this instance opened.
      /// </summary>
      public cattramitesdufirmantewcgetfilterdata( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested entry. It shares the caller's context and leaves IsMain false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public cattramitesdufirmantewcgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; releasing the instance does nothing here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. It stores the inputs, clears the three JSON results, runs initialize
      /// and then executePrivate, and copies the results to the out parameters. initialize only
      /// touches the fields it allocates, not the stored inputs, so this order keeps DDOName and
      /// the search texts intact.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV20DDOName = aP0_DDOName;
         this.AV18SearchTxt = aP1_SearchTxt;
         this.AV19SearchTxtTo = aP2_SearchTxtTo;
         // Outputs start empty, so a caller still gets empty strings if executePrivate returns
         // early through returnInSub.
         this.AV24OptionsJson = "" ;
         this.AV27OptionsDescJson = "" ;
         this.AV29OptionIndexesJson = "" ;
         initialize();
         executePrivate();
         aP3_OptionsJson=this.AV24OptionsJson;
         aP4_OptionsDescJson=this.AV27OptionsDescJson;
         aP5_OptionIndexesJson=this.AV29OptionIndexesJson;
      }

      /// <summary>
      /// Same as execute, but with five parameters. The option-index JSON is returned as the method
      /// result, read from AV29OptionIndexesJson after execute has filled it.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV29OptionIndexesJson ;
      }

      /// <summary>
      /// Asynchronous entry. It prepares a fresh instance with the inputs and a context configured
      /// from this one, initializes it, and queues that instance's executePrivate on the thread
      /// pool with the current culture propagated. The out parameters are assigned from this
      /// instance's fields as the method returns.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         cattramitesdufirmantewcgetfilterdata objcattramitesdufirmantewcgetfilterdata;
         objcattramitesdufirmantewcgetfilterdata = new cattramitesdufirmantewcgetfilterdata();
         objcattramitesdufirmantewcgetfilterdata.AV20DDOName = aP0_DDOName;
         objcattramitesdufirmantewcgetfilterdata.AV18SearchTxt = aP1_SearchTxt;
         objcattramitesdufirmantewcgetfilterdata.AV19SearchTxtTo = aP2_SearchTxtTo;
         objcattramitesdufirmantewcgetfilterdata.AV24OptionsJson = "" ;
         objcattramitesdufirmantewcgetfilterdata.AV27OptionsDescJson = "" ;
         objcattramitesdufirmantewcgetfilterdata.AV29OptionIndexesJson = "" ;
         // Copies the submit settings of the calling context into the new instance's context
         // before initialize uses it.
         objcattramitesdufirmantewcgetfilterdata.context.SetSubmitInitialConfig(context);
         objcattramitesdufirmantewcgetfilterdata.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The new instance travels as the callback state.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objcattramitesdufirmantewcgetfilterdata);
         aP3_OptionsJson=this.AV24OptionsJson;
         aP4_OptionsDescJson=this.AV27OptionsDescJson;
         aP5_OptionIndexesJson=this.AV29OptionIndexesJson;
      }

      /// <summary>
      /// Thread-pool callback. It runs executePrivate on the instance passed as state, logs any
      /// exception to the event log under Design, and throws it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((cattramitesdufirmantewcgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow: allocate fresh result collections, load the WWP context, restore the saved
      /// filters, run the routine chosen by DDOName, then serialize the three collections and clean
      /// up. Every exit path calls cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // The result collections are created again here, so each run starts from empty lists even
         // though initialize also created them.
         AV23Options = new GxSimpleCollection<string>();
         AV26OptionsDesc = new GxSimpleCollection<string>();
         AV28OptionIndexes = new GxSimpleCollection<string>();
         // Fills AV9WWPContext through the loadwwpcontext procedure, using this instance's
         // context.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // S111 must run first, because it fills the filter fields that every cursor routine
         // passes as parameters.
         S111 ();
         if (returnInSub) { cleanup(); return; }
         // Upper makes the match case-insensitive, so ddo_cattramitesdufirmantetitulo also selects
         // S121. A name matching none of the three branches runs no routine, and the outputs are
         // the serialized empty collections.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV20DDOName), "DDO_CATTRAMITESDUFIRMANTETITULO") == 0 )
         {
            /* Execute user subroutine: 'LOADCATTRAMITESDUFIRMANTETITULOOPTIONS' */
            S121 ();
            if (returnInSub) { cleanup(); return; }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV20DDOName), "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 )
         {
            /* Execute user subroutine: 'LOADCATTRAMITESDUFIRMANTEPERSONANOMBREOPTIONS' */
            S131 ();
            if (returnInSub) { cleanup(); return; }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV20DDOName), "DDO_CATTRAMITESDUFIRMANTEPUESTO") == 0 )
         {
            /* Execute user subroutine: 'LOADCATTRAMITESDUFIRMANTEPUESTOOPTIONS' */
            S141 ();
            if (returnInSub) { cleanup(); return; }
         }
         // Serialization happens only after the chosen routine finishes. The option and index JSON
         // strings stay parallel by position.
         AV24OptionsJson = AV23Options.ToJSonString(false);
         AV27OptionsDescJson = AV26OptionsDesc.ToJSonString(false);
         AV29OptionIndexesJson = AV28OptionIndexes.ToJSonString(false);
         cleanup();
      }

      /// <summary>
      /// Restores the grid's saved filter state into the TF and dynamic-filter fields that the
      /// cursor routines pass to the database.
      /// </summary>
      protected void S111( )
      {
         // An empty session entry means nothing was stored in this session, so the state comes
         // from loadgridstate under the same key. Otherwise the session XML is used.
         if ( StringUtil.StrCmp(AV31Session.Get("CALQUE.CatTramitesDUfirmanteWCGridState"), "") == 0 )
         {
            AV33GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.CatTramitesDUfirmanteWCGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV33GridState.FromXml(AV31Session.Get("CALQUE.CatTramitesDUfirmanteWCGridState"), null, "WWPGridState", "Calque");
         }
         AV59GXV1 = 1;
         // Walks the filter values from 1 up to Count inclusive, matching the 1-based numbering of
         // Item.
         while ( AV59GXV1 <= AV33GridState.gxTpr_Filtervalues.Count )
         {
            AV34GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV33GridState.gxTpr_Filtervalues.Item(AV59GXV1));
            // Names are compared exactly. An entry whose name matches none of the branches is
            // skipped, and a later entry with the same name overwrites an earlier one.
            if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTEID") == 0 )
            {
               // NumberUtil.Val parses with '.' as the decimal separator, and the int cast drops
               // any fraction. For example, a Value of "12.7" becomes 12, and Valueto gives the
               // upper bound the same way.
               AV10TFCatTramitesDUFirmanteId = (int)(NumberUtil.Val( AV34GridStateFilterValue.gxTpr_Value, "."));
               AV11TFCatTramitesDUFirmanteId_To = (int)(NumberUtil.Val( AV34GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTETITULO") == 0 )
            {
               AV12TFCatTramitesDUFirmanteTitulo = AV34GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTETITULO_SEL") == 0 )
            {
               AV13TFCatTramitesDUFirmanteTitulo_Sel = AV34GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 )
            {
               AV14TFCatTramitesDUFirmantePersonaNombre = AV34GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTEPERSONANOMBRE_SEL") == 0 )
            {
               AV15TFCatTramitesDUFirmantePersonaNombre_Sel = AV34GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTEPUESTO") == 0 )
            {
               AV16TFCatTramitesDUFirmantePuesto = AV34GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTEPUESTO_SEL") == 0 )
            {
               AV17TFCatTramitesDUFirmantePuesto_Sel = AV34GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTEESTATUS_SEL") == 0 )
            {
               // The status selection arrives as JSON text and is parsed into the collection that
               // dynParam receives.
               AV55TFCatTramitesDUFirmanteEstatus_SelsJson = AV34GridStateFilterValue.gxTpr_Value;
               AV56TFCatTramitesDUFirmanteEstatus_Sels.FromJSonString(AV55TFCatTramitesDUFirmanteEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "PARM_&CVEFTEMT") == 0 )
            {
               AV53CveFteMT = AV34GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "PARM_&CATTRAMITESDUID") == 0 )
            {
               // Parsed the same way as the id range, with '.' as separator and the fraction
               // dropped.
               AV54CatTramitesDUId = (int)(NumberUtil.Val( AV34GridStateFilterValue.gxTpr_Value, "."));
            }
            AV59GXV1 = (int)(AV59GXV1+1);
         }
         // Dynamic filters are positional. Item 1 fills the ...1 fields, items 2 and 3 are read
         // only when present and set the Enabled flags, and any further items are ignored.
         if ( AV33GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV35GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV33GridState.gxTpr_Dynamicfilters.Item(1));
            AV36DynamicFiltersSelector1 = AV35GridStateDynamicFilter.gxTpr_Selected;
            // A selector other than the three column names leaves the operator and the value
            // fields at their current values.
            if ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 )
            {
               AV37DynamicFiltersOperator1 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV38CatTramitesDUFirmantePersonaNombre1 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTETITULO") == 0 )
            {
               AV37DynamicFiltersOperator1 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV39CatTramitesDUFirmanteTitulo1 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTEPUESTO") == 0 )
            {
               AV37DynamicFiltersOperator1 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV40CatTramitesDUFirmantePuesto1 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            if ( AV33GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV41DynamicFiltersEnabled2 = true;
               AV35GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV33GridState.gxTpr_Dynamicfilters.Item(2));
               AV42DynamicFiltersSelector2 = AV35GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 )
               {
                  AV43DynamicFiltersOperator2 = AV35GridStateDynamicFilter.gxTpr_Operator;
                  AV44CatTramitesDUFirmantePersonaNombre2 = AV35GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTETITULO") == 0 )
               {
                  AV43DynamicFiltersOperator2 = AV35GridStateDynamicFilter.gxTpr_Operator;
                  AV45CatTramitesDUFirmanteTitulo2 = AV35GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTEPUESTO") == 0 )
               {
                  AV43DynamicFiltersOperator2 = AV35GridStateDynamicFilter.gxTpr_Operator;
                  AV46CatTramitesDUFirmantePuesto2 = AV35GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV33GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV47DynamicFiltersEnabled3 = true;
                  AV35GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV33GridState.gxTpr_Dynamicfilters.Item(3));
                  AV48DynamicFiltersSelector3 = AV35GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 )
                  {
                     AV49DynamicFiltersOperator3 = AV35GridStateDynamicFilter.gxTpr_Operator;
                     AV50CatTramitesDUFirmantePersonaNombre3 = AV35GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTETITULO") == 0 )
                  {
                     AV49DynamicFiltersOperator3 = AV35GridStateDynamicFilter.gxTpr_Operator;
                     AV51CatTramitesDUFirmanteTitulo3 = AV35GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTEPUESTO") == 0 )
                  {
                     AV49DynamicFiltersOperator3 = AV35GridStateDynamicFilter.gxTpr_Operator;
                     AV52CatTramitesDUFirmantePuesto3 = AV35GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Builds the title options. It runs cursor 0 with all grid filters and emits one option per
      /// run of rows that share CveFteMT, CatTramitesDUId and title, with that run's row count as
      /// its index.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADCATTRAMITESDUFIRMANTETITULOOPTIONS' Routine */
         AV12TFCatTramitesDUFirmanteTitulo = AV18SearchTxt;
         // Clearing the saved exact title selection lets the list show other titles; the title
         // text filter now comes from the search text instead.
         AV13TFCatTramitesDUFirmanteTitulo_Sel = "";
         // Lists every filter value, flag, count and row column for cursor 0 before it executes.
         // S131 and S141 pass the identical list for cursors 1 and 2, so a new filter needs adding
         // in all three.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A863CatTramitesDUFirmanteEstatus , AV56TFCatTramitesDUFirmanteEstatus_Sels ,
                                              AV36DynamicFiltersSelector1 , AV37DynamicFiltersOperator1 , AV38CatTramitesDUFirmantePersonaNombre1 , AV39CatTramitesDUFirmanteTitulo1 , AV40CatTramitesDUFirmantePuesto1 ,
                                              AV41DynamicFiltersEnabled2 , AV42DynamicFiltersSelector2 , AV43DynamicFiltersOperator2 , AV44CatTramitesDUFirmantePersonaNombre2 , AV45CatTramitesDUFirmanteTitulo2 , AV46CatTramitesDUFirmantePuesto2 ,
                                              AV47DynamicFiltersEnabled3 , AV48DynamicFiltersSelector3 , AV49DynamicFiltersOperator3 , AV50CatTramitesDUFirmantePersonaNombre3 , AV51CatTramitesDUFirmanteTitulo3 , AV52CatTramitesDUFirmantePuesto3 ,
                                              AV10TFCatTramitesDUFirmanteId , AV11TFCatTramitesDUFirmanteId_To , AV13TFCatTramitesDUFirmanteTitulo_Sel , AV12TFCatTramitesDUFirmanteTitulo , AV15TFCatTramitesDUFirmantePersonaNombre_Sel , AV14TFCatTramitesDUFirmantePersonaNombre , AV17TFCatTramitesDUFirmantePuesto_Sel , AV16TFCatTramitesDUFirmantePuesto ,
                                              AV56TFCatTramitesDUFirmanteEstatus_Sels.Count , A859CatTramitesDUFirmantePersonaNombre , A861CatTramitesDUFirmanteTitulo , A862CatTramitesDUFirmantePuesto , A860CatTramitesDUFirmanteId ,
                                              AV53CveFteMT , AV54CatTramitesDUId , A7CveFteMT , A459CatTramitesDUId } ,
                                              new int[]{ 7, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 3, 7, 3, 7, 3 }
                                              });
         // Name patterns get one trailing '%' after right-trimming. For example, "Ana " becomes
         // "Ana%", and an empty name becomes "%".
         lV38CatTramitesDUFirmantePersonaNombre1 = StringUtil.Concat( StringUtil.RTrim( AV38CatTramitesDUFirmantePersonaNombre1), "%", "");
         lV38CatTramitesDUFirmantePersonaNombre1 = StringUtil.Concat( StringUtil.RTrim( AV38CatTramitesDUFirmantePersonaNombre1), "%", "");
         // Title and position patterns are right-trimmed, then padded with '%' to a fixed width:
         // 80 for titles and 160 for positions. For example, "Dir" becomes "Dir" followed by 77
         // '%' characters.
         lV39CatTramitesDUFirmanteTitulo1 = StringUtil.PadR( StringUtil.RTrim( AV39CatTramitesDUFirmanteTitulo1), 80, "%");
         lV39CatTramitesDUFirmanteTitulo1 = StringUtil.PadR( StringUtil.RTrim( AV39CatTramitesDUFirmanteTitulo1), 80, "%");
         lV40CatTramitesDUFirmantePuesto1 = StringUtil.PadR( StringUtil.RTrim( AV40CatTramitesDUFirmantePuesto1), 160, "%");
         lV40CatTramitesDUFirmantePuesto1 = StringUtil.PadR( StringUtil.RTrim( AV40CatTramitesDUFirmantePuesto1), 160, "%");
         lV44CatTramitesDUFirmantePersonaNombre2 = StringUtil.Concat( StringUtil.RTrim( AV44CatTramitesDUFirmantePersonaNombre2), "%", "");
         lV44CatTramitesDUFirmantePersonaNombre2 = StringUtil.Concat( StringUtil.RTrim( AV44CatTramitesDUFirmantePersonaNombre2), "%", "");
         lV45CatTramitesDUFirmanteTitulo2 = StringUtil.PadR( StringUtil.RTrim( AV45CatTramitesDUFirmanteTitulo2), 80, "%");
         lV45CatTramitesDUFirmanteTitulo2 = StringUtil.PadR( StringUtil.RTrim( AV45CatTramitesDUFirmanteTitulo2), 80, "%");
         lV46CatTramitesDUFirmantePuesto2 = StringUtil.PadR( StringUtil.RTrim( AV46CatTramitesDUFirmantePuesto2), 160, "%");
         lV46CatTramitesDUFirmantePuesto2 = StringUtil.PadR( StringUtil.RTrim( AV46CatTramitesDUFirmantePuesto2), 160, "%");
         lV50CatTramitesDUFirmantePersonaNombre3 = StringUtil.Concat( StringUtil.RTrim( AV50CatTramitesDUFirmantePersonaNombre3), "%", "");
         lV50CatTramitesDUFirmantePersonaNombre3 = StringUtil.Concat( StringUtil.RTrim( AV50CatTramitesDUFirmantePersonaNombre3), "%", "");
         lV51CatTramitesDUFirmanteTitulo3 = StringUtil.PadR( StringUtil.RTrim( AV51CatTramitesDUFirmanteTitulo3), 80, "%");
         lV51CatTramitesDUFirmanteTitulo3 = StringUtil.PadR( StringUtil.RTrim( AV51CatTramitesDUFirmanteTitulo3), 80, "%");
         lV52CatTramitesDUFirmantePuesto3 = StringUtil.PadR( StringUtil.RTrim( AV52CatTramitesDUFirmantePuesto3), 160, "%");
         lV52CatTramitesDUFirmantePuesto3 = StringUtil.PadR( StringUtil.RTrim( AV52CatTramitesDUFirmantePuesto3), 160, "%");
         // The column's own text filter, just taken from the search text, is turned into a pattern
         // the same way. For example, search "Jef" becomes "Jef" plus 77 '%' characters.
         lV12TFCatTramitesDUFirmanteTitulo = StringUtil.PadR( StringUtil.RTrim( AV12TFCatTramitesDUFirmanteTitulo), 80, "%");
         lV14TFCatTramitesDUFirmantePersonaNombre = StringUtil.Concat( StringUtil.RTrim( AV14TFCatTramitesDUFirmantePersonaNombre), "%", "");
         lV16TFCatTramitesDUFirmantePuesto = StringUtil.PadR( StringUtil.RTrim( AV16TFCatTramitesDUFirmantePuesto), 160, "%");
         /* Using cursor P00AJ2 */
         pr_default.execute(0, new Object[] {AV53CveFteMT, AV54CatTramitesDUId, lV38CatTramitesDUFirmantePersonaNombre1, lV38CatTramitesDUFirmantePersonaNombre1, lV39CatTramitesDUFirmanteTitulo1, lV39CatTramitesDUFirmanteTitulo1, lV40CatTramitesDUFirmantePuesto1, lV40CatTramitesDUFirmantePuesto1, lV44CatTramitesDUFirmantePersonaNombre2, lV44CatTramitesDUFirmantePersonaNombre2, lV45CatTramitesDUFirmanteTitulo2, lV45CatTramitesDUFirmanteTitulo2, lV46CatTramitesDUFirmantePuesto2, lV46CatTramitesDUFirmantePuesto2, lV50CatTramitesDUFirmantePersonaNombre3, lV50CatTramitesDUFirmantePersonaNombre3, lV51CatTramitesDUFirmanteTitulo3, lV51CatTramitesDUFirmanteTitulo3, lV52CatTramitesDUFirmantePuesto3, lV52CatTramitesDUFirmantePuesto3, AV10TFCatTramitesDUFirmanteId, AV11TFCatTramitesDUFirmanteId_To, lV12TFCatTramitesDUFirmanteTitulo, AV13TFCatTramitesDUFirmanteTitulo_Sel, lV14TFCatTramitesDUFirmantePersonaNombre, AV15TFCatTramitesDUFirmantePersonaNombre_Sel, lV16TFCatTramitesDUFirmantePuesto, AV17TFCatTramitesDUFirmantePuesto_Sel});
         // The loop ends when the cursor status is 101. Each pass starts a new group at the
         // current row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            BRKAJ2 = false;
            // Copies the current row from element [0] of each cursor-0 buffer into the A fields.
            // Those fields are the group key that the inner loop compares against.
            A857CatTramitesDUFirmantePersonaId = P00AJ2_A857CatTramitesDUFirmantePersonaId[0];
            A7CveFteMT = P00AJ2_A7CveFteMT[0];
            A459CatTramitesDUId = P00AJ2_A459CatTramitesDUId[0];
            A861CatTramitesDUFirmanteTitulo = P00AJ2_A861CatTramitesDUFirmanteTitulo[0];
            A863CatTramitesDUFirmanteEstatus = P00AJ2_A863CatTramitesDUFirmanteEstatus[0];
            A860CatTramitesDUFirmanteId = P00AJ2_A860CatTramitesDUFirmanteId[0];
            A862CatTramitesDUFirmantePuesto = P00AJ2_A862CatTramitesDUFirmantePuesto[0];
            A859CatTramitesDUFirmantePersonaNombre = P00AJ2_A859CatTramitesDUFirmantePersonaNombre[0];
            A859CatTramitesDUFirmantePersonaNombre = P00AJ2_A859CatTramitesDUFirmantePersonaNombre[0];
            // Each group's count starts at zero, so counts never carry over between groups.
            AV30count = 0;
            // Counts consecutive rows with the same CveFteMT, CatTramitesDUId and title, so the
            // counts are right only when such rows arrive next to each other. For example, titles
            // A, A, B give option A with 2, then B with 1; A, B, A would list A twice.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00AJ2_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( P00AJ2_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(P00AJ2_A861CatTramitesDUFirmanteTitulo[0], A861CatTramitesDUFirmanteTitulo) == 0 ) )
            {
               BRKAJ2 = false;
               A860CatTramitesDUFirmanteId = P00AJ2_A860CatTramitesDUFirmanteId[0];
               AV30count = (long)(AV30count+1);
               BRKAJ2 = true;
               // readNext refreshes the buffers with the next row. The loop condition then
               // compares them with the A fields to find where the group ends.
               pr_default.readNext(0);
            }
            // Blank titles are counted and read past but never listed, so they do not count toward
            // the 50-option limit.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A861CatTramitesDUFirmanteTitulo)) )
            {
               AV22Option = A861CatTramitesDUFirmanteTitulo;
               AV23Options.Add(AV22Option, 0);
               // The count is formatted with the Z,ZZZ,ZZZ,ZZ9 picture and trimmed, so 1234
               // appears with locale grouping, such as "1,234". It is added with the same index
               // argument as its option so both lists stay aligned.
               AV28OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV30count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Options grows by at most one per group, so testing for equality with 50 stops after
            // exactly 50 values, leaving the remaining rows unread.
            if ( AV23Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The inner loop normally advances past the group and leaves BRKAJ2 true. This read
            // runs only if that loop did not move the cursor, so the outer loop cannot stay on the
            // same row.
            if ( ! BRKAJ2 )
            {
               BRKAJ2 = true;
               pr_default.readNext(0);
            }
         }
         // Closes cursor 0 both after the loop ends and after the break at 50 options.
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the person-name options through cursor 1. Groups are formed by CveFteMT,
      /// CatTramitesDUId and person id rather than by the name text, and names are inserted in
      /// ascending order.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADCATTRAMITESDUFIRMANTEPERSONANOMBREOPTIONS' Routine */
         AV14TFCatTramitesDUFirmantePersonaNombre = AV18SearchTxt;
         // Blanks the saved exact name selection, so the search text alone drives the name filter.
         AV15TFCatTramitesDUFirmantePersonaNombre_Sel = "";
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A863CatTramitesDUFirmanteEstatus , AV56TFCatTramitesDUFirmanteEstatus_Sels ,
                                              AV36DynamicFiltersSelector1 , AV37DynamicFiltersOperator1 , AV38CatTramitesDUFirmantePersonaNombre1 , AV39CatTramitesDUFirmanteTitulo1 , AV40CatTramitesDUFirmantePuesto1 ,
                                              AV41DynamicFiltersEnabled2 , AV42DynamicFiltersSelector2 , AV43DynamicFiltersOperator2 , AV44CatTramitesDUFirmantePersonaNombre2 , AV45CatTramitesDUFirmanteTitulo2 , AV46CatTramitesDUFirmantePuesto2 ,
                                              AV47DynamicFiltersEnabled3 , AV48DynamicFiltersSelector3 , AV49DynamicFiltersOperator3 , AV50CatTramitesDUFirmantePersonaNombre3 , AV51CatTramitesDUFirmanteTitulo3 , AV52CatTramitesDUFirmantePuesto3 ,
                                              AV10TFCatTramitesDUFirmanteId , AV11TFCatTramitesDUFirmanteId_To , AV13TFCatTramitesDUFirmanteTitulo_Sel , AV12TFCatTramitesDUFirmanteTitulo , AV15TFCatTramitesDUFirmantePersonaNombre_Sel , AV14TFCatTramitesDUFirmantePersonaNombre , AV17TFCatTramitesDUFirmantePuesto_Sel , AV16TFCatTramitesDUFirmantePuesto ,
                                              AV56TFCatTramitesDUFirmanteEstatus_Sels.Count , A859CatTramitesDUFirmantePersonaNombre , A861CatTramitesDUFirmanteTitulo , A862CatTramitesDUFirmantePuesto , A860CatTramitesDUFirmanteId ,
                                              AV53CveFteMT , AV54CatTramitesDUId , A7CveFteMT , A459CatTramitesDUId } ,
                                              new int[]{ 7, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 3, 7, 3, 7, 3 }
                                              });
         lV38CatTramitesDUFirmantePersonaNombre1 = StringUtil.Concat( StringUtil.RTrim( AV38CatTramitesDUFirmantePersonaNombre1), "%", "");
         lV38CatTramitesDUFirmantePersonaNombre1 = StringUtil.Concat( StringUtil.RTrim( AV38CatTramitesDUFirmantePersonaNombre1), "%", "");
         lV39CatTramitesDUFirmanteTitulo1 = StringUtil.PadR( StringUtil.RTrim( AV39CatTramitesDUFirmanteTitulo1), 80, "%");
         lV39CatTramitesDUFirmanteTitulo1 = StringUtil.PadR( StringUtil.RTrim( AV39CatTramitesDUFirmanteTitulo1), 80, "%");
         lV40CatTramitesDUFirmantePuesto1 = StringUtil.PadR( StringUtil.RTrim( AV40CatTramitesDUFirmantePuesto1), 160, "%");
         lV40CatTramitesDUFirmantePuesto1 = StringUtil.PadR( StringUtil.RTrim( AV40CatTramitesDUFirmantePuesto1), 160, "%");
         lV44CatTramitesDUFirmantePersonaNombre2 = StringUtil.Concat( StringUtil.RTrim( AV44CatTramitesDUFirmantePersonaNombre2), "%", "");
         lV44CatTramitesDUFirmantePersonaNombre2 = StringUtil.Concat( StringUtil.RTrim( AV44CatTramitesDUFirmantePersonaNombre2), "%", "");
         lV45CatTramitesDUFirmanteTitulo2 = StringUtil.PadR( StringUtil.RTrim( AV45CatTramitesDUFirmanteTitulo2), 80, "%");
         lV45CatTramitesDUFirmanteTitulo2 = StringUtil.PadR( StringUtil.RTrim( AV45CatTramitesDUFirmanteTitulo2), 80, "%");
         lV46CatTramitesDUFirmantePuesto2 = StringUtil.PadR( StringUtil.RTrim( AV46CatTramitesDUFirmantePuesto2), 160, "%");
         lV46CatTramitesDUFirmantePuesto2 = StringUtil.PadR( StringUtil.RTrim( AV46CatTramitesDUFirmantePuesto2), 160, "%");
         lV50CatTramitesDUFirmantePersonaNombre3 = StringUtil.Concat( StringUtil.RTrim( AV50CatTramitesDUFirmantePersonaNombre3), "%", "");
         lV50CatTramitesDUFirmantePersonaNombre3 = StringUtil.Concat( StringUtil.RTrim( AV50CatTramitesDUFirmantePersonaNombre3), "%", "");
         lV51CatTramitesDUFirmanteTitulo3 = StringUtil.PadR( StringUtil.RTrim( AV51CatTramitesDUFirmanteTitulo3), 80, "%");
         lV51CatTramitesDUFirmanteTitulo3 = StringUtil.PadR( StringUtil.RTrim( AV51CatTramitesDUFirmanteTitulo3), 80, "%");
         lV52CatTramitesDUFirmantePuesto3 = StringUtil.PadR( StringUtil.RTrim( AV52CatTramitesDUFirmantePuesto3), 160, "%");
         lV52CatTramitesDUFirmantePuesto3 = StringUtil.PadR( StringUtil.RTrim( AV52CatTramitesDUFirmantePuesto3), 160, "%");
         lV12TFCatTramitesDUFirmanteTitulo = StringUtil.PadR( StringUtil.RTrim( AV12TFCatTramitesDUFirmanteTitulo), 80, "%");
         lV14TFCatTramitesDUFirmantePersonaNombre = StringUtil.Concat( StringUtil.RTrim( AV14TFCatTramitesDUFirmantePersonaNombre), "%", "");
         lV16TFCatTramitesDUFirmantePuesto = StringUtil.PadR( StringUtil.RTrim( AV16TFCatTramitesDUFirmantePuesto), 160, "%");
         /* Using cursor P00AJ3 */
         pr_default.execute(1, new Object[] {AV53CveFteMT, AV54CatTramitesDUId, lV38CatTramitesDUFirmantePersonaNombre1, lV38CatTramitesDUFirmantePersonaNombre1, lV39CatTramitesDUFirmanteTitulo1, lV39CatTramitesDUFirmanteTitulo1, lV40CatTramitesDUFirmantePuesto1, lV40CatTramitesDUFirmantePuesto1, lV44CatTramitesDUFirmantePersonaNombre2, lV44CatTramitesDUFirmantePersonaNombre2, lV45CatTramitesDUFirmanteTitulo2, lV45CatTramitesDUFirmanteTitulo2, lV46CatTramitesDUFirmantePuesto2, lV46CatTramitesDUFirmantePuesto2, lV50CatTramitesDUFirmantePersonaNombre3, lV50CatTramitesDUFirmantePersonaNombre3, lV51CatTramitesDUFirmanteTitulo3, lV51CatTramitesDUFirmanteTitulo3, lV52CatTramitesDUFirmantePuesto3, lV52CatTramitesDUFirmantePuesto3, AV10TFCatTramitesDUFirmanteId, AV11TFCatTramitesDUFirmanteId_To, lV12TFCatTramitesDUFirmanteTitulo, AV13TFCatTramitesDUFirmanteTitulo_Sel, lV14TFCatTramitesDUFirmantePersonaNombre, AV15TFCatTramitesDUFirmantePersonaNombre_Sel, lV16TFCatTramitesDUFirmantePuesto, AV17TFCatTramitesDUFirmantePuesto_Sel});
         while ( (pr_default.getStatus(1) != 101) )
         {
            BRKAJ4 = false;
            A7CveFteMT = P00AJ3_A7CveFteMT[0];
            A459CatTramitesDUId = P00AJ3_A459CatTramitesDUId[0];
            A857CatTramitesDUFirmantePersonaId = P00AJ3_A857CatTramitesDUFirmantePersonaId[0];
            A863CatTramitesDUFirmanteEstatus = P00AJ3_A863CatTramitesDUFirmanteEstatus[0];
            A860CatTramitesDUFirmanteId = P00AJ3_A860CatTramitesDUFirmanteId[0];
            A862CatTramitesDUFirmantePuesto = P00AJ3_A862CatTramitesDUFirmantePuesto[0];
            A861CatTramitesDUFirmanteTitulo = P00AJ3_A861CatTramitesDUFirmanteTitulo[0];
            A859CatTramitesDUFirmantePersonaNombre = P00AJ3_A859CatTramitesDUFirmantePersonaNombre[0];
            A859CatTramitesDUFirmantePersonaNombre = P00AJ3_A859CatTramitesDUFirmantePersonaNombre[0];
            AV30count = 0;
            // The group key is the person id, so two ids that share a name yield two entries of
            // that name, each with its own count.
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P00AJ3_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( P00AJ3_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( P00AJ3_A857CatTramitesDUFirmantePersonaId[0] == A857CatTramitesDUFirmantePersonaId ) )
            {
               BRKAJ4 = false;
               A860CatTramitesDUFirmanteId = P00AJ3_A860CatTramitesDUFirmanteId[0];
               AV30count = (long)(AV30count+1);
               BRKAJ4 = true;
               pr_default.readNext(1);
            }
            // Blank names are read past and counted, but they are not listed and do not count
            // toward the limit.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A859CatTramitesDUFirmantePersonaNombre)) )
            {
               AV22Option = A859CatTramitesDUFirmantePersonaNombre;
               // A linear scan finds the first position whose value does not compare below the
               // name under StrCmp. For example, with [Ana, Luis] the name Berta gets position 2,
               // and the list becomes [Ana, Berta, Luis]. Equal names go before the existing one.
               AV21InsertIndex = 1;
               while ( ( AV21InsertIndex <= AV23Options.Count ) && ( StringUtil.StrCmp((String)AV23Options.Item(AV21InsertIndex), AV22Option) < 0 ) )
               {
                  AV21InsertIndex = (int)(AV21InsertIndex+1);
               }
               AV23Options.Add(AV22Option, AV21InsertIndex);
               // The count is inserted at the same position as the name, which keeps OptionIndexes
               // aligned with the sorted Options.
               AV28OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV30count), "Z,ZZZ,ZZZ,ZZ9")), AV21InsertIndex);
            }
            // The limit applies to the first 50 groups fetched, which are then sorted. These are
            // not necessarily the 50 smallest names overall.
            if ( AV23Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Same safeguard as in S121: the read runs only if the inner loop did not advance
            // cursor 1.
            if ( ! BRKAJ4 )
            {
               BRKAJ4 = true;
               pr_default.readNext(1);
            }
         }
         // Closes cursor 1 on both the normal exit and the exit after 50 options.
         pr_default.close(1);
      }

      /// <summary>
      /// Builds the position options through cursor 2, grouping runs of rows by CveFteMT,
      /// CatTramitesDUId and position text, in the same way S121 groups titles.
      /// </summary>
      protected void S141( )
      {
         /* 'LOADCATTRAMITESDUFIRMANTEPUESTOOPTIONS' Routine */
         AV16TFCatTramitesDUFirmantePuesto = AV18SearchTxt;
         // Blanks the saved exact position selection, so the search text alone drives the position
         // filter.
         AV17TFCatTramitesDUFirmantePuesto_Sel = "";
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              A863CatTramitesDUFirmanteEstatus , AV56TFCatTramitesDUFirmanteEstatus_Sels ,
                                              AV36DynamicFiltersSelector1 , AV37DynamicFiltersOperator1 , AV38CatTramitesDUFirmantePersonaNombre1 , AV39CatTramitesDUFirmanteTitulo1 , AV40CatTramitesDUFirmantePuesto1 ,
                                              AV41DynamicFiltersEnabled2 , AV42DynamicFiltersSelector2 , AV43DynamicFiltersOperator2 , AV44CatTramitesDUFirmantePersonaNombre2 , AV45CatTramitesDUFirmanteTitulo2 , AV46CatTramitesDUFirmantePuesto2 ,
                                              AV47DynamicFiltersEnabled3 , AV48DynamicFiltersSelector3 , AV49DynamicFiltersOperator3 , AV50CatTramitesDUFirmantePersonaNombre3 , AV51CatTramitesDUFirmanteTitulo3 , AV52CatTramitesDUFirmantePuesto3 ,
                                              AV10TFCatTramitesDUFirmanteId , AV11TFCatTramitesDUFirmanteId_To , AV13TFCatTramitesDUFirmanteTitulo_Sel , AV12TFCatTramitesDUFirmanteTitulo , AV15TFCatTramitesDUFirmantePersonaNombre_Sel , AV14TFCatTramitesDUFirmantePersonaNombre , AV17TFCatTramitesDUFirmantePuesto_Sel , AV16TFCatTramitesDUFirmantePuesto ,
                                              AV56TFCatTramitesDUFirmanteEstatus_Sels.Count , A859CatTramitesDUFirmantePersonaNombre , A861CatTramitesDUFirmanteTitulo , A862CatTramitesDUFirmantePuesto , A860CatTramitesDUFirmanteId ,
                                              AV53CveFteMT , AV54CatTramitesDUId , A7CveFteMT , A459CatTramitesDUId } ,
                                              new int[]{ 7, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 3, 7, 3, 7, 3 }
                                              });
         lV38CatTramitesDUFirmantePersonaNombre1 = StringUtil.Concat( StringUtil.RTrim( AV38CatTramitesDUFirmantePersonaNombre1), "%", "");
         lV38CatTramitesDUFirmantePersonaNombre1 = StringUtil.Concat( StringUtil.RTrim( AV38CatTramitesDUFirmantePersonaNombre1), "%", "");
         lV39CatTramitesDUFirmanteTitulo1 = StringUtil.PadR( StringUtil.RTrim( AV39CatTramitesDUFirmanteTitulo1), 80, "%");
         lV39CatTramitesDUFirmanteTitulo1 = StringUtil.PadR( StringUtil.RTrim( AV39CatTramitesDUFirmanteTitulo1), 80, "%");
         lV40CatTramitesDUFirmantePuesto1 = StringUtil.PadR( StringUtil.RTrim( AV40CatTramitesDUFirmantePuesto1), 160, "%");
         lV40CatTramitesDUFirmantePuesto1 = StringUtil.PadR( StringUtil.RTrim( AV40CatTramitesDUFirmantePuesto1), 160, "%");
         lV44CatTramitesDUFirmantePersonaNombre2 = StringUtil.Concat( StringUtil.RTrim( AV44CatTramitesDUFirmantePersonaNombre2), "%", "");
         lV44CatTramitesDUFirmantePersonaNombre2 = StringUtil.Concat( StringUtil.RTrim( AV44CatTramitesDUFirmantePersonaNombre2), "%", "");
         lV45CatTramitesDUFirmanteTitulo2 = StringUtil.PadR( StringUtil.RTrim( AV45CatTramitesDUFirmanteTitulo2), 80, "%");
         lV45CatTramitesDUFirmanteTitulo2 = StringUtil.PadR( StringUtil.RTrim( AV45CatTramitesDUFirmanteTitulo2), 80, "%");
         lV46CatTramitesDUFirmantePuesto2 = StringUtil.PadR( StringUtil.RTrim( AV46CatTramitesDUFirmantePuesto2), 160, "%");
         lV46CatTramitesDUFirmantePuesto2 = StringUtil.PadR( StringUtil.RTrim( AV46CatTramitesDUFirmantePuesto2), 160, "%");
         lV50CatTramitesDUFirmantePersonaNombre3 = StringUtil.Concat( StringUtil.RTrim( AV50CatTramitesDUFirmantePersonaNombre3), "%", "");
         lV50CatTramitesDUFirmantePersonaNombre3 = StringUtil.Concat( StringUtil.RTrim( AV50CatTramitesDUFirmantePersonaNombre3), "%", "");
         lV51CatTramitesDUFirmanteTitulo3 = StringUtil.PadR( StringUtil.RTrim( AV51CatTramitesDUFirmanteTitulo3), 80, "%");
         lV51CatTramitesDUFirmanteTitulo3 = StringUtil.PadR( StringUtil.RTrim( AV51CatTramitesDUFirmanteTitulo3), 80, "%");
         lV52CatTramitesDUFirmantePuesto3 = StringUtil.PadR( StringUtil.RTrim( AV52CatTramitesDUFirmantePuesto3), 160, "%");
         lV52CatTramitesDUFirmantePuesto3 = StringUtil.PadR( StringUtil.RTrim( AV52CatTramitesDUFirmantePuesto3), 160, "%");
         lV12TFCatTramitesDUFirmanteTitulo = StringUtil.PadR( StringUtil.RTrim( AV12TFCatTramitesDUFirmanteTitulo), 80, "%");
         lV14TFCatTramitesDUFirmantePersonaNombre = StringUtil.Concat( StringUtil.RTrim( AV14TFCatTramitesDUFirmantePersonaNombre), "%", "");
         lV16TFCatTramitesDUFirmantePuesto = StringUtil.PadR( StringUtil.RTrim( AV16TFCatTramitesDUFirmantePuesto), 160, "%");
         /* Using cursor P00AJ4 */
         pr_default.execute(2, new Object[] {AV53CveFteMT, AV54CatTramitesDUId, lV38CatTramitesDUFirmantePersonaNombre1, lV38CatTramitesDUFirmantePersonaNombre1, lV39CatTramitesDUFirmanteTitulo1, lV39CatTramitesDUFirmanteTitulo1, lV40CatTramitesDUFirmantePuesto1, lV40CatTramitesDUFirmantePuesto1, lV44CatTramitesDUFirmantePersonaNombre2, lV44CatTramitesDUFirmantePersonaNombre2, lV45CatTramitesDUFirmanteTitulo2, lV45CatTramitesDUFirmanteTitulo2, lV46CatTramitesDUFirmantePuesto2, lV46CatTramitesDUFirmantePuesto2, lV50CatTramitesDUFirmantePersonaNombre3, lV50CatTramitesDUFirmantePersonaNombre3, lV51CatTramitesDUFirmanteTitulo3, lV51CatTramitesDUFirmanteTitulo3, lV52CatTramitesDUFirmantePuesto3, lV52CatTramitesDUFirmantePuesto3, AV10TFCatTramitesDUFirmanteId, AV11TFCatTramitesDUFirmanteId_To, lV12TFCatTramitesDUFirmanteTitulo, AV13TFCatTramitesDUFirmanteTitulo_Sel, lV14TFCatTramitesDUFirmantePersonaNombre, AV15TFCatTramitesDUFirmantePersonaNombre_Sel, lV16TFCatTramitesDUFirmantePuesto, AV17TFCatTramitesDUFirmantePuesto_Sel});
         while ( (pr_default.getStatus(2) != 101) )
         {
            BRKAJ6 = false;
            // Loads the group key and the remaining columns of the current row from the cursor-2
            // buffers.
            A857CatTramitesDUFirmantePersonaId = P00AJ4_A857CatTramitesDUFirmantePersonaId[0];
            A7CveFteMT = P00AJ4_A7CveFteMT[0];
            A459CatTramitesDUId = P00AJ4_A459CatTramitesDUId[0];
            A862CatTramitesDUFirmantePuesto = P00AJ4_A862CatTramitesDUFirmantePuesto[0];
            A863CatTramitesDUFirmanteEstatus = P00AJ4_A863CatTramitesDUFirmanteEstatus[0];
            A860CatTramitesDUFirmanteId = P00AJ4_A860CatTramitesDUFirmanteId[0];
            A861CatTramitesDUFirmanteTitulo = P00AJ4_A861CatTramitesDUFirmanteTitulo[0];
            A859CatTramitesDUFirmantePersonaNombre = P00AJ4_A859CatTramitesDUFirmantePersonaNombre[0];
            A859CatTramitesDUFirmantePersonaNombre = P00AJ4_A859CatTramitesDUFirmantePersonaNombre[0];
            AV30count = 0;
            // Counts consecutive rows with the same position text within the same CveFteMT and
            // CatTramitesDUId. Non-adjacent duplicates would appear as separate options.
            while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P00AJ4_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( P00AJ4_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(P00AJ4_A862CatTramitesDUFirmantePuesto[0], A862CatTramitesDUFirmantePuesto) == 0 ) )
            {
               BRKAJ6 = false;
               A860CatTramitesDUFirmanteId = P00AJ4_A860CatTramitesDUFirmanteId[0];
               AV30count = (long)(AV30count+1);
               BRKAJ6 = true;
               pr_default.readNext(2);
            }
            // Blank positions are read past and counted, but they are not listed and do not count
            // toward the limit.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A862CatTramitesDUFirmantePuesto)) )
            {
               AV22Option = A862CatTramitesDUFirmantePuesto;
               AV23Options.Add(AV22Option, 0);
               // Formats the group's count with the same picture as the other routines and stores
               // it at the same index argument as the option.
               AV28OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV30count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Stops once 50 positions are collected and skips to closing the cursor.
            if ( AV23Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The read runs only if the inner loop left cursor 2 where it was.
            if ( ! BRKAJ6 )
            {
               BRKAJ6 = true;
               pr_default.readNext(2);
            }
         }
         // Closes cursor 2 on both the normal exit and the exit after 50 options.
         pr_default.close(2);
      }

      /// <summary>
      /// Ends every run of executePrivate. It closes cursors, closes connections only for a
      /// standalone instance (IsMain), then calls exitApplication.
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
      /// Has an empty body; each routine closes its own cursor after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates every collection, data object and string field plus the one-element fetch
      /// buffers, then binds the buffers to the three cursors through a new DataStoreProvider. It
      /// must run before executePrivate, which relies on pr_default, AV31Session and AV33GridState.
      /// </summary>
      public override void initialize( )
      {
         AV23Options = new GxSimpleCollection<string>();
         AV26OptionsDesc = new GxSimpleCollection<string>();
         AV28OptionIndexes = new GxSimpleCollection<string>();
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // Takes the session from the current context. S111 reads the saved grid state from it.
         AV31Session = context.GetSession();
         AV33GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV34GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12TFCatTramitesDUFirmanteTitulo = "";
         AV13TFCatTramitesDUFirmanteTitulo_Sel = "";
         AV14TFCatTramitesDUFirmantePersonaNombre = "";
         AV15TFCatTramitesDUFirmantePersonaNombre_Sel = "";
         AV16TFCatTramitesDUFirmantePuesto = "";
         AV17TFCatTramitesDUFirmantePuesto_Sel = "";
         AV55TFCatTramitesDUFirmanteEstatus_SelsJson = "";
         // The status selection starts empty, so its Count is 0 unless S111 parses a
         // TFCATTRAMITESDUFIRMANTEESTATUS_SEL entry.
         AV56TFCatTramitesDUFirmanteEstatus_Sels = new GxSimpleCollection<string>();
         AV53CveFteMT = "";
         AV35GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV36DynamicFiltersSelector1 = "";
         AV38CatTramitesDUFirmantePersonaNombre1 = "";
         AV39CatTramitesDUFirmanteTitulo1 = "";
         AV40CatTramitesDUFirmantePuesto1 = "";
         AV42DynamicFiltersSelector2 = "";
         AV44CatTramitesDUFirmantePersonaNombre2 = "";
         AV45CatTramitesDUFirmanteTitulo2 = "";
         AV46CatTramitesDUFirmantePuesto2 = "";
         AV48DynamicFiltersSelector3 = "";
         AV50CatTramitesDUFirmantePersonaNombre3 = "";
         AV51CatTramitesDUFirmanteTitulo3 = "";
         AV52CatTramitesDUFirmantePuesto3 = "";
         scmdbuf = "";
         lV38CatTramitesDUFirmantePersonaNombre1 = "";
         lV39CatTramitesDUFirmanteTitulo1 = "";
         lV40CatTramitesDUFirmantePuesto1 = "";
         lV44CatTramitesDUFirmantePersonaNombre2 = "";
         lV45CatTramitesDUFirmanteTitulo2 = "";
         lV46CatTramitesDUFirmantePuesto2 = "";
         lV50CatTramitesDUFirmantePersonaNombre3 = "";
         lV51CatTramitesDUFirmanteTitulo3 = "";
         lV52CatTramitesDUFirmantePuesto3 = "";
         lV12TFCatTramitesDUFirmanteTitulo = "";
         lV14TFCatTramitesDUFirmantePersonaNombre = "";
         lV16TFCatTramitesDUFirmantePuesto = "";
         A863CatTramitesDUFirmanteEstatus = "";
         A859CatTramitesDUFirmantePersonaNombre = "";
         A861CatTramitesDUFirmanteTitulo = "";
         A862CatTramitesDUFirmantePuesto = "";
         A7CveFteMT = "";
         // Each buffer has a single element, because the loops read one row at a time from index
         // [0].
         P00AJ2_A857CatTramitesDUFirmantePersonaId = new int[1] ;
         P00AJ2_A7CveFteMT = new string[] {""} ;
         P00AJ2_A459CatTramitesDUId = new int[1] ;
         P00AJ2_A861CatTramitesDUFirmanteTitulo = new string[] {""} ;
         P00AJ2_A863CatTramitesDUFirmanteEstatus = new string[] {""} ;
         P00AJ2_A860CatTramitesDUFirmanteId = new int[1] ;
         P00AJ2_A862CatTramitesDUFirmantePuesto = new string[] {""} ;
         P00AJ2_A859CatTramitesDUFirmantePersonaNombre = new string[] {""} ;
         AV22Option = "";
         P00AJ3_A7CveFteMT = new string[] {""} ;
         P00AJ3_A459CatTramitesDUId = new int[1] ;
         P00AJ3_A857CatTramitesDUFirmantePersonaId = new int[1] ;
         P00AJ3_A863CatTramitesDUFirmanteEstatus = new string[] {""} ;
         P00AJ3_A860CatTramitesDUFirmanteId = new int[1] ;
         P00AJ3_A862CatTramitesDUFirmantePuesto = new string[] {""} ;
         P00AJ3_A861CatTramitesDUFirmanteTitulo = new string[] {""} ;
         P00AJ3_A859CatTramitesDUFirmantePersonaNombre = new string[] {""} ;
         P00AJ4_A857CatTramitesDUFirmantePersonaId = new int[1] ;
         P00AJ4_A7CveFteMT = new string[] {""} ;
         P00AJ4_A459CatTramitesDUId = new int[1] ;
         P00AJ4_A862CatTramitesDUFirmantePuesto = new string[] {""} ;
         P00AJ4_A863CatTramitesDUFirmanteEstatus = new string[] {""} ;
         P00AJ4_A860CatTramitesDUFirmanteId = new int[1] ;
         P00AJ4_A861CatTramitesDUFirmanteTitulo = new string[] {""} ;
         P00AJ4_A859CatTramitesDUFirmantePersonaNombre = new string[] {""} ;
         // Each inner array lists the buffers of one cursor, in the order of indexes 0, 1 and 2
         // used by S121, S131 and S141.
         pr_default = new DataStoreProvider(context, new cattramitesdufirmantewcgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P00AJ2_A857CatTramitesDUFirmantePersonaId, P00AJ2_A7CveFteMT, P00AJ2_A459CatTramitesDUId, P00AJ2_A861CatTramitesDUFirmanteTitulo, P00AJ2_A863CatTramitesDUFirmanteEstatus, P00AJ2_A860CatTramitesDUFirmanteId, P00AJ2_A862CatTramitesDUFirmantePuesto, P00AJ2_A859CatTramitesDUFirmantePersonaNombre
               }
               , new Object[] {
               P00AJ3_A7CveFteMT, P00AJ3_A459CatTramitesDUId, P00AJ3_A857CatTramitesDUFirmantePersonaId, P00AJ3_A863CatTramitesDUFirmanteEstatus, P00AJ3_A860CatTramitesDUFirmanteId, P00AJ3_A862CatTramitesDUFirmantePuesto, P00AJ3_A861CatTramitesDUFirmanteTitulo, P00AJ3_A859CatTramitesDUFirmantePersonaNombre
               }
               , new Object[] {
               P00AJ4_A857CatTramitesDUFirmantePersonaId, P00AJ4_A7CveFteMT, P00AJ4_A459CatTramitesDUId, P00AJ4_A862CatTramitesDUFirmantePuesto, P00AJ4_A863CatTramitesDUFirmanteEstatus, P00AJ4_A860CatTramitesDUFirmanteId, P00AJ4_A861CatTramitesDUFirmanteTitulo, P00AJ4_A859CatTramitesDUFirmantePersonaNombre
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

   }

}
