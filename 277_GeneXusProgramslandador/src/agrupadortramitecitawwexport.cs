/*
 * Exports the rows of a list of grouping records to a new .xlsx workbook and reports the file
 * name, or an empty name and an error text on failure. executePrivate runs the steps in a fixed
 * order: open the workbook, load the saved grid state (sort order, column filters and up to three
 * dynamic filters), write the active filters at the top, write a title row for the visible
 * columns, then read cursor 0 row by row and write one sheet row per record before saving. Every
 * step shares the instance fields, above all the current row AV13CellRow, the workbook
 * AV10ExcelDocument and the returnInSub flag. The flag is set when the workbook reports an error
 * code, and it makes executePrivate stop and clean up at once.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Xml.Serialization;
using GeneXus.DataAccess;
using GeneXus.Security;
using System.Threading;
using GeneXus.Data;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Office;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// One instance holds all state for one export run, so each call to execute or executeSubmit
   /// needs initialize to run first so that the workbook, grid state, column selector and query
   /// buffers start fresh.
   /// </summary>
   public class agrupadortramitecitawwexport : GXProcedure
   {
      /// <summary>
      /// Used when this procedure runs on its own. It builds a new context, loads the data stores
      /// into it and sets IsMain, so cleanup later closes the connections this instance opened.
      /// </summary>
      public agrupadortramitecitawwexport( )
      {
         // A private context means nothing here shares session or connections with a caller unless
         // SetSubmitInitialConfig copies them in, as executeSubmit does.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain decides in cleanup whether the database connections are closed, so only an
         // instance that owns its context closes them.
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program calls this procedure. It reuses the caller's context, and so its
      /// session, data stores and connections.
      /// </summary>
      public agrupadortramitecitawwexport( IGxContext context )
      {
         this.context = context;
         // False here keeps cleanup from closing connections that still belong to the caller's
         // context.
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the whole export on the calling thread and hands back the workbook file name and an
      /// error text. On success the error text stays empty. On a workbook error the file name comes
      /// back empty and the error text holds the workbook's description.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         // Both outputs are cleared before the run, so a call that stops early never returns
         // values left from an earlier call on the same instance.
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         // initialize must come before executePrivate because it creates the workbook, grid state,
         // column selector and query buffers that every step uses.
         initialize();
         executePrivate();
         // The outputs are copied only after executePrivate returns, so they show whatever the
         // last step left, including the blanked name that S121 sets on failure.
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Returns the error text and passes the file name out. The error value first goes into the
      /// aP1_ErrorMessage field, which is only a place to receive the out argument.
      /// </summary>
      public string executeUdp( out string aP0_Filename )
      {
         execute(out aP0_Filename, out aP1_ErrorMessage);
         return AV12ErrorMessage ;
      }

      /// <summary>
      /// Starts the export on a thread-pool thread and returns without waiting for it. A separate
      /// instance is built, given this instance's context setup through SetSubmitInitialConfig, and
      /// initialized before it is queued.
      /// </summary>
      public void executeSubmit( out string aP0_Filename ,
                                 out string aP1_ErrorMessage )
      {
         agrupadortramitecitawwexport objagrupadortramitecitawwexport;
         objagrupadortramitecitawwexport = new agrupadortramitecitawwexport();
         objagrupadortramitecitawwexport.AV11Filename = "" ;
         objagrupadortramitecitawwexport.AV12ErrorMessage = "" ;
         // The new instance made its own context in the parameterless constructor, so this call is
         // what passes the caller's configuration on to the background run.
         objagrupadortramitecitawwexport.context.SetSubmitInitialConfig(context);
         objagrupadortramitecitawwexport.initialize();
         // PropagateCulture wraps the callback so that the worker thread uses the caller's
         // culture. The worker gets the new instance as its state object.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objagrupadortramitecitawwexport);
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// The thread-pool entry point. It casts the state back to the queued instance and runs its
      /// export.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((agrupadortramitecitawwexport)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the "Design" category and then
            // rethrown with its stack trace kept. A failure on the worker thread is therefore
            // logged even though no caller waits for it.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Runs the steps in order. After each step a set returnInSub stops the run and still calls
      /// cleanup, so connections are closed on the error path as well as at the normal end.
      /// </summary>
      void executePrivate( )
      {
         // Loads the shared WWP context into AV9WWPContext before any step runs.
         new loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // S111 opens the workbook. If opening fails, S121 has already blanked the file name and
         // set the error, and the run stops here.
         S111( ) ;
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Row 1 is the starting point. The filter steps add one before they write, so the first
         // dynamic filter line lands on row 2, and all columns start at column 1.
         AV13CellRow = 1 ;
         AV14FirstColumn = 1 ;
         // S201 must run before S131 and S161, because it fills the filter, order and dynamic
         // filter fields that both of them read.
         S201( ) ;
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // S131 writes the filter summary and leaves AV13CellRow two rows below its last line,
         // which is where S141 writes the titles.
         S131( ) ;
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // S141 must come before S161. It fills AV34ColumnsSelector, and S161 reads that same
         // selector to decide which data cells to write.
         S141( ) ;
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // S161 reads the records and writes one row each, moving AV13CellRow down from the title
         // row.
         S161( ) ;
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // S191 saves and closes the workbook. A save error is reported through S121, which also
         // closes it.
         S191( ) ;
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         cleanup();
      }

      /// <summary>
      /// Opens a workbook under a name with a random number, checks its status and clears any
      /// content, so every export starts from an empty sheet.
      /// </summary>
      protected void S111( )
      {
         // NumberUtil.Random() is scaled by 10000 and cut to an int. For example 0.4321 becomes
         // 4321.
         AV15Random = (int)(NumberUtil.Random( )*10000) ;
         // Str(value, 8, 0) formats with no decimals in a field 8 wide, and Trim drops the
         // padding. So 4321 gives "AgrupadorTramiteCitaWWExport-4321.xlsx". This name is returned
         // to the caller unless a later error blanks it.
         AV11Filename = "AgrupadorTramiteCitaWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx" ;
         AV10ExcelDocument.Open(AV11Filename);
         // S121 must run before Clear. If Open set an error code, the workbook has already been
         // closed and Clear is skipped.
         S121 ();
         if ( returnInSub )
         {
            return  ;
         }
         // Clear runs only after a successful open, so any content already under that name is
         // removed before rows are written.
         AV10ExcelDocument.Clear();
      }

      /// <summary>
      /// Writes a summary of the active filters above the data. Each filter takes a label cell at
      /// the first column and a value cell to its right. Filters with no value are left out.
      /// </summary>
      protected void S131( )
      {
         /* 'PRINTFILTERS' Routine */
         if ( AV32GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Dynamic filters are read from the grid state collection, which starts at 1. The
            // second and third are only looked at when the count reaches 2 and 3, so a state with
            // fewer filters skips the rest.
            AV29GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV32GridState.gxTpr_Dynamicfilters.Item(1));
            AV18DynamicFiltersSelector1 = AV29GridStateDynamicFilter.gxTpr_Selected;
            // Only the name selector is handled. A dynamic filter with any other selector writes
            // nothing and keeps its operator and value fields at their initialized values.
            if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "AGRUPADORTRAMITECITANOMBRE") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV29GridStateDynamicFilter.gxTpr_Operator;
               AV20AgrupadorTramiteCitaNombre1 = AV29GridStateDynamicFilter.gxTpr_Value;
               // RTrim makes a value of only spaces count as empty, so such a filter writes no
               // row.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20AgrupadorTramiteCitaNombre1)) )
               {
                  // The row moves down before it is written. With AV13CellRow at 1, the first
                  // filter goes on row 2.
                  AV13CellRow = (int)(AV13CellRow+1) ;
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                  // The label cell is only filled when the operator is 0. For any other operator
                  // the label cell stays empty while the value cell is still written.
                  if ( AV19DynamicFiltersOperator1 == 0 )
                  {
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Descripción", "Contiene", "", "", "", "", "", "", "");
                  }
                  // The value cell is italic and sits in the column right of the bold label cell,
                  // which has color 3.
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                  GXt_char1 = "" ;
                  // Filter text is passed through wwp_export_securetext before it goes into a
                  // cell, and the result comes back through the shared GXt_char1 temporary.
                  new wwp_export_securetext(context ).execute(  AV20AgrupadorTramiteCitaNombre1, out  GXt_char1) ;
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
               }
            }
            // This check is nested inside the count >= 1 block, so filters 2 and 3 are read only
            // when filter 1 exists.
            if ( AV32GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // AV21DynamicFiltersEnabled2 is set whenever a second filter exists, even if its
               // selector is not handled. S161 later passes the flag to the query.
               AV21DynamicFiltersEnabled2 = true;
               AV29GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV32GridState.gxTpr_Dynamicfilters.Item(2));
               AV22DynamicFiltersSelector2 = AV29GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "AGRUPADORTRAMITECITANOMBRE") == 0 )
               {
                  AV23DynamicFiltersOperator2 = AV29GridStateDynamicFilter.gxTpr_Operator;
                  AV24AgrupadorTramiteCitaNombre2 = AV29GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24AgrupadorTramiteCitaNombre2)) )
                  {
                     AV13CellRow = (int)(AV13CellRow+1) ;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                     if ( AV23DynamicFiltersOperator2 == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Descripción", "Contiene", "", "", "", "", "", "", "");
                     }
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                     GXt_char1 = "" ;
                     new wwp_export_securetext(context ).execute(  AV24AgrupadorTramiteCitaNombre2, out  GXt_char1) ;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
                  }
               }
               // The third filter is checked only within the second filter's block, so the three
               // filters are handled in order.
               if ( AV32GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Like the flag for filter 2, AV25DynamicFiltersEnabled3 marks that a third
                  // filter exists and is later passed to the query.
                  AV25DynamicFiltersEnabled3 = true;
                  AV29GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV32GridState.gxTpr_Dynamicfilters.Item(3));
                  AV26DynamicFiltersSelector3 = AV29GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "AGRUPADORTRAMITECITANOMBRE") == 0 )
                  {
                     AV27DynamicFiltersOperator3 = AV29GridStateDynamicFilter.gxTpr_Operator;
                     AV28AgrupadorTramiteCitaNombre3 = AV29GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28AgrupadorTramiteCitaNombre3)) )
                     {
                        AV13CellRow = (int)(AV13CellRow+1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                        if ( AV27DynamicFiltersOperator3 == 0 )
                        {
                           AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Descripción", "Contiene", "", "", "", "", "", "", "");
                        }
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                        GXt_char1 = "" ;
                        new wwp_export_securetext(context ).execute(  AV28AgrupadorTramiteCitaNombre3, out  GXt_char1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
                     }
                  }
               }
            }
         }
         // A range filter is shown when either bound is non-zero. For example, a lower bound of 5
         // and an upper bound of 0 still writes a row showing 5 and "Hasta" 0.
         if ( ! ( (0==AV45TFAgrupadorTramiteCitaId) && (0==AV46TFAgrupadorTramiteCitaId_To) ) )
         {
            // wwp_exportwritefilter takes the row by ref as a short. The row goes in through
            // GXt_int2 and is copied back, so whatever row the helper leaves becomes the current
            // row.
            GXt_int2 = (short)(AV13CellRow) ;
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "ID") ;
            AV13CellRow = GXt_int2;
            // The lower bound goes as a number into the cell right of the label, at column+1.
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Number = (double)(AV45TFAgrupadorTramiteCitaId);
            GXt_int2 = (short)(AV13CellRow) ;
            // The second call uses the same row with the label column moved to column+2, so
            // "Hasta" and the upper bound at column+3 sit on the same line as the lower bound.
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn+2),  "Hasta") ;
            AV13CellRow = GXt_int2;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Number = (double)(AV46TFAgrupadorTramiteCitaId_To);
         }
         // The selected value (_Sel) wins over the free-text name filter. When both are set, only
         // the selected value is written.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV48TFAgrupadorTramiteCitaNombre_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Descripción") ;
            AV13CellRow = GXt_int2;
            GXt_char1 = "" ;
            new wwp_export_securetext(context ).execute(  AV48TFAgrupadorTramiteCitaNombre_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else
         {
            // The free-text name filter is shown only when there is no selected value. This
            // matches the order in which both values are passed to the query.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47TFAgrupadorTramiteCitaNombre)) )
            {
               GXt_int2 = (short)(AV13CellRow) ;
               new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Descripción") ;
               AV13CellRow = GXt_int2;
               GXt_char1 = "" ;
               new wwp_export_securetext(context ).execute(  AV47TFAgrupadorTramiteCitaNombre, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
            }
         }
         // For the day filters 0 means not filtered. 1 writes "Marcado" and 2 writes "Desmarcado".
         // Any other non-zero value writes the label row with an empty value cell.
         if ( ! (0==AV49TFAgrupadorTramiteCitaAtencionDia01_Sel) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Domingo") ;
            AV13CellRow = GXt_int2;
            if ( AV49TFAgrupadorTramiteCitaAtencionDia01_Sel == 1 )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = "Marcado";
            }
            else if ( AV49TFAgrupadorTramiteCitaAtencionDia01_Sel == 2 )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = "Desmarcado";
            }
         }
         // The six blocks that follow repeat the same 0/1/2 rule for the other days. Each one
         // names its day in the label.
         if ( ! (0==AV50TFAgrupadorTramiteCitaAtencionDia02_Sel) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Lunes") ;
            AV13CellRow = GXt_int2;
            if ( AV50TFAgrupadorTramiteCitaAtencionDia02_Sel == 1 )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = "Marcado";
            }
            else if ( AV50TFAgrupadorTramiteCitaAtencionDia02_Sel == 2 )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = "Desmarcado";
            }
         }
         if ( ! (0==AV51TFAgrupadorTramiteCitaAtencionDia03_Sel) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Martes") ;
            AV13CellRow = GXt_int2;
            if ( AV51TFAgrupadorTramiteCitaAtencionDia03_Sel == 1 )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = "Marcado";
            }
            else if ( AV51TFAgrupadorTramiteCitaAtencionDia03_Sel == 2 )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = "Desmarcado";
            }
         }
         if ( ! (0==AV52TFAgrupadorTramiteCitaAtencionDia04_Sel) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Miércoles") ;
            AV13CellRow = GXt_int2;
            if ( AV52TFAgrupadorTramiteCitaAtencionDia04_Sel == 1 )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = "Marcado";
            }
            else if ( AV52TFAgrupadorTramiteCitaAtencionDia04_Sel == 2 )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = "Desmarcado";
            }
         }
         if ( ! (0==AV53TFAgrupadorTramiteCitaAtencionDia05_Sel) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Jueves") ;
            AV13CellRow = GXt_int2;
            if ( AV53TFAgrupadorTramiteCitaAtencionDia05_Sel == 1 )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = "Marcado";
            }
            else if ( AV53TFAgrupadorTramiteCitaAtencionDia05_Sel == 2 )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = "Desmarcado";
            }
         }
         if ( ! (0==AV54TFAgrupadorTramiteCitaAtencionDia06_Sel) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Viernes") ;
            AV13CellRow = GXt_int2;
            if ( AV54TFAgrupadorTramiteCitaAtencionDia06_Sel == 1 )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = "Marcado";
            }
            else if ( AV54TFAgrupadorTramiteCitaAtencionDia06_Sel == 2 )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = "Desmarcado";
            }
         }
         if ( ! (0==AV55TFAgrupadorTramiteCitaAtencionDia07_Sel) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Sábado") ;
            AV13CellRow = GXt_int2;
            if ( AV55TFAgrupadorTramiteCitaAtencionDia07_Sel == 1 )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = "Marcado";
            }
            else if ( AV55TFAgrupadorTramiteCitaAtencionDia07_Sel == 2 )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = "Desmarcado";
            }
         }
         // Same rule as the Id range: a row is written if either bound is non-zero, with the upper
         // bound at column+3 after a "Hasta" label.
         if ( ! ( (0==AV56TFAgrupadorTramiteCitaNumEjecutivos) && (0==AV57TFAgrupadorTramiteCitaNumEjecutivos_To) ) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Núm. de Ejecutivos") ;
            AV13CellRow = GXt_int2;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Number = (double)(AV56TFAgrupadorTramiteCitaNumEjecutivos);
            GXt_int2 = (short)(AV13CellRow) ;
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn+2),  "Hasta") ;
            AV13CellRow = GXt_int2;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Number = (double)(AV57TFAgrupadorTramiteCitaNumEjecutivos_To);
         }
         // Same range layout as above, applied to the estimated minutes filter.
         if ( ! ( (0==AV58TFAgrupadorTramiteCitaMinutosEstmados) && (0==AV59TFAgrupadorTramiteCitaMinutosEstmados_To) ) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Min. Estimados") ;
            AV13CellRow = GXt_int2;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Number = (double)(AV58TFAgrupadorTramiteCitaMinutosEstmados);
            GXt_int2 = (short)(AV13CellRow) ;
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn+2),  "Hasta") ;
            AV13CellRow = GXt_int2;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Number = (double)(AV59TFAgrupadorTramiteCitaMinutosEstmados_To);
         }
         // Leaves one blank row between the filters and the titles. If the last filter is on row
         // 3, the titles go on row 5.
         AV13CellRow = (int)(AV13CellRow+2) ;
      }

      /// <summary>
      /// Writes the title row for the visible columns, packed from the first column onward, and
      /// fills AV34ColumnsSelector, which S161 then uses for the data cells.
      /// </summary>
      protected void S141( )
      {
         /* 'PRINTTITLES' Routine */
         AV42VisibleColumnCount = 0;
         // The column layout saved in the session wins. The default built by S151 is used only
         // when the session holds no value for this key.
         if ( StringUtil.StrCmp(AV30Session.Get("LANDADOR.AgrupadorTramiteCitaWWColumnsSelector"), "") != 0 )
         {
            AV37ColumnsSelectorXML = AV30Session.Get("LANDADOR.AgrupadorTramiteCitaWWColumnsSelector");
            // The session XML is read into AV34ColumnsSelector under the root
            // "WWPColumnsSelector". S161 reads columns 1 to 11 by position, so it expects the
            // columns in the order that S151 adds them.
            AV34ColumnsSelector.FromXml(AV37ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // S151 never sets returnInSub, so in the shown code this check does not stop the step.
            S151 ();
            if ( returnInSub )
            {
               return  ;
            }
         }
         // The columns collection starts at 1, so the loop runs from 1 to Count, both ends
         // included.
         AV73GXV1 = 1;
         while ( AV73GXV1 <= AV34ColumnsSelector.gxTpr_Columns.Count )
         {
            AV36ColumnsSelector_Column = ((SdtWWPColumnsSelector_Column)AV34ColumnsSelector.gxTpr_Columns.Item(AV73GXV1));
            // Hidden columns take no sheet column. AV42VisibleColumnCount grows only for visible
            // ones, so the titles sit next to each other with no gaps.
            if ( AV36ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // The display name is used, or the column name when the display name is blank. The
               // text goes through context.GetMessage before it is written.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV42VisibleColumnCount), 1, 1).Text = context.GetMessage( ((String.IsNullOrEmpty(StringUtil.RTrim( AV36ColumnsSelector_Column.gxTpr_Displayname))) ? AV36ColumnsSelector_Column.gxTpr_Columnname : AV36ColumnsSelector_Column.gxTpr_Displayname), "");
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV42VisibleColumnCount), 1, 1).Bold = 1;
               // Title cells are bold with color 11, which sets them apart from the color 3 filter
               // labels above.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV42VisibleColumnCount), 1, 1).Color = 11;
               // This counter also sets the column offset in S161. It is reset there for each
               // record so the data lines up under these titles.
               AV42VisibleColumnCount = (long)(AV42VisibleColumnCount+1);
            }
            AV73GXV1 = (int)(AV73GXV1+1);
         }
      }

      protected void S161( )
      {
         /* 'PRINTDATA' Routine */
         AV75Landador_agrupadortramitecitawwds_1_dynamicfiltersselector1 = AV18DynamicFiltersSelector1;
         // These copies are the values passed to the query. The dynParam list below and the
         // execute arguments both read them, not the filter fields themselves.
         AV76Landador_agrupadortramitecitawwds_2_dynamicfiltersoperator1 = AV19DynamicFiltersOperator1;
         AV77Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 = AV20AgrupadorTramiteCitaNombre1;
         AV78Landador_agrupadortramitecitawwds_4_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV79Landador_agrupadortramitecitawwds_5_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV80Landador_agrupadortramitecitawwds_6_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV81Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 = AV24AgrupadorTramiteCitaNombre2;
         AV82Landador_agrupadortramitecitawwds_8_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV83Landador_agrupadortramitecitawwds_9_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV84Landador_agrupadortramitecitawwds_10_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV85Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 = AV28AgrupadorTramiteCitaNombre3;
         AV86Landador_agrupadortramitecitawwds_12_tfagrupadortramitecitaid = AV45TFAgrupadorTramiteCitaId;
         AV87Landador_agrupadortramitecitawwds_13_tfagrupadortramitecitaid_to = AV46TFAgrupadorTramiteCitaId_To;
         AV88Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre = AV47TFAgrupadorTramiteCitaNombre;
         AV89Landador_agrupadortramitecitawwds_15_tfagrupadortramitecitanombre_sel = AV48TFAgrupadorTramiteCitaNombre_Sel;
         AV90Landador_agrupadortramitecitawwds_16_tfagrupadortramitecitaatenciondia01_sel = AV49TFAgrupadorTramiteCitaAtencionDia01_Sel;
         AV91Landador_agrupadortramitecitawwds_17_tfagrupadortramitecitaatenciondia02_sel = AV50TFAgrupadorTramiteCitaAtencionDia02_Sel;
         AV92Landador_agrupadortramitecitawwds_18_tfagrupadortramitecitaatenciondia03_sel = AV51TFAgrupadorTramiteCitaAtencionDia03_Sel;
         AV93Landador_agrupadortramitecitawwds_19_tfagrupadortramitecitaatenciondia04_sel = AV52TFAgrupadorTramiteCitaAtencionDia04_Sel;
         AV94Landador_agrupadortramitecitawwds_20_tfagrupadortramitecitaatenciondia05_sel = AV53TFAgrupadorTramiteCitaAtencionDia05_Sel;
         AV95Landador_agrupadortramitecitawwds_21_tfagrupadortramitecitaatenciondia06_sel = AV54TFAgrupadorTramiteCitaAtencionDia06_Sel;
         AV96Landador_agrupadortramitecitawwds_22_tfagrupadortramitecitaatenciondia07_sel = AV55TFAgrupadorTramiteCitaAtencionDia07_Sel;
         AV97Landador_agrupadortramitecitawwds_23_tfagrupadortramitecitanumejecutivos = AV56TFAgrupadorTramiteCitaNumEjecutivos;
         AV98Landador_agrupadortramitecitawwds_24_tfagrupadortramitecitanumejecutivos_to = AV57TFAgrupadorTramiteCitaNumEjecutivos_To;
         AV99Landador_agrupadortramitecitawwds_25_tfagrupadortramitecitaminutosestmados = AV58TFAgrupadorTramiteCitaMinutosEstmados;
         AV100Landador_agrupadortramitecitawwds_26_tfagrupadortramitecitaminutosestmados_to = AV59TFAgrupadorTramiteCitaMinutosEstmados_To;
         // dynParam gives the cursor the filter values, the record columns, and the sort fields
         // AV16OrderedBy and AV17OrderedDsc. The int array runs parallel to the object list, with
         // one code per entry, so both must change together.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV75Landador_agrupadortramitecitawwds_1_dynamicfiltersselector1 ,
                                              AV76Landador_agrupadortramitecitawwds_2_dynamicfiltersoperator1 ,
                                              AV77Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 ,
                                              AV78Landador_agrupadortramitecitawwds_4_dynamicfiltersenabled2 ,
                                              AV79Landador_agrupadortramitecitawwds_5_dynamicfiltersselector2 ,
                                              AV80Landador_agrupadortramitecitawwds_6_dynamicfiltersoperator2 ,
                                              AV81Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 ,
                                              AV82Landador_agrupadortramitecitawwds_8_dynamicfiltersenabled3 ,
                                              AV83Landador_agrupadortramitecitawwds_9_dynamicfiltersselector3 ,
                                              AV84Landador_agrupadortramitecitawwds_10_dynamicfiltersoperator3 ,
                                              AV85Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 ,
                                              AV86Landador_agrupadortramitecitawwds_12_tfagrupadortramitecitaid ,
                                              AV87Landador_agrupadortramitecitawwds_13_tfagrupadortramitecitaid_to ,
                                              AV89Landador_agrupadortramitecitawwds_15_tfagrupadortramitecitanombre_sel ,
                                              AV88Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre ,
                                              AV90Landador_agrupadortramitecitawwds_16_tfagrupadortramitecitaatenciondia01_sel ,
                                              AV91Landador_agrupadortramitecitawwds_17_tfagrupadortramitecitaatenciondia02_sel ,
                                              AV92Landador_agrupadortramitecitawwds_18_tfagrupadortramitecitaatenciondia03_sel ,
                                              AV93Landador_agrupadortramitecitawwds_19_tfagrupadortramitecitaatenciondia04_sel ,
                                              AV94Landador_agrupadortramitecitawwds_20_tfagrupadortramitecitaatenciondia05_sel ,
                                              AV95Landador_agrupadortramitecitawwds_21_tfagrupadortramitecitaatenciondia06_sel ,
                                              AV96Landador_agrupadortramitecitawwds_22_tfagrupadortramitecitaatenciondia07_sel ,
                                              AV97Landador_agrupadortramitecitawwds_23_tfagrupadortramitecitanumejecutivos ,
                                              AV98Landador_agrupadortramitecitawwds_24_tfagrupadortramitecitanumejecutivos_to ,
                                              AV99Landador_agrupadortramitecitawwds_25_tfagrupadortramitecitaminutosestmados ,
                                              AV100Landador_agrupadortramitecitawwds_26_tfagrupadortramitecitaminutosestmados_to ,
                                              A1794AgrupadorTramiteCitaNombre ,
                                              A1786AgrupadorTramiteCitaId ,
                                              A1797AgrupadorTramiteCitaAtencionDia01 ,
                                              A1798AgrupadorTramiteCitaAtencionDia02 ,
                                              A1799AgrupadorTramiteCitaAtencionDia03 ,
                                              A1800AgrupadorTramiteCitaAtencionDia04 ,
                                              A1801AgrupadorTramiteCitaAtencionDia05 ,
                                              A1802AgrupadorTramiteCitaAtencionDia06 ,
                                              A1803AgrupadorTramiteCitaAtencionDia07 ,
                                              A1795AgrupadorTramiteCitaNumEjecutivos ,
                                              A1796AgrupadorTramiteCitaMinutosEstmados ,
                                              AV16OrderedBy ,
                                              AV17OrderedDsc } ,
                                              new int[]{
                                              7, 2, 7, 10, 7, 2, 7, 10, 7, 2, 7, 4, 4, 7, 7, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 7, 4, 10, 10, 10, 10, 10, 10, 10, 2, 2, 2, 10
                                              }
         });
         // The name filters are right-padded with '%' to 60 characters for pattern matching. For
         // example "abc" becomes "abc" followed by 57 '%' characters. A value of 60 or more
         // characters gets no '%'.
         lV77Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 = StringUtil.PadR( StringUtil.RTrim( AV77Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1), 60, "%");
         lV81Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 = StringUtil.PadR( StringUtil.RTrim( AV81Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2), 60, "%");
         lV85Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 = StringUtil.PadR( StringUtil.RTrim( AV85Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3), 60, "%");
         lV88Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre = StringUtil.PadR( StringUtil.RTrim( AV88Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre), 60, "%");
         // Only eleven values are passed here: the three padded dynamic names, the Id range, the
         // padded free-text name, the selected name, and the two short ranges. The day selections
         // and enabled flags go only through dynParam.
         pr_default.execute(0, new Object[] {lV77Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1, lV81Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2, lV85Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3, AV86Landador_agrupadortramitecitawwds_12_tfagrupadortramitecitaid, AV87Landador_agrupadortramitecitawwds_13_tfagrupadortramitecitaid_to, lV88Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre, AV89Landador_agrupadortramitecitawwds_15_tfagrupadortramitecitanombre_sel, AV97Landador_agrupadortramitecitawwds_23_tfagrupadortramitecitanumejecutivos, AV98Landador_agrupadortramitecitawwds_24_tfagrupadortramitecitanumejecutivos_to, AV99Landador_agrupadortramitecitawwds_25_tfagrupadortramitecitaminutosestmados, AV100Landador_agrupadortramitecitawwds_26_tfagrupadortramitecitaminutosestmados_to});
         // The loop runs until the cursor status becomes 101. readNext at the end of each pass
         // moves it forward.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each pass copies the current record out of index 0 of the P00SF2 buffers, which were
            // registered with the provider in initialize.
            A1796AgrupadorTramiteCitaMinutosEstmados = P00SF2_A1796AgrupadorTramiteCitaMinutosEstmados[0];
            A1795AgrupadorTramiteCitaNumEjecutivos = P00SF2_A1795AgrupadorTramiteCitaNumEjecutivos[0];
            A1803AgrupadorTramiteCitaAtencionDia07 = P00SF2_A1803AgrupadorTramiteCitaAtencionDia07[0];
            A1802AgrupadorTramiteCitaAtencionDia06 = P00SF2_A1802AgrupadorTramiteCitaAtencionDia06[0];
            A1801AgrupadorTramiteCitaAtencionDia05 = P00SF2_A1801AgrupadorTramiteCitaAtencionDia05[0];
            A1800AgrupadorTramiteCitaAtencionDia04 = P00SF2_A1800AgrupadorTramiteCitaAtencionDia04[0];
            A1799AgrupadorTramiteCitaAtencionDia03 = P00SF2_A1799AgrupadorTramiteCitaAtencionDia03[0];
            A1798AgrupadorTramiteCitaAtencionDia02 = P00SF2_A1798AgrupadorTramiteCitaAtencionDia02[0];
            A1797AgrupadorTramiteCitaAtencionDia01 = P00SF2_A1797AgrupadorTramiteCitaAtencionDia01[0];
            A1786AgrupadorTramiteCitaId = P00SF2_A1786AgrupadorTramiteCitaId[0];
            A1794AgrupadorTramiteCitaNombre = P00SF2_A1794AgrupadorTramiteCitaNombre[0];
            // A7CveFteMT is read with each record but no cell is written from it.
            A7CveFteMT = P00SF2_A7CveFteMT[0];
            // The row moves down before writing, so the first record goes on the row just below
            // the titles.
            AV13CellRow = (int)(AV13CellRow+1) ;
            // S172 is an empty per-row hook. If it ever sets returnInSub, the cursor is closed
            // before this step returns.
            S172 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               // returnInSub stays true, so executePrivate sees it after S161 and calls cleanup.
               if (true) return;
            }
            // The column offset is reset for each record, so every row starts again at the first
            // column.
            AV42VisibleColumnCount = 0;
            // Columns are looked up by fixed position 1 to 11, in the order S151 adds them. Each
            // position is tied to one record field, and the visible flag alone decides whether a
            // cell is written.
            if ( ((SdtWWPColumnsSelector_Column)AV34ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               // Numeric fields go into the cell's Number property, and text and flags go into
               // Text, so the workbook keeps the Id as a number.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV42VisibleColumnCount), 1, 1).Number = (double)(A1786AgrupadorTramiteCitaId);
               AV42VisibleColumnCount = (long)(AV42VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV34ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               GXt_char1 = "" ;
               // The name passes through wwp_export_securetext before it is written, the same as
               // the filter values in S131.
               new wwp_export_securetext(context ).execute(  A1794AgrupadorTramiteCitaNombre, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV42VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV42VisibleColumnCount = (long)(AV42VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV34ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               // Each day flag is written as text using StringUtil.BoolToStr.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV42VisibleColumnCount), 1, 1).Text = StringUtil.BoolToStr( A1797AgrupadorTramiteCitaAtencionDia01);
               AV42VisibleColumnCount = (long)(AV42VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV34ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV42VisibleColumnCount), 1, 1).Text = StringUtil.BoolToStr( A1798AgrupadorTramiteCitaAtencionDia02);
               AV42VisibleColumnCount = (long)(AV42VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV34ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV42VisibleColumnCount), 1, 1).Text = StringUtil.BoolToStr( A1799AgrupadorTramiteCitaAtencionDia03);
               AV42VisibleColumnCount = (long)(AV42VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV34ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV42VisibleColumnCount), 1, 1).Text = StringUtil.BoolToStr( A1800AgrupadorTramiteCitaAtencionDia04);
               AV42VisibleColumnCount = (long)(AV42VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV34ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV42VisibleColumnCount), 1, 1).Text = StringUtil.BoolToStr( A1801AgrupadorTramiteCitaAtencionDia05);
               AV42VisibleColumnCount = (long)(AV42VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV34ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV42VisibleColumnCount), 1, 1).Text = StringUtil.BoolToStr( A1802AgrupadorTramiteCitaAtencionDia06);
               AV42VisibleColumnCount = (long)(AV42VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV34ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV42VisibleColumnCount), 1, 1).Text = StringUtil.BoolToStr( A1803AgrupadorTramiteCitaAtencionDia07);
               AV42VisibleColumnCount = (long)(AV42VisibleColumnCount+1);
            }
            // Positions 10 and 11 hold the two numeric record fields, so these cells are written
            // as numbers.
            if ( ((SdtWWPColumnsSelector_Column)AV34ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV42VisibleColumnCount), 1, 1).Number = (double)(A1795AgrupadorTramiteCitaNumEjecutivos);
               AV42VisibleColumnCount = (long)(AV42VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV34ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV42VisibleColumnCount), 1, 1).Number = (double)(A1796AgrupadorTramiteCitaMinutosEstmados);
               AV42VisibleColumnCount = (long)(AV42VisibleColumnCount+1);
            }
            // S182 is a footer hook that holds only its label, so it has nothing to write after
            // each row.
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // readNext moves the cursor forward and refills the P00SF2 buffers read at the top of
            // the loop.
            pr_default.readNext(0);
         }
         // On the normal path the cursor is closed after the last record. Both early-return paths
         // close it themselves.
         pr_default.close(0);
      }

      /// <summary>
      /// Saves the workbook and checks for errors before closing. If the save fails, S121 closes
      /// the workbook and sets the error, and this step's own Close is skipped.
      /// </summary>
      protected void S191( )
      {
         /* 'RETURN' Routine */
         AV10ExcelDocument.Save();
         // The status is checked after Save, so a failed write blanks the returned file name
         // instead of reporting a file that may be incomplete.
         S121 ();
         if ( returnInSub )
         {
            return  ;
         }
         AV10ExcelDocument.Close();
      }

      /// <summary>
      /// Checks the workbook's error code. On any non-zero code it blanks the returned file name,
      /// stores the workbook's error description, closes the workbook and sets returnInSub, which
      /// makes every caller stop.
      /// </summary>
      protected void S121( )
      {
         /* 'CHECKSTATUS' Routine */
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            // The file name is blanked so a caller can tell a failed export by an empty name as
            // well as by the error text.
            AV11Filename = "";
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            AV10ExcelDocument.Close();
            // Every routine that calls S121 checks this flag right away, and executePrivate then
            // calls cleanup.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Builds the default column list and then merges in any layout stored for the user under the
      /// same key as the session value.
      /// </summary>
      protected void S151( )
      {
         /* 'FILLCOLUMNSSELECTOR' Routine */
         AV34ColumnsSelector = new SdtWWPColumnsSelector(context);
         // All eleven columns are added as visible, so without a stored layout every column is
         // exported.
         new wwp_columnsselector_add(context ).execute( ref  AV34ColumnsSelector,  "ID",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV34ColumnsSelector,  "Descripción",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV34ColumnsSelector,  "Domingo",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV34ColumnsSelector,  "Lunes",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV34ColumnsSelector,  "Martes",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV34ColumnsSelector,  "Miércoles",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV34ColumnsSelector,  "Jueves",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV34ColumnsSelector,  "Viernes",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV34ColumnsSelector,  "Sábado",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV34ColumnsSelector,  "Núm. de Ejecutivos",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV34ColumnsSelector,  "Min. Estimados",  true) ;
         // GXt_char1 is a shared temporary used for out arguments, and here it carries the stored
         // layout back into AV38UserCustomValue.
         GXt_char1 = AV38UserCustomValue;
         new loadcolumnsselectorstate(context ).execute(  "LANDADOR.AgrupadorTramiteCitaWWColumnsSelector", out  GXt_char1) ;
         AV38UserCustomValue = GXt_char1;
         // A stored layout that is blank, or only spaces, is ignored, and the all-visible default
         // stays.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38UserCustomValue)) )
         {
            // The stored XML is read into a separate selector and then merged into
            // AV34ColumnsSelector by wwp_columnselector_updatecolumns, which gets both by ref.
            AV35ColumnsSelectorAux.FromXml(AV38UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new wwp_columnselector_updatecolumns(context ).execute( ref  AV35ColumnsSelectorAux,  ref  AV34ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Loads the grid state, from the session if present, otherwise from the stored state, and
      /// copies its sort order and column filters into the fields that S131 and S161 read.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV30Session.Get("LANDADOR.AgrupadorTramiteCitaWWGridState"), "") == 0 )
         {
            // An empty session value means this grid has not set a state in the session, so the
            // stored state is loaded through loadgridstate under the same key.
            AV32GridState.FromXml(new loadgridstate(context).executeUdp( "LANDADOR.AgrupadorTramiteCitaWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV32GridState.FromXml(AV30Session.Get("LANDADOR.AgrupadorTramiteCitaWWGridState"), null, "WWPGridState", "Calque");
         }
         // The sort column and direction are taken here and reach the query only through dynParam
         // in S161.
         AV16OrderedBy = AV32GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV32GridState.gxTpr_Ordereddsc;
         // The filter values collection starts at 1. Each entry is matched by exact name. Entries
         // with an unknown name are skipped, and a repeated name overwrites the earlier value.
         AV101GXV2 = 1;
         while ( AV101GXV2 <= AV32GridState.gxTpr_Filtervalues.Count )
         {
            AV33GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV32GridState.gxTpr_Filtervalues.Item(AV101GXV2));
            if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAID") == 0 )
            {
               // NumberUtil.Val reads the text with "." as the decimal separator. Range filters
               // read both Value and Valueto, for example "5" and "20" giving 5 to 20.
               AV45TFAgrupadorTramiteCitaId = (long)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Value, "."));
               AV46TFAgrupadorTramiteCitaId_To = (long)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITANOMBRE") == 0 )
            {
               // The free-text filter and its selected-value form are kept apart because S131 and
               // the query treat them differently.
               AV47TFAgrupadorTramiteCitaNombre = AV33GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITANOMBRE_SEL") == 0 )
            {
               AV48TFAgrupadorTramiteCitaNombre_Sel = AV33GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAATENCIONDIA01_SEL") == 0 )
            {
               // Day selections are read as short values. S131 treats 0 as no filter and 1 and 2
               // as the two states.
               AV49TFAgrupadorTramiteCitaAtencionDia01_Sel = (short)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAATENCIONDIA02_SEL") == 0 )
            {
               AV50TFAgrupadorTramiteCitaAtencionDia02_Sel = (short)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAATENCIONDIA03_SEL") == 0 )
            {
               AV51TFAgrupadorTramiteCitaAtencionDia03_Sel = (short)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAATENCIONDIA04_SEL") == 0 )
            {
               AV52TFAgrupadorTramiteCitaAtencionDia04_Sel = (short)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAATENCIONDIA05_SEL") == 0 )
            {
               AV53TFAgrupadorTramiteCitaAtencionDia05_Sel = (short)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAATENCIONDIA06_SEL") == 0 )
            {
               AV54TFAgrupadorTramiteCitaAtencionDia06_Sel = (short)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAATENCIONDIA07_SEL") == 0 )
            {
               AV55TFAgrupadorTramiteCitaAtencionDia07_Sel = (short)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITANUMEJECUTIVOS") == 0 )
            {
               // Both bounds of this range are read and stored as short.
               AV56TFAgrupadorTramiteCitaNumEjecutivos = (short)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Value, "."));
               AV57TFAgrupadorTramiteCitaNumEjecutivos_To = (short)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV33GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAMINUTOSESTMADOS") == 0 )
            {
               // The estimated minutes range is read the same way, from Value and Valueto.
               AV58TFAgrupadorTramiteCitaMinutosEstmados = (short)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Value, "."));
               AV59TFAgrupadorTramiteCitaMinutosEstmados_To = (short)(NumberUtil.Val( AV33GridStateFilterValue.gxTpr_Valueto, "."));
            }
            // The counter moves one step per entry, whether or not the name matched.
            AV101GXV2 = (int)(AV101GXV2+1);
         }
      }

      /// <summary>
      /// Empty per-row hook called by S161 before each record's cells are written.
      /// </summary>
      protected void S172( )
      {
      }

      /// <summary>
      /// Empty footer hook called by S161 after each record's cells are written.
      /// </summary>
      protected void S182( )
      {
         /* 'PRINTFOOTER' Routine */
      }

      /// <summary>
      /// Runs at the end of every path through executePrivate. It closes cursors and, when this
      /// instance owns its context, the connections, before exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance built with the parameterless constructor closes connections. An
         // instance sharing a caller's context leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body. Cursor 0 is closed directly in S161 instead.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field the export uses and creates the data store provider. Both execute paths
      /// call it before running, so repeated runs on one instance start clean.
      /// </summary>
      public override void initialize( )
      {
         AV9WWPContext = new SdtWWPContext(context);
         // A new workbook object per run. S111 opens it under the random file name.
         AV10ExcelDocument = new ExcelDocumentI();
         AV32GridState = new SdtWWPGridState(context);
         AV29GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV18DynamicFiltersSelector1 = "";
         AV20AgrupadorTramiteCitaNombre1 = "";
         AV22DynamicFiltersSelector2 = "";
         AV24AgrupadorTramiteCitaNombre2 = "";
         AV26DynamicFiltersSelector3 = "";
         AV28AgrupadorTramiteCitaNombre3 = "";
         AV48TFAgrupadorTramiteCitaNombre_Sel = "";
         AV47TFAgrupadorTramiteCitaNombre = "";
         // The session is taken from the context, so an instance built with a caller's context
         // reads the caller's session keys.
         AV30Session = context.GetSession();
         AV37ColumnsSelectorXML = "";
         // A default empty selector that S141 replaces, either by reading XML into it or by
         // building a new one in S151.
         AV34ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV36ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV75Landador_agrupadortramitecitawwds_1_dynamicfiltersselector1 = "";
         AV77Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 = "";
         AV79Landador_agrupadortramitecitawwds_5_dynamicfiltersselector2 = "";
         AV81Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 = "";
         AV83Landador_agrupadortramitecitawwds_9_dynamicfiltersselector3 = "";
         AV85Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 = "";
         AV88Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre = "";
         AV89Landador_agrupadortramitecitawwds_15_tfagrupadortramitecitanombre_sel = "";
         // scmdbuf is set to empty here and is not otherwise read in this class.
         scmdbuf = "";
         // The padded name filters start empty and are rebuilt in S161 on each run before the
         // query.
         lV77Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 = "";
         lV81Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 = "";
         lV85Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 = "";
         lV88Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre = "";
         A1794AgrupadorTramiteCitaNombre = "";
         // Each buffer is a one-element array that the provider fills per record. S161 reads index
         // 0 of each.
         P00SF2_A1796AgrupadorTramiteCitaMinutosEstmados = new short[1] ;
         P00SF2_A1795AgrupadorTramiteCitaNumEjecutivos = new short[1] ;
         P00SF2_A1803AgrupadorTramiteCitaAtencionDia07 = new bool[] {false} ;
         P00SF2_A1802AgrupadorTramiteCitaAtencionDia06 = new bool[] {false} ;
         P00SF2_A1801AgrupadorTramiteCitaAtencionDia05 = new bool[] {false} ;
         P00SF2_A1800AgrupadorTramiteCitaAtencionDia04 = new bool[] {false} ;
         P00SF2_A1799AgrupadorTramiteCitaAtencionDia03 = new bool[] {false} ;
         P00SF2_A1798AgrupadorTramiteCitaAtencionDia02 = new bool[] {false} ;
         P00SF2_A1797AgrupadorTramiteCitaAtencionDia01 = new bool[] {false} ;
         P00SF2_A1786AgrupadorTramiteCitaId = new long[1] ;
         P00SF2_A1794AgrupadorTramiteCitaNombre = new string[] {""} ;
         P00SF2_A7CveFteMT = new string[] {""} ;
         A7CveFteMT = "";
         AV38UserCustomValue = "";
         GXt_char1 = "";
         AV35ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         AV33GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         // The provider gets the statement helper and, for statement 0, the buffers in this order.
         // The reads in S161 depend on each buffer getting its own column.
         pr_default = new DataStoreProvider(context, new agrupadortramitecitawwexport__default(),
            new Object[][] {
                new Object[] {
               P00SF2_A1796AgrupadorTramiteCitaMinutosEstmados, P00SF2_A1795AgrupadorTramiteCitaNumEjecutivos, P00SF2_A1803AgrupadorTramiteCitaAtencionDia07, P00SF2_A1802AgrupadorTramiteCitaAtencionDia06, P00SF2_A1801AgrupadorTramiteCitaAtencionDia05, P00SF2_A1800AgrupadorTramiteCitaAtencionDia04, P00SF2_A1799AgrupadorTramiteCitaAtencionDia03, P00SF2_A1798AgrupadorTramiteCitaAtencionDia02, P00SF2_A1797AgrupadorTramiteCitaAtencionDia01, P00SF2_A1786AgrupadorTramiteCitaId,
               P00SF2_A1794AgrupadorTramiteCitaNombre, P00SF2_A7CveFteMT
               }
            }
         );
         // The context's error code is reset so a run does not start with an error left from
         // earlier work on a shared context.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Dynamic filter operators. S131 only labels a filter row when the operator is 0.
      /// </summary>
      private short AV19DynamicFiltersOperator1 ;
      private short AV23DynamicFiltersOperator2 ;
      private short AV27DynamicFiltersOperator3 ;
      /// <summary>
      /// Day selections from the grid state: 0 for no filter, 1 and 2 for the two states shown as
      /// "Marcado" and "Desmarcado".
      /// </summary>
      private short AV49TFAgrupadorTramiteCitaAtencionDia01_Sel ;
      private short AV50TFAgrupadorTramiteCitaAtencionDia02_Sel ;
      private short AV51TFAgrupadorTramiteCitaAtencionDia03_Sel ;
      private short AV52TFAgrupadorTramiteCitaAtencionDia04_Sel ;
      private short AV53TFAgrupadorTramiteCitaAtencionDia05_Sel ;
      private short AV54TFAgrupadorTramiteCitaAtencionDia06_Sel ;
      private short AV55TFAgrupadorTramiteCitaAtencionDia07_Sel ;
      /// <summary>
      /// Range bounds stored as short. A range counts as active when either bound is non-zero.
      /// </summary>
      private short AV56TFAgrupadorTramiteCitaNumEjecutivos ;
      private short AV57TFAgrupadorTramiteCitaNumEjecutivos_To ;
      private short AV58TFAgrupadorTramiteCitaMinutosEstmados ;
      private short AV59TFAgrupadorTramiteCitaMinutosEstmados_To ;
      /// <summary>
      /// A temporary used to pass AV13CellRow by ref as a short to wwp_exportwritefilter and copy
      /// the result back.
      /// </summary>
      private short GXt_int2 ;
      private short A1795AgrupadorTramiteCitaNumEjecutivos ;
      private short A1796AgrupadorTramiteCitaMinutosEstmados ;
      private short AV76Landador_agrupadortramitecitawwds_2_dynamicfiltersoperator1 ;
      private short AV80Landador_agrupadortramitecitawwds_6_dynamicfiltersoperator2 ;
      private short AV84Landador_agrupadortramitecitawwds_10_dynamicfiltersoperator3 ;
      private short AV90Landador_agrupadortramitecitawwds_16_tfagrupadortramitecitaatenciondia01_sel ;
      private short AV91Landador_agrupadortramitecitawwds_17_tfagrupadortramitecitaatenciondia02_sel ;
      private short AV92Landador_agrupadortramitecitawwds_18_tfagrupadortramitecitaatenciondia03_sel ;
      private short AV93Landador_agrupadortramitecitawwds_19_tfagrupadortramitecitaatenciondia04_sel ;
      private short AV94Landador_agrupadortramitecitawwds_20_tfagrupadortramitecitaatenciondia05_sel ;
      private short AV95Landador_agrupadortramitecitawwds_21_tfagrupadortramitecitaatenciondia06_sel ;
      private short AV96Landador_agrupadortramitecitawwds_22_tfagrupadortramitecitaatenciondia07_sel ;
      private short AV97Landador_agrupadortramitecitawwds_23_tfagrupadortramitecitanumejecutivos ;
      private short AV98Landador_agrupadortramitecitawwds_24_tfagrupadortramitecitanumejecutivos_to ;
      private short AV99Landador_agrupadortramitecitawwds_25_tfagrupadortramitecitaminutosestmados ;
      private short AV100Landador_agrupadortramitecitawwds_26_tfagrupadortramitecitaminutosestmados_to ;
      /// <summary>
      /// Sort column from the grid state, passed to the query together with AV17OrderedDsc.
      /// </summary>
      private short AV16OrderedBy ;
      /// <summary>
      /// The current sheet row, shared by all steps. It starts at 1 and only grows: one per filter
      /// or record, plus two before the titles.
      /// </summary>
      private int AV13CellRow ;
      /// <summary>
      /// The first sheet column, set to 1. All label, value, title and data cells are placed by
      /// offsets from it.
      /// </summary>
      private int AV14FirstColumn ;
      /// <summary>
      /// The random part of the file name, from 0 up to 10000 scaled as in S111.
      /// </summary>
      private int AV15Random ;
      private int AV73GXV1 ;
      private int AV101GXV2 ;
      private long AV45TFAgrupadorTramiteCitaId ;
      private long AV46TFAgrupadorTramiteCitaId_To ;
      private long A1786AgrupadorTramiteCitaId ;
      /// <summary>
      /// The running column offset for the title row and for each data row. Hidden columns do not
      /// advance it, which keeps data under its titles.
      /// </summary>
      private long AV42VisibleColumnCount ;
      /// <summary>
      /// Id range copies passed to the query both through dynParam and as execute arguments.
      /// </summary>
      private long AV86Landador_agrupadortramitecitawwds_12_tfagrupadortramitecitaid ;
      private long AV87Landador_agrupadortramitecitawwds_13_tfagrupadortramitecitaid_to ;
      private string AV20AgrupadorTramiteCitaNombre1 ;
      private string AV24AgrupadorTramiteCitaNombre2 ;
      private string AV28AgrupadorTramiteCitaNombre3 ;
      private string AV48TFAgrupadorTramiteCitaNombre_Sel ;
      private string AV47TFAgrupadorTramiteCitaNombre ;
      /// <summary>
      /// Unpadded dynamic name values. The lV copies hold the same text padded with '%' for the
      /// query.
      /// </summary>
      private string AV77Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 ;
      private string AV81Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 ;
      private string AV85Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 ;
      private string AV88Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre ;
      private string AV89Landador_agrupadortramitecitawwds_15_tfagrupadortramitecitanombre_sel ;
      /// <summary>
      /// Set to empty in initialize and not otherwise used here.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// Set by S121 on a workbook error and checked after every step call so the run stops and
      /// cleans up.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Marks whether a second or third dynamic filter exists in the grid state. S131 sets it and
      /// the query reads it.
      /// </summary>
      private bool AV21DynamicFiltersEnabled2 ;
      private bool AV25DynamicFiltersEnabled3 ;
      private bool A1797AgrupadorTramiteCitaAtencionDia01 ;
      private bool A1798AgrupadorTramiteCitaAtencionDia02 ;
      private bool A1799AgrupadorTramiteCitaAtencionDia03 ;
      private bool A1800AgrupadorTramiteCitaAtencionDia04 ;
      private bool A1801AgrupadorTramiteCitaAtencionDia05 ;
      private bool A1802AgrupadorTramiteCitaAtencionDia06 ;
      private bool A1803AgrupadorTramiteCitaAtencionDia07 ;
      private bool AV78Landador_agrupadortramitecitawwds_4_dynamicfiltersenabled2 ;
      private bool AV82Landador_agrupadortramitecitawwds_8_dynamicfiltersenabled3 ;
      private bool AV17OrderedDsc ;
      /// <summary>
      /// Column layout XML read from the session when present.
      /// </summary>
      private string AV37ColumnsSelectorXML ;
      private string AV38UserCustomValue ;
      /// <summary>
      /// A shared string temporary for out arguments from helper procedures. It is reset or
      /// overwritten before each use.
      /// </summary>
      private string GXt_char1 ;
      private string AV12ErrorMessage ;
      private string AV11Filename ;
      private string AV18DynamicFiltersSelector1 ;
      private string AV22DynamicFiltersSelector2 ;
      private string AV26DynamicFiltersSelector3 ;
      private string AV75Landador_agrupadortramitecitawwds_1_dynamicfiltersselector1 ;
      private string AV79Landador_agrupadortramitecitawwds_5_dynamicfiltersselector2 ;
      private string AV83Landador_agrupadortramitecitawwds_9_dynamicfiltersselector3 ;
      /// <summary>
      /// The '%'-padded forms of the name filters, sent as query arguments in place of the plain
      /// values.
      /// </summary>
      private string lV77Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 ;
      private string lV81Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 ;
      private string lV85Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 ;
      private string lV88Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre ;
      private string A1794AgrupadorTramiteCitaNombre ;
      private string A7CveFteMT ;
      /// <summary>
      /// Only used as out argument targets for execute inside executeUdp.
      /// </summary>
      private string aP0_Filename ;
      private string aP1_ErrorMessage ;
      /// <summary>
      /// Session that holds the grid state and column layout under the
      /// "LANDADOR.AgrupadorTramiteCitaWW" keys.
      /// </summary>
      private IGxSession AV30Session ;
      /// <summary>
      /// The workbook being written. It is opened in S111, written by every later step, and closed
      /// by S191 or by S121 on error.
      /// </summary>
      private ExcelDocumentI AV10ExcelDocument ;
      /// <summary>
      /// The data store provider for the record query. It is created in initialize and cursor 0 is
      /// opened and closed in S161.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Per-record buffers bound to cursor 0. Each holds one value that S161 copies into the
      /// matching A field.
      /// </summary>
      private short[] P00SF2_A1796AgrupadorTramiteCitaMinutosEstmados ;
      private short[] P00SF2_A1795AgrupadorTramiteCitaNumEjecutivos ;
      private bool[] P00SF2_A1803AgrupadorTramiteCitaAtencionDia07 ;
      private bool[] P00SF2_A1802AgrupadorTramiteCitaAtencionDia06 ;
      private bool[] P00SF2_A1801AgrupadorTramiteCitaAtencionDia05 ;
      private bool[] P00SF2_A1800AgrupadorTramiteCitaAtencionDia04 ;
      private bool[] P00SF2_A1799AgrupadorTramiteCitaAtencionDia03 ;
      private bool[] P00SF2_A1798AgrupadorTramiteCitaAtencionDia02 ;
      private bool[] P00SF2_A1797AgrupadorTramiteCitaAtencionDia01 ;
      private long[] P00SF2_A1786AgrupadorTramiteCitaId ;
      private string[] P00SF2_A1794AgrupadorTramiteCitaNombre ;
      private string[] P00SF2_A7CveFteMT ;
      /// <summary>
      /// The "Default" data store from whichever context this instance uses.
      /// </summary>
      private IGxDataStore dsDefault ;
      private SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Grid state loaded in S201. Its dynamic filters are read again in S131.
      /// </summary>
      private SdtWWPGridState AV32GridState ;
      private SdtWWPGridState_FilterValue AV33GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV29GridStateDynamicFilter ;
      /// <summary>
      /// The active column layout. S141 fills it and S161 reads positions 1 to 11.
      /// </summary>
      private SdtWWPColumnsSelector AV34ColumnsSelector ;
      /// <summary>
      /// Holds the stored user layout before it is merged into AV34ColumnsSelector in S151.
      /// </summary>
      private SdtWWPColumnsSelector AV35ColumnsSelectorAux ;
      private SdtWWPColumnsSelector_Column AV36ColumnsSelector_Column ;
   }

}
