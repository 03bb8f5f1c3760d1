// The boundary-survey requests' list export (calque.controltramiteordeslindewwexport), which no part
// holds: the list page (part 482) calls it from its export button, and part 482 holds its cursor
// class (P00802). Written from its callers after part 238's twin export of the boundary-survey
// certificates' list, whose cursor class has the same parameters and columns; its members are
// those of the twin's five pieces, in one class.
using System.Threading;
using System.Web;
using System.Xml.Serialization;
using System;
using AD = System.IO;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds a spreadsheet of request records that follows the list's saved ordering, up to five
   /// dynamic filters and the user's visible columns, and returns its file name or an error
   /// message. execute and executeSubmit call initialize, which creates the document, the filter
   /// variables and the data-store provider, and then executePrivate runs the steps in a fixed
   /// order: open the file (S111), read the grid state (S201), unpack its filters (S131), write the
   /// header row (S141), query and write one row per record (S161), and save (S191). The steps
   /// share the open document, the row and column counters, and the returnInSub flag. Any step that
   /// sets that flag ends the run, and cleanup closes the cursors, plus the connections when this
   /// instance is the main program.
   /// </summary>
   public class controltramiteordeslindewwexport : GXProcedure
   {
      public controltramiteordeslindewwexport()
      {
          // This instance owns its context, so it loads the data stores itself and marks itself
          // as the main program.
          context = new GxContext();
          // The data stores are loaded into the new context first, and the "Default" store is then
          // fetched from that context into dsDefault on the next line.
          DataStoreUtil.LoadDataStores(context);
          dsDefault = context.GetDataStore("Default");
          // IsMain is what cleanup tests before it closes connections, so an instance built by
          // this constructor closes its own connections when the run ends.
          IsMain = true;
          // The theme is set only on this path. The constructor that takes a context leaves the
          // theme to whoever created that context.
          context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program already holds a context. That program keeps ownership of it,
      /// which is why IsMain is set to false below.
      /// </summary>
      public controltramiteordeslindewwexport(IGxContext context)
      {
          // The caller's context is reused, so this instance shares its data stores and session.
          // IsMain stays false.
          this.context = context;
          IsMain = false;
          // Both constructors end by fetching the same "Default" store, so dsDefault points at the
          // same store name whichever path built the instance.
          dsDefault = context.GetDataStore("Default");
      }

      public void release()
      {
      }

      /// <summary>
      /// Synchronous entry point. The whole export runs on the calling thread, and the file name
      /// and error message come back through the two out parameters once it has finished.
      /// </summary>
      public void execute(out string aP0_Filename,
                          out string aP1_ErrorMessage)
      {
          // Both outputs are reset before initialize, so a repeated call on the same instance
          // never returns the previous run's file name or message.
          this.AV11Filename = "" ;
          this.AV12ErrorMessage = "" ;
          // initialize has to run before executePrivate, because it creates the document object,
          // the session handle and pr_default that every step uses. Without it, the first step
          // would meet null references.
          initialize();
          // executePrivate calls cleanup itself on every exit path, so nothing more has to happen
          // here after it returns except copying the outputs.
          executePrivate();
          // The outputs are copied even when a step stopped the run early. In that case the file
          // name set in S111 may already be filled while the later steps never ran.
          aP0_Filename=this.AV11Filename;
          aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Gives callers the error message as the return value and the file name through the single
      /// out parameter. It is otherwise the same synchronous run as execute.
      /// </summary>
      public string executeUdp( out string aP0_Filename)
      {
          // The field aP1_ErrorMessage receives the message, and the return value reads
          // AV12ErrorMessage, which holds the same text after execute.
          execute(out aP0_Filename, out aP1_ErrorMessage);
          return AV12ErrorMessage ;
      }

      /// <summary>
      /// Queues the export on a thread-pool thread and returns at once, without waiting for the
      /// queued run to finish or fail.
      /// </summary>
      public void executeSubmit(out string aP0_Filename,
                                out string aP1_ErrorMessage)
      {
          controltramiteordeslindewwexport objControlTramiteORDeslindeWWExport;
          // A new instance comes from the parameterless constructor, so it owns a fresh context.
          // The caller's context then only lends its submit settings on the next lines.
          objControlTramiteORDeslindeWWExport = new controltramiteordeslindewwexport();
          // The queued instance's outputs are reset the same way execute resets them, and this
          // happens before its initialize call below.
          objControlTramiteORDeslindeWWExport.AV11Filename = "" ;
          objControlTramiteORDeslindeWWExport.AV12ErrorMessage = "" ;
          // The submit settings are copied from the calling context before initialize, so
          // initialize already sees them.
          objControlTramiteORDeslindeWWExport.context.SetSubmitInitialConfig(context);
          // initialize runs on the calling thread, before the instance is handed to the thread
          // pool.
          objControlTramiteORDeslindeWWExport.initialize();
          // The work item gets the separately built instance as its state, so the background run
          // never shares fields with the caller's instance.
          ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objControlTramiteORDeslindeWWExport);
          // The out values are read from this instance, not from the queued one. The queued
          // instance fills only its own fields, so the file name and error message it produces
          // are not passed back through these parameters.
          aP0_Filename=this.AV11Filename;
          aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Entry point of the queued work item. It runs the steps on the instance passed as state
      /// rather than on the instance that queued it, so each instance only touches its own fields.
      /// </summary>
      private void executePrivateCatch( object stateInfo)
      {
          // The state object is always the instance queued in executeSubmit, so the cast cannot
          // meet another type from that path.
          try
          {
              ((controltramiteordeslindewwexport)stateInfo).executePrivate();
          }
          catch ( Exception e )
          {
              GXUtil.SaveToEventLog("Design", e);
              // This runs on a thread-pool thread, so the rethrown exception does not reach the
              // code that called executeSubmit. It is first written to the event log under
              // "Design". `throw e` restarts the stack trace at this line, but the logged
              // exception still carries the original one.
              throw e ;
          }
      }

      /// <summary>
      /// execute and the queued path from executeSubmit share this method, so both run exactly the
      /// same sequence of steps on the instance's own fields.
      /// </summary>
      private void executePrivate()
      {
          // The WWP context is loaded before any step runs, so every step can read
          // AV9WWPContext.
          new loadwwpcontext(context ).execute( out AV9WWPContext) ;
          // The steps must keep this order. S111 builds the file name and opens the document,
          // and everything after it writes into that document. Any step can set returnInSub, and
          // the run then stops with the remaining steps skipped.
          S111 ();
          // After S111 the flag can only have been set by S121, which means opening the file
          // failed and the document is already closed. Skipping the remaining steps keeps them
          // from writing to a closed document.
          if (returnInSub)
          {
              // cleanup runs on every exit path, both after an early stop and after the last
              // step, so it is never skipped.
              this.cleanup();
              if (true) return;
          }
          // Row and first column are reset to 1 only after the document is open and before S201.
          // The later steps therefore start counting from row 1, column 1.
          AV13CellRow = 1;
          AV14FirstColumn = 1;
          // S201 must run before S131, because S131 reads the dynamic filters from the
          // AV36GridState object that S201 fills here.
          S201 ();
          // S201 never sets returnInSub itself, so this check only passes on whatever value the
          // flag already had.
          if (returnInSub)
          {
              this.cleanup();
              if (true) return;
          }
          // S131 turns the grid state's dynamic filter entries into the numbered filter variables.
          // S161 later copies those variables and hands the copies to the query.
          S131 ();
          if (returnInSub)
          {
              this.cleanup();
              if (true) return;
          }
          // Besides writing the header row on row 1, S141 loads AV38ColumnsSelector. S161 reads
          // that selector's visibility flags again for every record, so S141 has to come first.
          S141 ();
          if (returnInSub)
          {
              this.cleanup();
              if (true) return;
          }
          // S161 depends on the ordering from S201 and the filters from S131. It writes its data
          // rows starting one row below the header row that S141 wrote.
          S161 ();
          // When S161 ends because S172 or S182 asked to stop, this return also skips S191, so the
          // workbook is never saved on that path.
          if (returnInSub)
          {
              this.cleanup();
              if (true) return;
          }
          // Saving comes last, so the saved workbook holds the header row and every data row
          // written above.
          S191 ();
          // After a failed save, S121 has already cleared the file name and closed the document.
          // The caller therefore receives only the error message.
          if (returnInSub)
          {
              this.cleanup();
              if (true) return;
          }
          // This is reached only when no step asked to stop.
          this.cleanup();
      }

      /// <summary>
      /// Chooses the output file name, opens the document under it, checks the open for errors and
      /// then calls Clear on the document.
      /// </summary>
      protected void S111( )
      {
          // If the random value is a fraction in [0,1), the cast truncates it to 0 to 9999. For
          // example, 0.48213 * 10000 = 4821.3 gives 4821. At most 10,000 distinct file names can
          // come from this.
          AV15Random = ((int)((NumberUtil.Random( )*10000)));
          // Str pads the number to eight characters with no decimals, and Trim strips that
          // padding. For example, 4821 gives
          // "ControlTramiteORDeslindeWWExport-4821.xlsx".
          AV11Filename = "ControlTramiteORDeslindeWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
          // The document is opened before S121 runs, so S121 and every later step work on this
          // open file.
          AV10ExcelDocument.Open(AV11Filename);
          // ErrCode is checked right after Open, so a failure to open is reported before any cell
          // is written.
          S121 ();
          // When S121 asks to stop, this returns before Clear. The returnInSub check in
          // executePrivate then ends the whole run.
          if (returnInSub)
          {
              if (true) return;
          }
          // Clear runs only when S121 did not ask to stop.
          AV10ExcelDocument.Clear();
      }

      /// <summary>
      /// Operators of the five dynamic filter rows, one per row. S131 sets each one from the grid
      /// state only for selectors that carry an operator. Otherwise it keeps the language default
      /// of 0, since initialize does not assign these fields.
      /// </summary>
      private short AV19DynamicFiltersOperator1 ;
      private short AV27DynamicFiltersOperator2 ;
      private short AV76DynamicFiltersOperator3 ;
      private short AV92DynamicFiltersOperator4 ;
      private short AV108DynamicFiltersOperator5 ;
      /// <summary>
      /// Snapshot copies of the five operators, made at the top of S161. Each sits fourth within
      /// its group in the dynParam array, after the selector and the two status values.
      /// </summary>
      private short AV157Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 ;
      private short AV173Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 ;
      private short AV189Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 ;
      private short AV205Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 ;
      private short AV221Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 ;
      /// <summary>
      /// Sort column chosen in the grid, read from the grid state in S201. It is passed to dynParam
      /// after all five filter groups and the row attributes, next to AV17OrderedDsc.
      /// </summary>
      private short AV16OrderedBy ;
      private short A460CatTramitesDUVarianteID ;
      /// <summary>
      /// The row and column counters are 1-based. executePrivate sets both to 1 before the first
      /// write step.
      /// </summary>
      private int AV13CellRow ;
      /// <summary>
      /// Sheet column where the first visible column goes. Every cell's column is this value plus
      /// AV46VisibleColumnCount, in both the header row and the data rows.
      /// </summary>
      private int AV14FirstColumn ;
      /// <summary>
      /// This holds the number used in the file name. The value is 0 to 9999 when the random
      /// fraction is below 1.
      /// </summary>
      private int AV15Random ;
      /// <summary>
      /// Id filter of each group. S131 parses the state's text value with "." as the decimal
      /// separator and casts the result to int, so "12.7" becomes 12. A group that filters on
      /// anything else leaves its id at the default 0.
      /// </summary>
      private int AV21ControlTramiteORId1 ;
      private int AV29ControlTramiteORId2 ;
      private int AV79ControlTramiteORId3 ;
      private int AV95ControlTramiteORId4 ;
      private int AV111ControlTramiteORId5 ;
      /// <summary>
      /// 1-based index over the selector's columns in S141's header loop. It is set to 1 before the
      /// loop and increased by one at the end of each pass.
      /// </summary>
      private int AV124GXV1 ;
      /// <summary>
      /// Snapshot copies of the id filters. Unlike the operators, they are passed to both dynParam
      /// and execute, where each is the third value of its group.
      /// </summary>
      private int AV160Calque_controltramiteordeslindewwds_5_controltramiteorid1 ;
      private int AV176Calque_controltramiteordeslindewwds_21_controltramiteorid2 ;
      private int AV192Calque_controltramiteordeslindewwds_37_controltramiteorid3 ;
      private int AV208Calque_controltramiteordeslindewwds_53_controltramiteorid4 ;
      private int AV224Calque_controltramiteordeslindewwds_69_controltramiteorid5 ;
      /// <summary>
      /// Request id of the current row. dynParam receives it before any row has been read, when it
      /// still holds the language default 0. In the loop it is written as a Number when selector
      /// position 1 is visible.
      /// </summary>
      private int A528ControlTramiteORId ;
      /// <summary>
      /// Screen id of the current row, with n1070 as its null flag. It is also the last entry of
      /// the dynParam array, so the value passed there is the one this field holds before the loop
      /// starts.
      /// </summary>
      private int A1070ControlTramiteORPantallaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A459CatTramitesDUId ;
      /// <summary>
      /// This is a long, unlike the int row and column counters.
      /// </summary>
      private long AV46VisibleColumnCount ;
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// Group 1 status, payment status, document status and description filters as unpacked by
      /// S131. Each keeps the empty string set in initialize unless the group's selector names that
      /// filter.
      /// </summary>
      private string AV20ControlTramiteOREstatus1 ;
      private string AV60ControlTramiteORPagoEstatus1 ;
      private string AV65ControlTramiteORDocumentoEstatus1 ;
      private string AV66CatTramitesDUDescripcion1 ;
      private string AV24CatTramitesDUVarianteDescripcion1 ;
      /// <summary>
      /// Group 2 values. S131 fills them only when the grid state holds at least two dynamic filter
      /// entries, and only the one that matches group 2's selector.
      /// </summary>
      private string AV28ControlTramiteOREstatus2 ;
      private string AV67ControlTramiteORPagoEstatus2 ;
      private string AV72ControlTramiteORDocumentoEstatus2 ;
      private string AV73CatTramitesDUDescripcion2 ;
      private string AV32CatTramitesDUVarianteDescripcion2 ;
      /// <summary>
      /// Group 3 values, filled only when the grid state holds at least three dynamic filter
      /// entries.
      /// </summary>
      private string AV77ControlTramiteOREstatus3 ;
      private string AV78ControlTramiteORPagoEstatus3 ;
      private string AV86ControlTramiteORDocumentoEstatus3 ;
      private string AV88CatTramitesDUDescripcion3 ;
      private string AV89CatTramitesDUVarianteDescripcion3 ;
      /// <summary>
      /// Group 4 values, filled only when the grid state holds at least four dynamic filter
      /// entries.
      /// </summary>
      private string AV93ControlTramiteOREstatus4 ;
      private string AV94ControlTramiteORPagoEstatus4 ;
      private string AV102ControlTramiteORDocumentoEstatus4 ;
      private string AV104CatTramitesDUDescripcion4 ;
      private string AV105CatTramitesDUVarianteDescripcion4 ;
      /// <summary>
      /// Group 5 values, filled only when the grid state holds five or more entries. Entries after
      /// the fifth are never read.
      /// </summary>
      private string AV109ControlTramiteOREstatus5 ;
      private string AV110ControlTramiteORPagoEstatus5 ;
      private string AV118ControlTramiteORDocumentoEstatus5 ;
      private string AV120CatTramitesDUDescripcion5 ;
      private string AV121CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// Snapshot copies of the status and text filters, made at the top of S161. The status copies
      /// go to execute unchanged, while the text copies serve only as sources for the lV patterns.
      /// </summary>
      private string AV158Calque_controltramiteordeslindewwds_3_controltramiteorestatus1 ;
      private string AV159Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1 ;
      private string AV167Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1 ;
      private string AV169Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 ;
      private string AV170Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 ;
      private string AV174Calque_controltramiteordeslindewwds_19_controltramiteorestatus2 ;
      private string AV175Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2 ;
      private string AV183Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2 ;
      private string AV185Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 ;
      private string AV186Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 ;
      private string AV190Calque_controltramiteordeslindewwds_35_controltramiteorestatus3 ;
      private string AV191Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3 ;
      private string AV199Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3 ;
      private string AV201Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 ;
      private string AV202Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 ;
      private string AV206Calque_controltramiteordeslindewwds_51_controltramiteorestatus4 ;
      private string AV207Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4 ;
      private string AV215Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4 ;
      private string AV217Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 ;
      private string AV218Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 ;
      private string AV222Calque_controltramiteordeslindewwds_67_controltramiteorestatus5 ;
      private string AV223Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5 ;
      private string AV231Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5 ;
      private string AV233Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 ;
      private string AV234Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 ;
      private string scmdbuf ;
      /// <summary>
      /// Pattern forms of the procedure and variant description filters. S161 builds them by
      /// padding the trimmed text to 210 characters with "%", and each one is passed twice to
      /// execute.
      /// </summary>
      private string lV169Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 ;
      private string lV170Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 ;
      private string lV185Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 ;
      private string lV186Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 ;
      private string lV201Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 ;
      private string lV202Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 ;
      private string lV217Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 ;
      private string lV218Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 ;
      private string lV233Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 ;
      private string lV234Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Status codes of the current row as stored. The sheet shows their domain descriptions
      /// instead. Before the first fetch they hold the empty strings from initialize, which is what
      /// dynParam receives for them.
      /// </summary>
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      /// <summary>
      /// Procedure description of the current row. n461 records whether the cursor returned a null
      /// for it.
      /// </summary>
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A7CveFteMT ;
      /// <summary>
      /// Scratch string shared by S151 and the secure-text calls in S161. Each user sets it, either
      /// to "" or to AV42UserCustomValue, right before the call that fills it through an out
      /// parameter.
      /// </summary>
      private string GXt_char2 ;
      /// <summary>
      /// Scratch date holding a row's date after ResetTime, just before it is assigned to a date
      /// cell.
      /// </summary>
      private DateTime GXt_dtime1 ;
      /// <summary>
      /// Group 1 date ranges. S131 fills the start from the entry's Value and the end from Valueto
      /// in the same branch. Both stay at DateTime.MinValue when the group filters on something
      /// else.
      /// </summary>
      private DateTime AV61ControlTramiteORAltaFecha1 ;
      private DateTime AV62ControlTramiteORAltaFecha_To1 ;
      private DateTime AV63ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV64ControlTramiteORDocumentoExpedicionFecha_To1 ;
      /// <summary>
      /// Group 2 date ranges follow the same start and end pairing as group 1. So do the groups 3
      /// to 5 pairs below.
      /// </summary>
      private DateTime AV68ControlTramiteORAltaFecha2 ;
      private DateTime AV69ControlTramiteORAltaFecha_To2 ;
      private DateTime AV70ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV71ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private DateTime AV80ControlTramiteORAltaFecha3 ;
      private DateTime AV81ControlTramiteORAltaFecha_To3 ;
      private DateTime AV84ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV85ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private DateTime AV96ControlTramiteORAltaFecha4 ;
      private DateTime AV97ControlTramiteORAltaFecha_To4 ;
      private DateTime AV100ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV101ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private DateTime AV112ControlTramiteORAltaFecha5 ;
      private DateTime AV113ControlTramiteORAltaFecha_To5 ;
      private DateTime AV116ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV117ControlTramiteORDocumentoExpedicionFecha_To5 ;
      /// <summary>
      /// Snapshot copies of the date ranges. They reach execute as dates, in start then end order,
      /// with no pattern step in between.
      /// </summary>
      private DateTime AV161Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1 ;
      private DateTime AV162Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1 ;
      private DateTime AV165Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV166Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 ;
      private DateTime AV177Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2 ;
      private DateTime AV178Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2 ;
      private DateTime AV181Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV182Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 ;
      private DateTime AV193Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3 ;
      private DateTime AV194Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3 ;
      private DateTime AV197Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV198Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 ;
      private DateTime AV209Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4 ;
      private DateTime AV210Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4 ;
      private DateTime AV213Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV214Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 ;
      private DateTime AV225Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5 ;
      private DateTime AV226Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5 ;
      private DateTime AV229Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV230Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 ;
      /// <summary>
      /// Dates of the current row. ResetTime is applied only when a date is written to a cell, not
      /// when it is copied from the buffer.
      /// </summary>
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      /// <summary>
      /// This flag is set by a step to ask for the whole run to stop. Every caller checks it
      /// right after the call.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Enabled flags for groups 2 to 5, false by language default. S131 sets flag n to true when
      /// the grid state holds at least n entries. With three entries, groups 2 and 3 are enabled
      /// and groups 4 and 5 are not.
      /// </summary>
      private bool AV25DynamicFiltersEnabled2 ;
      private bool AV74DynamicFiltersEnabled3 ;
      private bool AV90DynamicFiltersEnabled4 ;
      private bool AV106DynamicFiltersEnabled5 ;
      /// <summary>
      /// Snapshot copies of the enabled flags. Each is the first entry of its group, groups 2 to 5,
      /// in the dynParam array.
      /// </summary>
      private bool AV171Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ;
      private bool AV187Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ;
      private bool AV203Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ;
      private bool AV219Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ;
      /// <summary>
      /// Descending flag of the ordering. S201 reads it together with AV16OrderedBy, and it is
      /// passed to dynParam right after that value.
      /// </summary>
      private bool AV17OrderedDsc ;
      /// <summary>
      /// Null flags for the nullable row columns. The loop copies each one together with its value
      /// from the same buffer position.
      /// </summary>
      private bool n549ControlTramiteORPredioId ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      /// <summary>
      /// Selector XML taken from the session in S141. It is read only when the session value for
      /// the selector key is not empty.
      /// </summary>
      private string AV41ColumnsSelectorXML ;
      /// <summary>
      /// Persisted selector state returned by loadcolumnsselectorstate in S151. A blank value means
      /// the default columns are kept unchanged.
      /// </summary>
      private string AV42UserCustomValue ;
      /// <summary>
      /// This stays empty unless a step sets it, because execute and executeSubmit clear it
      /// first.
      /// </summary>
      private string AV12ErrorMessage ;
      /// <summary>
      /// The file name is set in S111 before the document opens, so it is already filled when a
      /// later step stops the run.
      /// </summary>
      private string AV11Filename ;
      /// <summary>
      /// Each group's selector names the filter that the group applies, for example
      /// "CONTROLTRAMITEORID". S131 stores it even when it matches none of the known names, and in
      /// that case no value variable of the group changes.
      /// </summary>
      private string AV18DynamicFiltersSelector1 ;
      /// <summary>
      /// Group 1 cadastral key, folio and applicant name filters, taken raw from the entry's Value
      /// by S131. Trimming and the "%" are added only later, in S161.
      /// </summary>
      private string AV22ControlTramiteORPredioCveCatastral1 ;
      private string AV58ControlTramiteORDocumentoFolio1 ;
      private string AV23ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV26DynamicFiltersSelector2 ;
      private string AV30ControlTramiteORPredioCveCatastral2 ;
      private string AV59ControlTramiteORDocumentoFolio2 ;
      private string AV31ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV75DynamicFiltersSelector3 ;
      private string AV82ControlTramiteORPredioCveCatastral3 ;
      private string AV83ControlTramiteORDocumentoFolio3 ;
      private string AV87ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV91DynamicFiltersSelector4 ;
      private string AV98ControlTramiteORPredioCveCatastral4 ;
      private string AV99ControlTramiteORDocumentoFolio4 ;
      private string AV103ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV107DynamicFiltersSelector5 ;
      private string AV114ControlTramiteORPredioCveCatastral5 ;
      private string AV115ControlTramiteORDocumentoFolio5 ;
      private string AV119ControlTramiteORSolicitanteNombreCompleto5 ;
      /// <summary>
      /// Snapshot copies of the selectors and the cadastral key, folio and applicant name filters.
      /// The selectors go to dynParam only, and the text values feed the lV prefix patterns.
      /// </summary>
      private string AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1 ;
      private string AV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 ;
      private string AV164Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 ;
      private string AV168Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2 ;
      private string AV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 ;
      private string AV180Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 ;
      private string AV184Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3 ;
      private string AV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 ;
      private string AV196Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 ;
      private string AV200Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4 ;
      private string AV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 ;
      private string AV212Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 ;
      private string AV216Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5 ;
      private string AV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 ;
      private string AV228Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 ;
      private string AV232Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ;
      /// <summary>
      /// Prefix patterns built in S161 from the matching snapshot copies. For these text filters,
      /// execute receives the patterns rather than the copies.
      /// </summary>
      private string lV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 ;
      private string lV164Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 ;
      private string lV168Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string lV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 ;
      private string lV180Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 ;
      private string lV184Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string lV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 ;
      private string lV196Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 ;
      private string lV200Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string lV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 ;
      private string lV212Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 ;
      private string lV216Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string lV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 ;
      private string lV228Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 ;
      private string lV232Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ;
      /// <summary>
      /// Text attributes of the current row. Each passes through wwp_export_securetext before it
      /// reaches a cell.
      /// </summary>
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A217CveEntidadControl ;
      /// <summary>
      /// Session handle taken once in initialize. S141 reads the selector key from it and S201
      /// reads the grid state key.
      /// </summary>
      private IGxSession AV34Session ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data-store provider created at the end of initialize. S161 runs cursor 0 through it with
      /// dynParam, execute, getStatus, readNext and close.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider refills on each fetch. Their order in the array
      /// passed to DataStoreProvider in initialize decides which cursor column fills which buffer,
      /// not their order here.
      /// </summary>
      private int[] P00802_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P00802_A549ControlTramiteORPredioId ;
      private bool[] P00802_n549ControlTramiteORPredioId ;
      private int[] P00802_A459CatTramitesDUId ;
      private short[] P00802_A460CatTramitesDUVarianteID ;
      private int[] P00802_A1070ControlTramiteORPantallaId ;
      private bool[] P00802_n1070ControlTramiteORPantallaId ;
      private string[] P00802_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00802_A461CatTramitesDUDescripcion ;
      private bool[] P00802_n461CatTramitesDUDescripcion ;
      private string[] P00802_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00802_A533ControlTramiteORDocumentoEstatus ;
      private DateTime[] P00802_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] P00802_n665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] P00802_A664ControlTramiteORDocumentoFolio ;
      private string[] P00802_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] P00802_A535ControlTramiteORAltaFecha ;
      private int[] P00802_A528ControlTramiteORId ;
      private string[] P00802_A531ControlTramiteORPagoEstatus ;
      private string[] P00802_A530ControlTramiteOREstatus ;
      private string[] P00802_A217CveEntidadControl ;
      private string[] P00802_A7CveFteMT ;
      /// <summary>
      /// These fields match the out parameter names. executeUdp passes aP1_ErrorMessage as its
      /// out target for the error message.
      /// </summary>
      private string aP0_Filename ;
      private string aP1_ErrorMessage ;
      /// <summary>
      /// The document is opened in S111, and every later step writes to this same instance.
      /// </summary>
      private ExcelDocumentI AV10ExcelDocument ;
      /// <summary>
      /// Created empty in initialize, then replaced by the out value of loadwwpcontext at the start
      /// of executePrivate.
      /// </summary>
      private SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Grid state that S201 fills from the session or from the persisted copy. S201 reads its
      /// ordering and S131 reads its dynamic filters.
      /// </summary>
      private SdtWWPGridState AV36GridState ;
      /// <summary>
      /// Holds the dynamic filter entry that S131 is unpacking. It is reassigned for each of the up
      /// to five entries read.
      /// </summary>
      private SdtWWPGridState_DynamicFilter AV33GridStateDynamicFilter ;
      /// <summary>
      /// Column selector that drives both the header row in S141 and the visibility checks for
      /// every record in S161. It comes either from the session XML or from S151.
      /// </summary>
      private SdtWWPColumnsSelector AV38ColumnsSelector ;
      private SdtWWPColumnsSelector AV39ColumnsSelectorAux ;
      /// <summary>
      /// Current column in S141's header loop. It is reassigned from the selector on each pass.
      /// </summary>
      private SdtWWPColumnsSelector_Column AV40ColumnsSelector_Column ;

      /// <summary>
      /// Loads the column selector and writes one bold header cell for each visible column on the
      /// current row, left to right in selector order.
      /// </summary>
      protected void S141( )
      {
         // The offset starts at zero, so the first visible header lands on AV14FirstColumn itself.
         AV46VisibleColumnCount = 0 ;
         // A non-empty session value for the selector key takes priority. S151 builds the defaults
         // and applies the persisted choices only when that value is empty.
         if ( StringUtil.StrCmp(AV34Session.Get("CALQUE.ControlTramiteORDeslindeWWColumnsSelector"), "") != 0 )
         {
            // The session is read again with the same key, and FromXml then loads the stored
            // columns into the selector created in initialize.
            AV41ColumnsSelectorXML = AV34Session.Get("CALQUE.ControlTramiteORDeslindeWWColumnsSelector") ;
            ((GeneXus.Utils.GxUserType)AV38ColumnsSelector).FromXml(AV41ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // S151 assigns a brand-new selector to AV38ColumnsSelector, so on this path the object
            // created in initialize is discarded.
            S151 ();
            // If the default setup ended early, no headers are written.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Item is 1-based, so the loop runs 1 through Count.
         AV124GXV1 = 1 ;
         // Count is read again on every pass. With an empty selector the body never runs, no
         // header is written and the offset stays at 0.
         while ( AV124GXV1 <= AV38ColumnsSelector.gxTpr_Columns.Count )
         {
            // Item returns the element untyped, hence the cast to the column type before its
            // properties are read.
            AV40ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(AV124GXV1));
            if ( AV40ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // A display name that is blank after trimming falls back to the column name.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Text = context.GetMessage( ((StringUtil.StrCmp(StringUtil.RTrim( AV40ColumnsSelector_Column.gxTpr_Displayname), "")==0) ? AV40ColumnsSelector_Column.gxTpr_Columnname : AV40ColumnsSelector_Column.gxTpr_Displayname), "");
               // Bold and Color are applied to the same cell address that was just given its text,
               // so they affect only this header cell.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Bold = 1;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Color = 11;
               // Hidden columns don't advance the position, so titles stay contiguous: with
               // FirstColumn 1 and column two hidden, column three's title goes to column 2.
               AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
            }
            AV124GXV1 = (int)(AV124GXV1+1);
         }
      }

      /// <summary>
      /// Runs the filtered query and writes one spreadsheet row per fetched record. The order is
      /// fixed: snapshot the five filter groups, build the text patterns, open cursor 0, then
      /// loop over it. The method ends early if S172 or S182 sets returnInSub, and in that case
      /// cursor 0 is closed before returning.
      /// </summary>
      protected void S161( )
      {
         // Every filter variable is copied into its numbered counterpart, and only those copies
         // reach dynParam and execute. A change to the original filter variables after these
         // assignments has no effect on this export. Group 1 has 15 entries and no enabled
         // flag. Groups 2 to 5 each have 16 entries, starting with their enabled flag, which
         // gives 79 copies in total.
         AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1 = AV18DynamicFiltersSelector1;
         AV157Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 = AV19DynamicFiltersOperator1;
         AV158Calque_controltramiteordeslindewwds_3_controltramiteorestatus1 = AV20ControlTramiteOREstatus1;
         AV159Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1 = AV60ControlTramiteORPagoEstatus1;
         // The id copy becomes the third value of group 1 in execute, right after the two status
         // copies.
         AV160Calque_controltramiteordeslindewwds_5_controltramiteorid1 = AV21ControlTramiteORId1;
         // The registration date and its _To partner form a range pair. Like the status,
         // payment status, id and document status values, both dates go to execute unchanged;
         // only the five text fields are turned into patterns.
         AV161Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1 = AV61ControlTramiteORAltaFecha1;
         AV162Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1 = AV62ControlTramiteORAltaFecha_To1;
         // The cadastral key and folio copies are the sources of the lV prefix patterns built
         // after dynParam. For these filters execute receives only the patterns.
         AV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 = AV22ControlTramiteORPredioCveCatastral1;
         AV164Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 = AV58ControlTramiteORDocumentoFolio1;
         AV165Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1 = AV63ControlTramiteORDocumentoExpedicionFecha1;
         AV166Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV64ControlTramiteORDocumentoExpedicionFecha_To1;
         // The document status copy goes to execute as it is, like the two status copies at the
         // start of the group.
         AV167Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1 = AV65ControlTramiteORDocumentoEstatus1;
         AV168Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = AV23ControlTramiteORSolicitanteNombreCompleto1;
         AV169Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 = AV66CatTramitesDUDescripcion1;
         AV170Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 = AV24CatTramitesDUVarianteDescripcion1;
         // Group 2 starts here with its enabled flag. That flag, like the groups 3 to 5 flags
         // further down, is passed to dynParam only and never to execute.
         AV171Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 = AV25DynamicFiltersEnabled2;
         // Group 2's selector sits at naming position 17, right after its enabled flag at 16.
         AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2 = AV26DynamicFiltersSelector2;
         AV173Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 = AV27DynamicFiltersOperator2;
         AV174Calque_controltramiteordeslindewwds_19_controltramiteorestatus2 = AV28ControlTramiteOREstatus2;
         AV175Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2 = AV67ControlTramiteORPagoEstatus2;
         AV176Calque_controltramiteordeslindewwds_21_controltramiteorid2 = AV29ControlTramiteORId2;
         AV177Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2 = AV68ControlTramiteORAltaFecha2;
         AV178Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2 = AV69ControlTramiteORAltaFecha_To2;
         AV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 = AV30ControlTramiteORPredioCveCatastral2;
         AV180Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 = AV59ControlTramiteORDocumentoFolio2;
         AV181Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2 = AV70ControlTramiteORDocumentoExpedicionFecha2;
         AV182Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV71ControlTramiteORDocumentoExpedicionFecha_To2;
         AV183Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2 = AV72ControlTramiteORDocumentoEstatus2;
         AV184Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = AV31ControlTramiteORSolicitanteNombreCompleto2;
         AV185Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 = AV73CatTramitesDUDescripcion2;
         AV186Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 = AV32CatTramitesDUVarianteDescripcion2;
         // Group 3 starts here with its enabled flag at naming position 32, and its 16 copies run
         // through position 47.
         AV187Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 = AV74DynamicFiltersEnabled3;
         AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3 = AV75DynamicFiltersSelector3;
         AV189Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 = AV76DynamicFiltersOperator3;
         AV190Calque_controltramiteordeslindewwds_35_controltramiteorestatus3 = AV77ControlTramiteOREstatus3;
         AV191Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3 = AV78ControlTramiteORPagoEstatus3;
         AV192Calque_controltramiteordeslindewwds_37_controltramiteorid3 = AV79ControlTramiteORId3;
         AV193Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3 = AV80ControlTramiteORAltaFecha3;
         AV194Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3 = AV81ControlTramiteORAltaFecha_To3;
         AV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 = AV82ControlTramiteORPredioCveCatastral3;
         AV196Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 = AV83ControlTramiteORDocumentoFolio3;
         AV197Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3 = AV84ControlTramiteORDocumentoExpedicionFecha3;
         AV198Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV85ControlTramiteORDocumentoExpedicionFecha_To3;
         AV199Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3 = AV86ControlTramiteORDocumentoEstatus3;
         AV200Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = AV87ControlTramiteORSolicitanteNombreCompleto3;
         AV201Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 = AV88CatTramitesDUDescripcion3;
         AV202Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 = AV89CatTramitesDUVarianteDescripcion3;
         // Group 4 starts with its enabled flag at naming position 48, and its copies run through
         // position 63.
         AV203Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 = AV90DynamicFiltersEnabled4;
         AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4 = AV91DynamicFiltersSelector4;
         AV205Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 = AV92DynamicFiltersOperator4;
         AV206Calque_controltramiteordeslindewwds_51_controltramiteorestatus4 = AV93ControlTramiteOREstatus4;
         AV207Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4 = AV94ControlTramiteORPagoEstatus4;
         AV208Calque_controltramiteordeslindewwds_53_controltramiteorid4 = AV95ControlTramiteORId4;
         AV209Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4 = AV96ControlTramiteORAltaFecha4;
         AV210Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4 = AV97ControlTramiteORAltaFecha_To4;
         AV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 = AV98ControlTramiteORPredioCveCatastral4;
         AV212Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 = AV99ControlTramiteORDocumentoFolio4;
         AV213Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4 = AV100ControlTramiteORDocumentoExpedicionFecha4;
         AV214Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV101ControlTramiteORDocumentoExpedicionFecha_To4;
         AV215Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4 = AV102ControlTramiteORDocumentoEstatus4;
         AV216Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = AV103ControlTramiteORSolicitanteNombreCompleto4;
         AV217Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 = AV104CatTramitesDUDescripcion4;
         AV218Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 = AV105CatTramitesDUVarianteDescripcion4;
         // Group 5 starts with its enabled flag at naming position 64. Its last copy, at position
         // 79, is the final filter value in both dynParam and execute.
         AV219Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 = AV106DynamicFiltersEnabled5;
         AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5 = AV107DynamicFiltersSelector5;
         AV221Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 = AV108DynamicFiltersOperator5;
         AV222Calque_controltramiteordeslindewwds_67_controltramiteorestatus5 = AV109ControlTramiteOREstatus5;
         AV223Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5 = AV110ControlTramiteORPagoEstatus5;
         AV224Calque_controltramiteordeslindewwds_69_controltramiteorid5 = AV111ControlTramiteORId5;
         AV225Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5 = AV112ControlTramiteORAltaFecha5;
         AV226Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5 = AV113ControlTramiteORAltaFecha_To5;
         AV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 = AV114ControlTramiteORPredioCveCatastral5;
         AV228Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 = AV115ControlTramiteORDocumentoFolio5;
         AV229Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5 = AV116ControlTramiteORDocumentoExpedicionFecha5;
         AV230Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV117ControlTramiteORDocumentoExpedicionFecha_To5;
         AV231Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5 = AV118ControlTramiteORDocumentoEstatus5;
         AV232Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = AV119ControlTramiteORSolicitanteNombreCompleto5;
         AV233Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 = AV120CatTramitesDUDescripcion5;
         AV234Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 = AV121CatTramitesDUVarianteDescripcion5;
         // The filter values travel in one Object[] and are identified only by their position.
         // Inside each group the order is selector, status, payment status, then operator,
         // which differs from the numbering in the variable names. Keep every entry where it is
         // when a filter is added or removed. The selector, operator and enabled values are
         // passed here and never to execute. So they decide which conditions the statement
         // holds, while execute supplies only the values being compared. Every group's values
         // are still passed whether that group is enabled or not. The row attributes,
         // AV16OrderedBy, AV17OrderedDsc and A1070ControlTramiteORPantallaId follow after all
         // five groups. A separate int[] of codes goes with the values, so edit both arrays
         // together.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1 ,
                                              AV158Calque_controltramiteordeslindewwds_3_controltramiteorestatus1 ,
                                              AV159Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1 ,
                                              AV157Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 ,
                                              AV160Calque_controltramiteordeslindewwds_5_controltramiteorid1 ,
                                              AV161Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1 ,
                                              AV162Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1 ,
                                              AV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 ,
                                              AV164Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 ,
                                              AV165Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              AV166Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV167Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1 ,
                                              AV168Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              AV169Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 ,
                                              AV170Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 ,
                                              AV171Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ,
                                              AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2 ,
                                              AV174Calque_controltramiteordeslindewwds_19_controltramiteorestatus2 ,
                                              AV175Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2 ,
                                              AV173Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 ,
                                              AV176Calque_controltramiteordeslindewwds_21_controltramiteorid2 ,
                                              AV177Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2 ,
                                              AV178Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2 ,
                                              AV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 ,
                                              AV180Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 ,
                                              AV181Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              AV182Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV183Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2 ,
                                              AV184Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              AV185Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 ,
                                              AV186Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 ,
                                              AV187Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ,
                                              AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3 ,
                                              AV190Calque_controltramiteordeslindewwds_35_controltramiteorestatus3 ,
                                              AV191Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3 ,
                                              AV189Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 ,
                                              AV192Calque_controltramiteordeslindewwds_37_controltramiteorid3 ,
                                              AV193Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3 ,
                                              AV194Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3 ,
                                              AV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 ,
                                              AV196Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 ,
                                              AV197Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              AV198Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV199Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3 ,
                                              AV200Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              AV201Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 ,
                                              AV202Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 ,
                                              AV203Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ,
                                              AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4 ,
                                              AV206Calque_controltramiteordeslindewwds_51_controltramiteorestatus4 ,
                                              AV207Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4 ,
                                              AV205Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 ,
                                              AV208Calque_controltramiteordeslindewwds_53_controltramiteorid4 ,
                                              AV209Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4 ,
                                              AV210Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4 ,
                                              AV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 ,
                                              AV212Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 ,
                                              AV213Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              AV214Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV215Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4 ,
                                              AV216Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              AV217Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 ,
                                              AV218Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 ,
                                              AV219Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ,
                                              AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5 ,
                                              AV222Calque_controltramiteordeslindewwds_67_controltramiteorestatus5 ,
                                              AV223Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5 ,
                                              AV221Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 ,
                                              AV224Calque_controltramiteordeslindewwds_69_controltramiteorid5 ,
                                              AV225Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5 ,
                                              AV226Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5 ,
                                              AV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 ,
                                              AV228Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 ,
                                              AV229Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              AV230Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV231Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5 ,
                                              AV232Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              AV233Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 ,
                                              AV234Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 ,
                                              A530ControlTramiteOREstatus ,
                                              A531ControlTramiteORPagoEstatus ,
                                              A528ControlTramiteORId ,
                                              A535ControlTramiteORAltaFecha ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A665ControlTramiteORDocumentoExpedicionFecha ,
                                              A533ControlTramiteORDocumentoEstatus ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              AV16OrderedBy ,
                                              AV17OrderedDsc ,
                                              A1070ControlTramiteORPantallaId } ,
                                              new int[]{
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7,
                                              7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
                                              }
         });
         // The cadastral key, folio and applicant name filters become prefix patterns: trailing
         // blanks are trimmed, then a single "%" is appended. For example, "12-034  " becomes
         // "12-034%". Trimming comes first because under SQL LIKE "12-034  %" would only match
         // values that keep those two blanks after the prefix. Each pattern variable is passed
         // twice in a row to execute, so each text filter fills two parameter slots. Adding a
         // text filter therefore means adding two arguments in the matching place.
         lV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1), "%", "");
         lV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1), "%", "");
         // The folio pattern follows the same rule. An empty folio filter becomes just "%", which
         // under SQL LIKE matches any non-null value.
         lV164Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV164Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1), "%", "");
         lV164Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV164Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1), "%", "");
         // The applicant name uses the same trim-and-append rule, so "ABC " becomes "ABC%" and
         // matches names that start with "ABC".
         lV168Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV168Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV168Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV168Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         // The two catalogue description filters are padded instead of concatenated. PadR fills
         // the trimmed text out to 210 characters with "%". For example, "Deslinde" (8
         // characters) becomes "Deslinde" followed by 202 "%" characters. Under LIKE a run of
         // "%" wildcards matches the same as a single one, so this is still a prefix match.
         lV169Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV169Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1), 210, "%");
         lV169Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV169Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1), 210, "%");
         // The variant description gets the same 210-character "%" padding as the procedure
         // description above it.
         lV170Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV170Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1), 210, "%");
         lV170Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV170Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1), 210, "%");
         // Group 2 builds the same five patterns from its own copies, at naming positions 24, 25,
         // 29, 30 and 31.
         lV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV180Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV180Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2), "%", "");
         lV180Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV180Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2), "%", "");
         lV184Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV184Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV184Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV184Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV185Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV185Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2), 210, "%");
         lV185Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV185Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2), 210, "%");
         lV186Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV186Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2), 210, "%");
         lV186Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV186Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2), 210, "%");
         // Group 3 patterns, built from the copies at naming positions 40, 41, 45, 46 and 47.
         lV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV196Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV196Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3), "%", "");
         lV196Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV196Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3), "%", "");
         lV200Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV200Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV200Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV200Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV201Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV201Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3), 210, "%");
         lV201Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV201Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3), 210, "%");
         lV202Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV202Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3), 210, "%");
         lV202Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV202Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3), 210, "%");
         // Group 4 patterns, built from the copies at naming positions 56, 57, 61, 62 and 63.
         lV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV212Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV212Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4), "%", "");
         lV212Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV212Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4), "%", "");
         lV216Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV216Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV216Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV216Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV217Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV217Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4), 210, "%");
         lV217Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV217Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4), 210, "%");
         lV218Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV218Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4), 210, "%");
         lV218Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV218Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4), 210, "%");
         // Group 5 patterns, built from the copies at naming positions 72, 73, 77, 78 and 79.
         // These are the last values passed to execute.
         lV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV228Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV228Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5), "%", "");
         lV228Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV228Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5), "%", "");
         lV232Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV232Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV232Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV232Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV233Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV233Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5), 210, "%");
         lV233Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV233Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5), 210, "%");
         lV234Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV234Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5), 210, "%");
         lV234Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV234Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor P00802 */
         pr_default.execute(0, new Object[] {AV158Calque_controltramiteordeslindewwds_3_controltramiteorestatus1, AV159Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1, AV160Calque_controltramiteordeslindewwds_5_controltramiteorid1, AV161Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1, AV162Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1, lV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1, lV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1, lV164Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1, lV164Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1, AV165Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1, AV166Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1, AV167Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1, lV168Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1, lV168Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1, lV169Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1, lV169Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1, lV170Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1, lV170Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1, AV174Calque_controltramiteordeslindewwds_19_controltramiteorestatus2, AV175Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2, AV176Calque_controltramiteordeslindewwds_21_controltramiteorid2, AV177Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2, AV178Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2, lV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2, lV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2, lV180Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2, lV180Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2, AV181Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2, AV182Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2, AV183Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2, lV184Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2, lV184Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2, lV185Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2, lV185Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2, lV186Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2, lV186Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2, AV190Calque_controltramiteordeslindewwds_35_controltramiteorestatus3, AV191Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3, AV192Calque_controltramiteordeslindewwds_37_controltramiteorid3, AV193Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3, AV194Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3, lV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3, lV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3, lV196Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3, lV196Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3, AV197Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3, AV198Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3, AV199Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3, lV200Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3, lV200Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3, lV201Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3, lV201Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3, lV202Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3, lV202Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3, AV206Calque_controltramiteordeslindewwds_51_controltramiteorestatus4, AV207Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4, AV208Calque_controltramiteordeslindewwds_53_controltramiteorid4, AV209Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4, AV210Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4, lV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4, lV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4, lV212Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4, lV212Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4, AV213Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4, AV214Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4, AV215Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4, lV216Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4, lV216Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4, lV217Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4, lV217Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4, lV218Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4, lV218Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4, AV222Calque_controltramiteordeslindewwds_67_controltramiteorestatus5, AV223Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5, AV224Calque_controltramiteordeslindewwds_69_controltramiteorid5, AV225Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5, AV226Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5, lV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5, lV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5, lV228Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5, lV228Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5, AV229Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5, AV230Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5, AV231Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5, lV232Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5, lV232Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5, lV233Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5, lV233Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5, lV234Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5, lV234Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5});
         // The loop reads cursor 0 until getStatus returns 101. readNext at the bottom is the
         // only thing that moves the cursor forward. Any path that leaves the loop early must
         // close cursor 0 itself, as both returnInSub branches do.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each row field is copied from element 0 of its P00802 buffer into the attribute
            // that the cell writes below read. The n-prefixed values are the matching null
            // flags and are copied alongside their field.
            A520ControlTramiteORSolicitantePersonaId = P00802_A520ControlTramiteORSolicitantePersonaId[0];
            // The property id and its null flag are copied as a pair from the same buffer
            // position, so n549 always describes the value just copied.
            A549ControlTramiteORPredioId = P00802_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P00802_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P00802_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P00802_A460CatTramitesDUVarianteID[0];
            // The screen id is likewise copied together with its null flag.
            A1070ControlTramiteORPantallaId = P00802_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = P00802_n1070ControlTramiteORPantallaId[0];
            A470CatTramitesDUVarianteDescripcion = P00802_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = P00802_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00802_n461CatTramitesDUDescripcion[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00802_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A533ControlTramiteORDocumentoEstatus = P00802_A533ControlTramiteORDocumentoEstatus[0];
            A665ControlTramiteORDocumentoExpedicionFecha = P00802_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = P00802_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A664ControlTramiteORDocumentoFolio = P00802_A664ControlTramiteORDocumentoFolio[0];
            A550ControlTramiteORPredioCveCatastral = P00802_A550ControlTramiteORPredioCveCatastral[0];
            // The registration date has no null flag here, unlike the issue date copied above.
            A535ControlTramiteORAltaFecha = P00802_A535ControlTramiteORAltaFecha[0];
            A528ControlTramiteORId = P00802_A528ControlTramiteORId[0];
            A531ControlTramiteORPagoEstatus = P00802_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = P00802_A530ControlTramiteOREstatus[0];
            A217CveEntidadControl = P00802_A217CveEntidadControl[0];
            A7CveFteMT = P00802_A7CveFteMT[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00802_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A550ControlTramiteORPredioCveCatastral = P00802_A550ControlTramiteORPredioCveCatastral[0];
            A461CatTramitesDUDescripcion = P00802_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00802_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = P00802_A470CatTramitesDUVarianteDescripcion[0];
            // The row number is advanced before anything is written, so S172 and every cell
            // below see the new value. The first record therefore lands one row below
            // AV13CellRow's starting value; a start of 1 puts the first record on row 2.
            AV13CellRow = (int)(AV13CellRow+1);
            S172( ) ;
            // After S172, a set returnInSub ends the whole export. The current row's cells are
            // not written, cursor 0 is closed, and returnInSub stays true so the caller also
            // sees the early exit.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // The column offset restarts at zero for every row. Each visible column is written
            // at AV14FirstColumn plus the count and then bumps the count, so hidden columns
            // leave no gaps. For example, with AV14FirstColumn 1, columns 1 and 2 hidden and
            // column 3 visible, the cadastral key lands in sheet column 1.
            AV46VisibleColumnCount = 0;
            // Selector items are addressed by fixed positions 1 to 11, each tied to one field
            // below, and the order of these blocks sets the left-to-right order in the sheet.
            // Reordering the selector's entries without changing these indexes would place
            // each value under another field's visibility flag.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               // The id is written as a Number, so the sheet keeps it numeric. It is the one
               // value column that goes neither through the secure-text step nor through a
               // domain description.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Number = A528ControlTramiteORId;
               AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
            }
            // Position 2 is the registration date, the second default column "Fecha Alta" in S151.
            // With position 1 hidden, this date lands at AV14FirstColumn itself.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               // ResetTime drops the time of day, so the cell holds only the date.
               // SetDateFormat is called again right before each date cell, and both date
               // columns pass the same arguments.
               GXt_dtime1 = DateTimeUtil.ResetTime( A535ControlTramiteORAltaFecha ) ;
               AV10ExcelDocument.SetDateFormat((IGxContext)context, 8, 5, 0, 3, "/", ":", " ");
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Date = GXt_dtime1;
               AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
            }
            // Position 3 is the cadastral key, the default column "Clave Catastral".
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // Free-text values are never written raw. Each one goes through
               // wwp_export_securetext, and only its out value reaches the cell. The same
               // step covers the folio, the applicant name and both catalogue descriptions
               // below.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A550ControlTramiteORPredioCveCatastral, out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
            }
            // Position 4 is the request status, the default column "E. Trámite".
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               // This status column writes the domain's description for the stored code
               // rather than the code itself. The payment status and document status columns
               // do the same. These descriptions skip the secure-text step.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,A530ControlTramiteOREstatus);
               AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
            }
            // Position 5 is the payment status, the default column "E. Pago", turned into its
            // description through gxdomainpagoestatus.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Text = gxdomainpagoestatus.getDescription(context,A531ControlTramiteORPagoEstatus);
               AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
            }
            // Position 6 is the folio, the default column "Folio". It goes through the secure-text
            // step like the cadastral key.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A664ControlTramiteORDocumentoFolio, out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
            }
            // Position 7 is the issue date, the default column "Expedición".
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               // The issue date is handled like the registration date: time dropped, format
               // set, then the date written.
               GXt_dtime1 = DateTimeUtil.ResetTime( A665ControlTramiteORDocumentoExpedicionFecha ) ;
               AV10ExcelDocument.SetDateFormat((IGxContext)context, 8, 5, 0, 3, "/", ":", " ");
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Date = GXt_dtime1;
               AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
            }
            // Position 8 is the document status, the default column "Estatus", turned into its
            // description through gxdomaindocumentoestatus.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Text = gxdomaindocumentoestatus.getDescription(context,A533ControlTramiteORDocumentoEstatus);
               AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
            }
            // Position 9 is the applicant's full name, the default column "Solicitante".
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A521ControlTramiteORSolicitanteNombreCompleto, out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
            }
            // Position 10 is the procedure description, the default column "Trámite".
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A461CatTramitesDUDescripcion, out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
            }
            // Position 11 is the variant description, the default column "Variante", and the last
            // cell of the row.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A470CatTramitesDUVarianteDescripcion, out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
            }
            // S182 runs only after every visible cell of the row is written. Its early exit
            // works like the one after S172: cursor 0 is closed and the method returns with
            // returnInSub still true.
            S182( ) ;
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // readNext refills the P00802 buffers with the next record and updates the status that
            // the loop condition tests.
            pr_default.readNext(0);
         }
         // On a normal finish cursor 0 is closed exactly once, after the last record.
         pr_default.close(0);
      }

      /// <summary>
      /// Saves the workbook and closes it exactly once. On a save error S121 has already closed
      /// the document, so this routine must return before reaching its own Close.
      /// </summary>
      protected void S191( )
      {
         // Save writes the workbook under the name that S111 opened. Any failure shows up in
         // ErrCode, which S121 checks next.
         AV10ExcelDocument.Save();
         // The error check has to come right after Save, because ErrCode reflects the last
         // operation on the document.
         S121( ) ;
         // returnInSub is the only way S121 can stop this routine, since its own return leaves
         // only S121.
         if ( returnInSub )
         {
            return;
         }
         // Reached only when the save succeeded. The failure path closes the document inside
         // S121.
         AV10ExcelDocument.Close();
      }

      /// <summary>
      /// Converts a nonzero ErrCode from the spreadsheet into a reported failure. Every caller
      /// must test returnInSub afterwards and stop, or it will keep working with a closed
      /// document.
      /// </summary>
      protected void S121( )
      {
         // A zero ErrCode means the last document operation succeeded. The routine then does
         // nothing and leaves returnInSub as it was.
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            // The file name is cleared so that no file name is reported together with the
            // error message.
            AV11Filename = "";
            // ErrDescription is read before Close, so the message describes the failed operation
            // and not anything that Close does.
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            AV10ExcelDocument.Close();
            // This flag stays set once raised. Later routines that check it will also return
            // early.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Builds the default column list and then overlays the user's saved column choices.
      /// </summary>
      protected void S151( )
      {
         /* 'LOADCOLUMNSSELECTOR' Routine */
         AV38ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The order of these calls sets the default column order in the export. The true
         // argument makes every column visible until a saved state says otherwise.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Reg.",  true) ;
         // "Fecha Alta" is added second, so in the default list it is Item(2), which S161 fills
         // with the registration date.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Fecha Alta",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Clave Catastral",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "E. Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "E. Pago",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Folio",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Expedición",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Estatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Solicitante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Trámite",  true) ;
         // "Variante" is the eleventh and last entry, Item(11), which matches the last visibility
         // check in S161's row loop.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Variante",  true) ;
         // GXt_char2 serves as a temporary for the out parameter, so AV42UserCustomValue is
         // only overwritten through this copy.
         GXt_char2 = AV42UserCustomValue;
         // The saved state is looked up by this key. A different key would not find choices
         // stored under the current one.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORDeslindeWWColumnsSelector", out  GXt_char2) ;
         // The out value always replaces AV42UserCustomValue, so the test below sees the freshly
         // loaded state and not an earlier value.
         AV42UserCustomValue = GXt_char2;
         // Trailing blanks are trimmed first, so an empty or blank-only value counts as no
         // saved state and the defaults are kept.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42UserCustomValue)) )
         {
            AV39ColumnsSelectorAux.FromXml(AV42UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // The saved selector is merged into the defaults passed by ref, rather than
            // replacing them. This means the default list still decides which columns exist.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV39ColumnsSelectorAux, ref  AV38ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Restores the list ordering from the grid state. The session copy wins over the persisted
      /// one.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADSAVEDGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV34Session.Get("CALQUE.ControlTramiteORDeslindeWWGridState"), "") == 0 )
         {
            // With no session copy, loadgridstate fetches the persisted state by the same key, and
            // its XML result goes straight into FromXml.
            AV36GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORDeslindeWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // The session is read a second time here, and the same key must be used for both
            // the test and this read.
            AV36GridState.FromXml(AV34Session.Get("CALQUE.ControlTramiteORDeslindeWWGridState"), null, "WWPGridState", "Calque");
         }
         // Only the ordering is taken here. The state's filters are not read in this routine.
         AV16OrderedBy = AV36GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV36GridState.gxTpr_Ordereddsc;
      }

      protected void S172( )
      {
      }

      protected void S182( )
      {
      }

      /// <summary>
      /// Closes the cursors, closes the connections only for a main-program instance, and then
      /// calls exitApplication in both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this procedure runs as the main program. When it is
         // called from another program, that program's connections stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The document, grid state and dynamic filter objects are created up front, so
         // routines that run before the export reach them never see null.
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The document object exists from here on, but no file is attached to it until S111 calls
         // Open.
         AV10ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         // The grid state starts empty and S201 fills it through FromXml.
         AV36GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV33GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         // Filter variables come in five numbered groups, suffixes 1 to 5, one group for each
         // dynamic filter row. Text filters start empty and date filters start at
         // DateTime.MinValue.
         AV18DynamicFiltersSelector1 = "";
         AV20ControlTramiteOREstatus1 = "";
         AV60ControlTramiteORPagoEstatus1 = "";
         // Both ends of each date range start at DateTime.MinValue, and that is what the query
         // receives for any group that filters on something else.
         AV61ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV62ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV22ControlTramiteORPredioCveCatastral1 = "";
         AV58ControlTramiteORDocumentoFolio1 = "";
         AV63ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
         AV64ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
         AV65ControlTramiteORDocumentoEstatus1 = "";
         AV23ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV66CatTramitesDUDescripcion1 = "";
         AV24CatTramitesDUVarianteDescripcion1 = "";
         // Group 2 defaults. Groups 3 to 5 repeat the same empty-string and MinValue pattern
         // below.
         AV26DynamicFiltersSelector2 = "";
         AV28ControlTramiteOREstatus2 = "";
         AV67ControlTramiteORPagoEstatus2 = "";
         AV68ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV69ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV30ControlTramiteORPredioCveCatastral2 = "";
         AV59ControlTramiteORDocumentoFolio2 = "";
         AV70ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
         AV71ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
         AV72ControlTramiteORDocumentoEstatus2 = "";
         AV31ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV73CatTramitesDUDescripcion2 = "";
         AV32CatTramitesDUVarianteDescripcion2 = "";
         AV75DynamicFiltersSelector3 = "";
         AV77ControlTramiteOREstatus3 = "";
         AV78ControlTramiteORPagoEstatus3 = "";
         AV80ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV81ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV82ControlTramiteORPredioCveCatastral3 = "";
         AV83ControlTramiteORDocumentoFolio3 = "";
         AV84ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
         AV85ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
         AV86ControlTramiteORDocumentoEstatus3 = "";
         AV87ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV88CatTramitesDUDescripcion3 = "";
         AV89CatTramitesDUVarianteDescripcion3 = "";
         AV91DynamicFiltersSelector4 = "";
         AV93ControlTramiteOREstatus4 = "";
         AV94ControlTramiteORPagoEstatus4 = "";
         AV96ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV97ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV98ControlTramiteORPredioCveCatastral4 = "";
         AV99ControlTramiteORDocumentoFolio4 = "";
         AV100ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
         AV101ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
         AV102ControlTramiteORDocumentoEstatus4 = "";
         AV103ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV104CatTramitesDUDescripcion4 = "";
         AV105CatTramitesDUVarianteDescripcion4 = "";
         AV107DynamicFiltersSelector5 = "";
         AV109ControlTramiteOREstatus5 = "";
         AV110ControlTramiteORPagoEstatus5 = "";
         AV112ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV113ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV114ControlTramiteORPredioCveCatastral5 = "";
         AV115ControlTramiteORDocumentoFolio5 = "";
         AV116ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
         AV117ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
         AV118ControlTramiteORDocumentoEstatus5 = "";
         AV119ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV120CatTramitesDUDescripcion5 = "";
         AV121CatTramitesDUVarianteDescripcion5 = "";
         // The session is taken once here and then reused by S201 for both of its reads.
         AV34Session = context.GetSession();
         AV41ColumnsSelectorXML = "";
         // This selector is filled by FromXml in S141 when the session holds saved XML. Otherwise
         // S151 replaces it with a new default list.
         AV38ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV40ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         // These are parallel copies of the five filter groups. The number after "wwds_" counts
         // positions from 1 to 79 across all groups, for example 17 marks the selector of group
         // 2 and 33 the selector of group 3.
         AV156Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1 = "";
         AV158Calque_controltramiteordeslindewwds_3_controltramiteorestatus1 = "";
         AV159Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1 = "";
         AV161Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1 = DateTime.MinValue;
         AV162Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 = "";
         AV164Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 = "";
         AV165Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
         AV166Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
         AV167Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1 = "";
         AV168Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         AV169Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 = "";
         AV170Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 = "";
         AV172Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2 = "";
         AV174Calque_controltramiteordeslindewwds_19_controltramiteorestatus2 = "";
         AV175Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2 = "";
         AV177Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2 = DateTime.MinValue;
         AV178Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 = "";
         AV180Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 = "";
         AV181Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
         AV182Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
         AV183Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2 = "";
         AV184Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         AV185Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 = "";
         AV186Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 = "";
         AV188Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3 = "";
         AV190Calque_controltramiteordeslindewwds_35_controltramiteorestatus3 = "";
         AV191Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3 = "";
         AV193Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3 = DateTime.MinValue;
         AV194Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 = "";
         AV196Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 = "";
         AV197Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
         AV198Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
         AV199Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3 = "";
         AV200Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         AV201Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 = "";
         AV202Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 = "";
         AV204Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4 = "";
         AV206Calque_controltramiteordeslindewwds_51_controltramiteorestatus4 = "";
         AV207Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4 = "";
         AV209Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4 = DateTime.MinValue;
         AV210Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 = "";
         AV212Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 = "";
         AV213Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
         AV214Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
         AV215Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4 = "";
         AV216Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         AV217Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 = "";
         AV218Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 = "";
         AV220Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5 = "";
         AV222Calque_controltramiteordeslindewwds_67_controltramiteorestatus5 = "";
         AV223Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5 = "";
         AV225Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5 = DateTime.MinValue;
         AV226Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 = "";
         AV228Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 = "";
         AV229Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
         AV230Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
         AV231Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5 = "";
         AV232Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         AV233Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 = "";
         AV234Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 = "";
         scmdbuf = "";
         // These lV variables exist only for the text filters of each group: cadastral key,
         // folio, applicant name, procedure and variant description. Date and status filters
         // have none.
         lV163Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 = "";
         lV164Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 = "";
         lV168Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         lV169Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 = "";
         lV170Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 = "";
         lV179Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 = "";
         lV180Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 = "";
         lV184Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         lV185Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 = "";
         lV186Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 = "";
         lV195Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 = "";
         lV196Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 = "";
         lV200Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         lV201Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 = "";
         lV202Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 = "";
         lV211Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 = "";
         lV212Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 = "";
         lV216Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         lV217Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 = "";
         lV218Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 = "";
         lV227Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 = "";
         lV228Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 = "";
         lV232Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         lV233Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 = "";
         lV234Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 = "";
         // The A fields hold the values of the row currently read from the cursor.
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         // The row dates start at DateTime.MinValue, and those are the values dynParam sees, since
         // it is called before the first fetch.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A533ControlTramiteORDocumentoEstatus = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // Each P00802 buffer is a one-element array that the data store fills for every
         // fetched row.
         P00802_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00802_A549ControlTramiteORPredioId = new long[1] ;
         // The n-prefixed bool arrays flag nulls for the columns that can be null: property id,
         // screen id, procedure description and issue date.
         P00802_n549ControlTramiteORPredioId = new bool[] {false} ;
         P00802_A459CatTramitesDUId = new int[1] ;
         P00802_A460CatTramitesDUVarianteID = new short[1] ;
         P00802_A1070ControlTramiteORPantallaId = new int[1] ;
         P00802_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         P00802_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00802_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00802_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00802_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00802_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         P00802_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P00802_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         P00802_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P00802_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P00802_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         // Int, long and short buffers are created with new T[1] and take the language default 0,
         // while string and date buffers get explicit starting values.
         P00802_A528ControlTramiteORId = new int[1] ;
         P00802_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00802_A530ControlTramiteOREstatus = new string[] {""} ;
         P00802_A217CveEntidadControl = new string[] {""} ;
         P00802_A7CveFteMT = new string[] {""} ;
         // The control entity key and source key are read into their own buffers along with
         // each row.
         A217CveEntidadControl = "";
         A7CveFteMT = "";
         // GXt_dtime1 starts at DateTime.MinValue, like the other date fields.
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         AV42UserCustomValue = "";
         GXt_char2 = "";
         // The auxiliary selector receives the saved XML in S151, so the default selector is
         // not overwritten before the merge.
         AV39ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The buffers are passed by position. Their order here must match the order of the
         // columns the cursor returns, or values will land in the wrong fields.
         pr_default = new DataStoreProvider(context, new controltramiteordeslindewwexport__default(),
            new Object[][] {
               new Object[] {
               P00802_A520ControlTramiteORSolicitantePersonaId, P00802_A549ControlTramiteORPredioId, P00802_n549ControlTramiteORPredioId, P00802_A459CatTramitesDUId, P00802_A460CatTramitesDUVarianteID, P00802_A1070ControlTramiteORPantallaId, P00802_n1070ControlTramiteORPantallaId, P00802_A470CatTramitesDUVarianteDescripcion, P00802_A461CatTramitesDUDescripcion, P00802_n461CatTramitesDUDescripcion,
               P00802_A521ControlTramiteORSolicitanteNombreCompleto, P00802_A533ControlTramiteORDocumentoEstatus, P00802_A665ControlTramiteORDocumentoExpedicionFecha, P00802_n665ControlTramiteORDocumentoExpedicionFecha, P00802_A664ControlTramiteORDocumentoFolio, P00802_A550ControlTramiteORPredioCveCatastral, P00802_A535ControlTramiteORAltaFecha, P00802_A528ControlTramiteORId, P00802_A531ControlTramiteORPagoEstatus, P00802_A530ControlTramiteOREstatus,
               P00802_A217CveEntidadControl, P00802_A7CveFteMT
               }
            }
         );
         // Clears any earlier error code, so that a later check reflects only this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Copies up to five dynamic filter entries from the grid state into the numbered filter
      /// variables. Each entry's selector picks which variable receives its Value, and most filters
      /// also take the entry's Operator. Each deeper entry is read only inside the block of the one
      /// before it.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADDYNAMICFILTERSFROMSTATE' Routine */
         if ( AV36GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Item is 1-based, so Item(1) is the first dynamic filter row.
            AV33GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV36GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector is stored whether or not it matches a branch below, so S161 passes an
            // unknown selector on to dynParam unchanged.
            AV18DynamicFiltersSelector1 = AV33GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // Status filters take only the value. AV19DynamicFiltersOperator1 keeps whatever it
               // already held, which is 0 on a fresh instance.
               AV20ControlTramiteOREstatus1 = AV33GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               AV60ControlTramiteORPagoEstatus1 = AV33GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
               // NumberUtil.Val reads the text with "." as the decimal separator, and the cast
               // drops any fraction: "125" gives 125 and "125.9" gives 125.
               AV21ControlTramiteORId1 = (int)(NumberUtil.Val( AV33GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
               // The start and end dates are parsed with CToD using the same mode argument, Value
               // giving the start of the range and Valueto its end.
               AV61ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
               AV62ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
               // Text filters take the raw Value. Trimming and the "%" wildcard are added later,
               // in S161.
               AV22ControlTramiteORPredioCveCatastral1 = AV33GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
               AV58ControlTramiteORDocumentoFolio1 = AV33GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
               // The issue-date range is parsed the same way as the registration-date range, into
               // its own pair of variables.
               AV63ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
               AV64ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // The document status takes no operator, like the other two status filters.
               AV65ControlTramiteORDocumentoEstatus1 = AV33GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
               AV23ControlTramiteORSolicitanteNombreCompleto1 = AV33GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
               // The procedure description is kept as typed here. S161 later pads it with "%" to
               // 210 characters.
               AV66CatTramitesDUDescripcion1 = AV33GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
               AV24CatTramitesDUVarianteDescripcion1 = AV33GridStateDynamicFilter.gxTpr_Value;
            }
            // The second entry is read only inside the first entry's block, so groups fill in
            // order. A state with one entry leaves groups 2 to 5 at their defaults.
            if ( AV36GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The enabled flag is raised before the selector is checked, so group 2 counts as
               // enabled even when its selector matches no branch.
               AV25DynamicFiltersEnabled2 = true;
               AV33GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV36GridState.gxTpr_Dynamicfilters.Item(2));
               AV26DynamicFiltersSelector2 = AV33GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV28ControlTramiteOREstatus2 = AV33GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV67ControlTramiteORPagoEstatus2 = AV33GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
                  // Same parse as group 1: the text is read as a number with "." and truncated to
                  // an int.
                  AV29ControlTramiteORId2 = (int)(NumberUtil.Val( AV33GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
                  AV68ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
                  AV69ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
                  AV30ControlTramiteORPredioCveCatastral2 = AV33GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
                  AV59ControlTramiteORDocumentoFolio2 = AV33GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
                  AV70ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
                  AV71ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  AV72ControlTramiteORDocumentoEstatus2 = AV33GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
                  AV31ControlTramiteORSolicitanteNombreCompleto2 = AV33GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
                  AV73CatTramitesDUDescripcion2 = AV33GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
                  AV32CatTramitesDUVarianteDescripcion2 = AV33GridStateDynamicFilter.gxTpr_Value;
               }
               // Group 3 is reached only with three or more entries in the state.
               if ( AV36GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // With exactly three entries, groups 2 and 3 end up enabled and groups 4 and 5
                  // stay false.
                  AV74DynamicFiltersEnabled3 = true;
                  AV33GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV36GridState.gxTpr_Dynamicfilters.Item(3));
                  AV75DynamicFiltersSelector3 = AV33GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV77ControlTramiteOREstatus3 = AV33GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     AV78ControlTramiteORPagoEstatus3 = AV33GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV76DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
                     AV79ControlTramiteORId3 = (int)(NumberUtil.Val( AV33GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV76DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
                     AV80ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
                     AV81ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV76DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
                     AV82ControlTramiteORPredioCveCatastral3 = AV33GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV76DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
                     AV83ControlTramiteORDocumentoFolio3 = AV33GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     AV76DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
                     AV84ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
                     AV85ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                  {
                     AV86ControlTramiteORDocumentoEstatus3 = AV33GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV76DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
                     AV87ControlTramiteORSolicitanteNombreCompleto3 = AV33GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV76DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
                     AV88CatTramitesDUDescripcion3 = AV33GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV76DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
                     AV89CatTramitesDUVarianteDescripcion3 = AV33GridStateDynamicFilter.gxTpr_Value;
                  }
                  // Four or more entries reach group 4, which fills its variables the same way as
                  // the groups above.
                  if ( AV36GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV90DynamicFiltersEnabled4 = true;
                     AV33GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV36GridState.gxTpr_Dynamicfilters.Item(4));
                     AV91DynamicFiltersSelector4 = AV33GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        AV93ControlTramiteOREstatus4 = AV33GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV94ControlTramiteORPagoEstatus4 = AV33GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        AV92DynamicFiltersOperator4 = AV33GridStateDynamicFilter.gxTpr_Operator;
                        AV95ControlTramiteORId4 = (int)(NumberUtil.Val( AV33GridStateDynamicFilter.gxTpr_Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV92DynamicFiltersOperator4 = AV33GridStateDynamicFilter.gxTpr_Operator;
                        AV96ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
                        AV97ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV92DynamicFiltersOperator4 = AV33GridStateDynamicFilter.gxTpr_Operator;
                        AV98ControlTramiteORPredioCveCatastral4 = AV33GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        AV92DynamicFiltersOperator4 = AV33GridStateDynamicFilter.gxTpr_Operator;
                        AV99ControlTramiteORDocumentoFolio4 = AV33GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        AV92DynamicFiltersOperator4 = AV33GridStateDynamicFilter.gxTpr_Operator;
                        AV100ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
                        AV101ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                     {
                        AV102ControlTramiteORDocumentoEstatus4 = AV33GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV92DynamicFiltersOperator4 = AV33GridStateDynamicFilter.gxTpr_Operator;
                        AV103ControlTramiteORSolicitanteNombreCompleto4 = AV33GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV92DynamicFiltersOperator4 = AV33GridStateDynamicFilter.gxTpr_Operator;
                        AV104CatTramitesDUDescripcion4 = AV33GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV92DynamicFiltersOperator4 = AV33GridStateDynamicFilter.gxTpr_Operator;
                        AV105CatTramitesDUVarianteDescripcion4 = AV33GridStateDynamicFilter.gxTpr_Value;
                     }
                     // The fifth entry is the last one read. With seven entries in the state,
                     // items 6 and 7 are never looked at.
                     if ( AV36GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV106DynamicFiltersEnabled5 = true;
                        AV33GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV36GridState.gxTpr_Dynamicfilters.Item(5));
                        AV107DynamicFiltersSelector5 = AV33GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           AV109ControlTramiteOREstatus5 = AV33GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV110ControlTramiteORPagoEstatus5 = AV33GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           AV108DynamicFiltersOperator5 = AV33GridStateDynamicFilter.gxTpr_Operator;
                           AV111ControlTramiteORId5 = (int)(NumberUtil.Val( AV33GridStateDynamicFilter.gxTpr_Value, "."));
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV108DynamicFiltersOperator5 = AV33GridStateDynamicFilter.gxTpr_Operator;
                           AV112ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
                           AV113ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV108DynamicFiltersOperator5 = AV33GridStateDynamicFilter.gxTpr_Operator;
                           AV114ControlTramiteORPredioCveCatastral5 = AV33GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           AV108DynamicFiltersOperator5 = AV33GridStateDynamicFilter.gxTpr_Operator;
                           AV115ControlTramiteORDocumentoFolio5 = AV33GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           AV108DynamicFiltersOperator5 = AV33GridStateDynamicFilter.gxTpr_Operator;
                           AV116ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
                           AV117ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                        {
                           AV118ControlTramiteORDocumentoEstatus5 = AV33GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           AV108DynamicFiltersOperator5 = AV33GridStateDynamicFilter.gxTpr_Operator;
                           AV119ControlTramiteORSolicitanteNombreCompleto5 = AV33GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV108DynamicFiltersOperator5 = AV33GridStateDynamicFilter.gxTpr_Operator;
                           AV120CatTramitesDUDescripcion5 = AV33GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           AV108DynamicFiltersOperator5 = AV33GridStateDynamicFilter.gxTpr_Operator;
                           // This is the last branch. A group 5 selector that matches none of the
                           // names leaves every group 5 value at its default.
                           AV121CatTramitesDUVarianteDescripcion5 = AV33GridStateDynamicFilter.gxTpr_Value;
                        }
                     }
                  }
               }
            }
         }
      }
   }

}
