/*
 * Builds an Excel workbook that lists ownership-change requests for operating licences, using the
 * filters, sort order and column choices saved for the matching grid. The public entry points call
 * initialize and then executePrivate, which runs fixed steps in order: open the workbook, load the
 * grid state, write a block describing the active filters, write the header row, stream the query
 * rows, then save and close. The steps share instance fields: the workbook, the current row
 * counter, the visible-column counter and the returnInSub flag, which any step sets to stop the
 * rest. Output is the file name, or an empty name and the workbook's error text.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using System;
using System.Threading;

namespace GeneXus.Programs {
   /// <summary>
   /// Each instance keeps all run state in fields, so one object serves one export at a time.
   /// Sub-steps named S-plus-digits report early exit through returnInSub instead of return values,
   /// and executePrivate checks the flag after each call. Filter values pass through three sets of
   /// fields: the grid-state copies (AV54 to AV87), the mirrored copies used as query parameters
   /// (AV93 to AV146) and the lV wildcard patterns. The A fields hold the current database row.
   /// </summary>
   public class tlicenciasfuncionamientosolicitudcambiopropietariowwexport : GXProcedure
   {
      /// <summary>
      /// Top-level constructor, used when the procedure runs as a program of its own. It builds a
      /// fresh context, loads the configured data stores and sets IsMain, so cleanup will later
      /// close the connections this instance opened.
      /// </summary>
      public tlicenciasfuncionamientosolicitudcambiopropietariowwexport( )
      {
         context = new GxContext(  );
         // The data stores must be loaded before GetDataStore below can find the store named
         // "Default".
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Sets the context's default theme by name before any output is produced.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from other GeneXus objects that share the caller's context,
      /// connections and session.
      /// </summary>
      public tlicenciasfuncionamientosolicitudcambiopropietariowwexport( IGxContext context )
      {
         this.context = context;
         // IsMain false makes cleanup leave the shared connections open, because the caller owns
         // them and may still be using them.
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; connections and cursors are released through cleanup at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: runs the whole export on the calling thread and returns the
      /// workbook file name and an error message through the two out parameters. On success the
      /// message stays empty; when the workbook reports an error, S121 clears the file name and
      /// fills the message.
      /// </summary>
      public void execute( out String aP0_Filename ,
                           out String aP1_ErrorMessage )
      {
         // Both outputs start empty, so a run that ends without an error leaves the message empty
         // rather than carrying a value from an earlier call on the same object.
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         // initialize must run before executePrivate because it creates the workbook, the grid
         // state, the column selector, the session handle and the data-store provider that every
         // later step uses.
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Function-style wrapper over execute: the file name still comes back through the out
      /// parameter, while the error message is the return value, read from AV12ErrorMessage after
      /// the run.
      /// </summary>
      public String executeUdp( out String aP0_Filename )
      {
         // The error message out argument lands in the aP1_ErrorMessage field, which is only a
         // holder here; the value returned is taken from AV12ErrorMessage.
         execute(out aP0_Filename, out aP1_ErrorMessage);
         return AV12ErrorMessage ;
      }

      /// <summary>
      /// Queues the export on a thread-pool thread and returns at once. The work runs on a separate
      /// new instance, and the out values are copied from this instance's own fields, which are not
      /// touched by the queued run, so they do not carry the queued export's results.
      /// </summary>
      public void executeSubmit( out String aP0_Filename ,
                                 out String aP1_ErrorMessage )
      {
         tlicenciasfuncionamientosolicitudcambiopropietariowwexport objtlicenciasfuncionamientosolicitudcambiopropietariowwexport;
         // A separate object is created for the background run so that its fields and context are
         // not shared with this caller's instance.
         objtlicenciasfuncionamientosolicitudcambiopropietariowwexport = new tlicenciasfuncionamientosolicitudcambiopropietariowwexport();
         objtlicenciasfuncionamientosolicitudcambiopropietariowwexport.AV11Filename = "" ;
         objtlicenciasfuncionamientosolicitudcambiopropietariowwexport.AV12ErrorMessage = "" ;
         // Copies the submit configuration from this caller's context into the new instance's own
         // context before that instance is initialized.
         objtlicenciasfuncionamientosolicitudcambiopropietariowwexport.context.SetSubmitInitialConfig(context);
         objtlicenciasfuncionamientosolicitudcambiopropietariowwexport.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture; the new instance is passed as state and executePrivateCatch casts it back.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objtlicenciasfuncionamientosolicitudcambiopropietariowwexport);
         // These reads happen right after queuing, from this object rather than the worker, so
         // they hold whatever this instance's fields contain at that moment.
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback: runs executePrivate on the instance passed as stateInfo. An
      /// exception is written to the event log under the category "Design" and then thrown again
      /// from the worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((tlicenciasfuncionamientosolicitudcambiopropietariowwexport)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Runs the export steps in a fixed order. After each step a set returnInSub means the
      /// workbook failed or a step asked to stop, so the rest is skipped and cleanup still runs on
      /// every exit path.
      /// </summary>
      void executePrivate( )
      {
         // Fills AV9WWPContext through loadwwpcontext before any workbook work starts.
         new loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // S111 must come first: it opens the workbook and picks the file name that every later
         // step writes to and that execute returns.
         S111 ();
         // returnInSub set by S111 means opening failed; S121 has already stored the error and
         // closed the workbook.
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // Rows and columns in the workbook are 1-based. Row 1 is left for the filter block's
         // starting point, since S131 moves down a row before it writes each filter line, and all
         // writes use column 1 as their base.
         AV13CellRow = 1;
         AV14FirstColumn = 1;
         // S201 must run before S131 and S161, because it loads the grid state, the sort order and
         // the column filter values they both read.
         S201 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // Writes the filter summary rows and leaves AV13CellRow two rows below the last one, on
         // the row where the header goes.
         S131 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // Writes the header row on the current row and leaves AV43ColumnsSelector set up; S161
         // reads the same selector to decide which data cells to fill.
         S141 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // Runs the query and writes one row per record under the header.
         S161 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // Saves and closes the workbook; an error found here clears the file name through S121.
         S191 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // Normal finish: same cleanup as the early exits, so connections are closed when IsMain
         // and the application context exits.
         this.cleanup();
      }

      /// <summary>
      /// Picks a file name with a random number, opens the workbook and clears its content. If the
      /// workbook reports an error after opening, S121 records it and Clear is skipped.
      /// </summary>
      protected void S111( )
      {
         // Scales the random value by 10000 and truncates it; for example 0.4321 gives 4321.
         AV15Random = (int)(NumberUtil.Random( )*10000);
         // StringUtil.Str formats the number with length 8 and no decimals, and Trim drops the
         // padding, so 4321 gives
         // "TLicenciasFuncionamientoSolicitudCambioPropietarioWWExport-4321.xlsx". Two runs can
         // draw the same number and so get the same name.
         AV11Filename = "TLicenciasFuncionamientoSolicitudCambioPropietarioWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
         // Open reports failure through ErrCode and ErrDescription rather than an exception, which
         // is why S121 is called right after.
         AV10ExcelDocument.Open(AV11Filename);
         S121 ();
         if ( returnInSub )
         {
            return;
         }
         // Clear empties the opened document so the export starts from empty cells.
         AV10ExcelDocument.Clear();
      }

      /// <summary>
      /// Writes one row per active filter above the data so the export shows what was filtered. The
      /// dynamic filters (up to three slots taken from the grid state) come first, then each column
      /// filter in a fixed order. Every written filter moves AV13CellRow down, and the method ends
      /// by skipping two more rows.
      /// </summary>
      protected void S131( )
      {
         // Dynamic filters are read in slot order. Slot 2 is only looked at when there are at
         // least 2 entries and slot 3 only inside that branch, so slots beyond 3 are never read.
         if ( AV41GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Collection Item indexes are 1-based here, so Item(1) is the first dynamic filter.
            AV38GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV41GridState.gxTpr_Dynamicfilters.Item(1));
            AV18DynamicFiltersSelector1 = AV38GridStateDynamicFilter.gxTpr_Selected;
            // The selector string picks which field the slot filters on. A selector matching none
            // of the four names writes nothing for this slot, but still leaves its selector value
            // in AV18 for the query in S161.
            if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 )
            {
               // The operator is stored before the blank-value test, so it still reaches the query
               // through S161 even when no row is written.
               AV19DynamicFiltersOperator1 = AV38GridStateDynamicFilter.gxTpr_Operator;
               AV20LicenciasFuncionamientoSolCambioPropietarioUsuario1 = AV38GridStateDynamicFilter.gxTpr_Value;
               // A value that is empty or only trailing spaces writes no row, so blank dynamic
               // filters leave no trace in the summary.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20LicenciasFuncionamientoSolCambioPropietarioUsuario1)) )
               {
                  // Moves down before writing, so the first filter row lands on row 2 when
                  // AV13CellRow starts at 1.
                  AV13CellRow = (int)(AV13CellRow+1);
                  // The label cell in the first column is made bold and given a color code; the
                  // value goes one column to the right.
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                  // Operator 0 labels the filter "Comienza con" (begins with) and 1 "Contiene"
                  // (contains); through "%1 (%2)" the label reads, for example, "Usuario (Comienza
                  // con)". Any other operator value leaves the label cell without text while the
                  // value cell is still written.
                  if ( AV19DynamicFiltersOperator1 == 0 )
                  {
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Usuario", "Comienza con", "", "", "", "", "", "", "");
                  }
                  else if ( AV19DynamicFiltersOperator1 == 1 )
                  {
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Usuario", "Contiene", "", "", "", "", "", "", "");
                  }
                  // The value cell next to the label is set in italics.
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                  GXt_char1 = "";
                  // The filter value goes through wwp_export_securetext and its output, not the
                  // raw value, is written to the cell; GXt_char1 is cleared first because it is
                  // shared scratch space for every such call.
                  new wwp_export_securetext(context ).execute(  AV20LicenciasFuncionamientoSolCambioPropietarioUsuario1, out  GXt_char1) ;
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
               }
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 )
            {
               // Same pattern as the user branch, for a full-name filter whose label "Propietario
               // " keeps its trailing space; that same literal is used in the column-filter block
               // and the default columns.
               AV19DynamicFiltersOperator1 = AV38GridStateDynamicFilter.gxTpr_Operator;
               AV21LicenciasFuncionamientoNombreCompleto1 = AV38GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21LicenciasFuncionamientoNombreCompleto1)) )
               {
                  AV13CellRow = (int)(AV13CellRow+1);
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                  if ( AV19DynamicFiltersOperator1 == 0 )
                  {
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Propietario ", "Comienza con", "", "", "", "", "", "", "");
                  }
                  else if ( AV19DynamicFiltersOperator1 == 1 )
                  {
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Propietario ", "Contiene", "", "", "", "", "", "", "");
                  }
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                  GXt_char1 = "";
                  new wwp_export_securetext(context ).execute(  AV21LicenciasFuncionamientoNombreCompleto1, out  GXt_char1) ;
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
               }
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
            {
               // Same pattern again for the trade-name filter, labelled "Nombre Comercial".
               AV19DynamicFiltersOperator1 = AV38GridStateDynamicFilter.gxTpr_Operator;
               AV22LicenciasFuncionamientoNombreComercial1 = AV38GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22LicenciasFuncionamientoNombreComercial1)) )
               {
                  AV13CellRow = (int)(AV13CellRow+1);
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                  if ( AV19DynamicFiltersOperator1 == 0 )
                  {
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre Comercial", "Comienza con", "", "", "", "", "", "", "");
                  }
                  else if ( AV19DynamicFiltersOperator1 == 1 )
                  {
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre Comercial", "Contiene", "", "", "", "", "", "", "");
                  }
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                  GXt_char1 = "";
                  new wwp_export_securetext(context ).execute(  AV22LicenciasFuncionamientoNombreComercial1, out  GXt_char1) ;
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
               }
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               // Same pattern for the new owner's full-name filter, labelled "Nombre".
               AV19DynamicFiltersOperator1 = AV38GridStateDynamicFilter.gxTpr_Operator;
               AV23LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 = AV38GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1)) )
               {
                  AV13CellRow = (int)(AV13CellRow+1);
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                  if ( AV19DynamicFiltersOperator1 == 0 )
                  {
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre", "Comienza con", "", "", "", "", "", "", "");
                  }
                  else if ( AV19DynamicFiltersOperator1 == 1 )
                  {
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre", "Contiene", "", "", "", "", "", "", "");
                  }
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                  GXt_char1 = "";
                  new wwp_export_securetext(context ).execute(  AV23LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1, out  GXt_char1) ;
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
               }
            }
            // The second slot is handled in the same way as the first, reading Item(2) and using
            // its own fields (AV25 to AV30).
            if ( AV41GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The enabled flag is set as soon as a second slot exists, even if its value is
               // blank; S161 passes it to the query, which may use it to decide whether slot 2
               // applies.
               AV24DynamicFiltersEnabled2 = true;
               AV38GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV41GridState.gxTpr_Dynamicfilters.Item(2));
               AV25DynamicFiltersSelector2 = AV38GridStateDynamicFilter.gxTpr_Selected;
               // Compared with the same four selector names as slot 1; the labels and the output
               // layout match as well.
               if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 )
               {
                  AV26DynamicFiltersOperator2 = AV38GridStateDynamicFilter.gxTpr_Operator;
                  AV27LicenciasFuncionamientoSolCambioPropietarioUsuario2 = AV38GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27LicenciasFuncionamientoSolCambioPropietarioUsuario2)) )
                  {
                     AV13CellRow = (int)(AV13CellRow+1);
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                     if ( AV26DynamicFiltersOperator2 == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Usuario", "Comienza con", "", "", "", "", "", "", "");
                     }
                     else if ( AV26DynamicFiltersOperator2 == 1 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Usuario", "Contiene", "", "", "", "", "", "", "");
                     }
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                     GXt_char1 = "";
                     new wwp_export_securetext(context ).execute(  AV27LicenciasFuncionamientoSolCambioPropietarioUsuario2, out  GXt_char1) ;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
                  }
               }
               else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 )
               {
                  AV26DynamicFiltersOperator2 = AV38GridStateDynamicFilter.gxTpr_Operator;
                  AV28LicenciasFuncionamientoNombreCompleto2 = AV38GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28LicenciasFuncionamientoNombreCompleto2)) )
                  {
                     AV13CellRow = (int)(AV13CellRow+1);
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                     if ( AV26DynamicFiltersOperator2 == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Propietario ", "Comienza con", "", "", "", "", "", "", "");
                     }
                     else if ( AV26DynamicFiltersOperator2 == 1 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Propietario ", "Contiene", "", "", "", "", "", "", "");
                     }
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                     GXt_char1 = "";
                     new wwp_export_securetext(context ).execute(  AV28LicenciasFuncionamientoNombreCompleto2, out  GXt_char1) ;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
                  }
               }
               else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
               {
                  AV26DynamicFiltersOperator2 = AV38GridStateDynamicFilter.gxTpr_Operator;
                  AV29LicenciasFuncionamientoNombreComercial2 = AV38GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29LicenciasFuncionamientoNombreComercial2)) )
                  {
                     AV13CellRow = (int)(AV13CellRow+1);
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                     if ( AV26DynamicFiltersOperator2 == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre Comercial", "Comienza con", "", "", "", "", "", "", "");
                     }
                     else if ( AV26DynamicFiltersOperator2 == 1 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre Comercial", "Contiene", "", "", "", "", "", "", "");
                     }
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                     GXt_char1 = "";
                     new wwp_export_securetext(context ).execute(  AV29LicenciasFuncionamientoNombreComercial2, out  GXt_char1) ;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
                  }
               }
               else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 )
               {
                  AV26DynamicFiltersOperator2 = AV38GridStateDynamicFilter.gxTpr_Operator;
                  AV30LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 = AV38GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV30LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2)) )
                  {
                     AV13CellRow = (int)(AV13CellRow+1);
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                     if ( AV26DynamicFiltersOperator2 == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre", "Comienza con", "", "", "", "", "", "", "");
                     }
                     else if ( AV26DynamicFiltersOperator2 == 1 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre", "Contiene", "", "", "", "", "", "", "");
                     }
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                     GXt_char1 = "";
                     new wwp_export_securetext(context ).execute(  AV30LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2, out  GXt_char1) ;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
                  }
               }
               // Third slot, reached only when at least two exist; it uses Item(3) and its own
               // fields (AV32 to AV37).
               if ( AV41GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // As with slot 2, the flag marks that the slot exists, not that its value is
                  // filled.
                  AV31DynamicFiltersEnabled3 = true;
                  AV38GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV41GridState.gxTpr_Dynamicfilters.Item(3));
                  AV32DynamicFiltersSelector3 = AV38GridStateDynamicFilter.gxTpr_Selected;
                  // Same four selector names and the same row layout as the first two slots.
                  if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV38GridStateDynamicFilter.gxTpr_Operator;
                     AV34LicenciasFuncionamientoSolCambioPropietarioUsuario3 = AV38GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34LicenciasFuncionamientoSolCambioPropietarioUsuario3)) )
                     {
                        AV13CellRow = (int)(AV13CellRow+1);
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                        if ( AV33DynamicFiltersOperator3 == 0 )
                        {
                           AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Usuario", "Comienza con", "", "", "", "", "", "", "");
                        }
                        else if ( AV33DynamicFiltersOperator3 == 1 )
                        {
                           AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Usuario", "Contiene", "", "", "", "", "", "", "");
                        }
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                        GXt_char1 = "";
                        new wwp_export_securetext(context ).execute(  AV34LicenciasFuncionamientoSolCambioPropietarioUsuario3, out  GXt_char1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
                     }
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV38GridStateDynamicFilter.gxTpr_Operator;
                     AV35LicenciasFuncionamientoNombreCompleto3 = AV38GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35LicenciasFuncionamientoNombreCompleto3)) )
                     {
                        AV13CellRow = (int)(AV13CellRow+1);
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                        if ( AV33DynamicFiltersOperator3 == 0 )
                        {
                           AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Propietario ", "Comienza con", "", "", "", "", "", "", "");
                        }
                        else if ( AV33DynamicFiltersOperator3 == 1 )
                        {
                           AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Propietario ", "Contiene", "", "", "", "", "", "", "");
                        }
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                        GXt_char1 = "";
                        new wwp_export_securetext(context ).execute(  AV35LicenciasFuncionamientoNombreCompleto3, out  GXt_char1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
                     }
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV38GridStateDynamicFilter.gxTpr_Operator;
                     AV36LicenciasFuncionamientoNombreComercial3 = AV38GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36LicenciasFuncionamientoNombreComercial3)) )
                     {
                        AV13CellRow = (int)(AV13CellRow+1);
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                        if ( AV33DynamicFiltersOperator3 == 0 )
                        {
                           AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre Comercial", "Comienza con", "", "", "", "", "", "", "");
                        }
                        else if ( AV33DynamicFiltersOperator3 == 1 )
                        {
                           AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre Comercial", "Contiene", "", "", "", "", "", "", "");
                        }
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                        GXt_char1 = "";
                        new wwp_export_securetext(context ).execute(  AV36LicenciasFuncionamientoNombreComercial3, out  GXt_char1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
                     }
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV38GridStateDynamicFilter.gxTpr_Operator;
                     AV37LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 = AV38GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3)) )
                     {
                        AV13CellRow = (int)(AV13CellRow+1);
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                        if ( AV33DynamicFiltersOperator3 == 0 )
                        {
                           AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre", "Comienza con", "", "", "", "", "", "", "");
                        }
                        else if ( AV33DynamicFiltersOperator3 == 1 )
                        {
                           AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre", "Contiene", "", "", "", "", "", "", "");
                        }
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                        GXt_char1 = "";
                        new wwp_export_securetext(context ).execute(  AV37LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3, out  GXt_char1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
                     }
                  }
               }
            }
         }
         // Each text column filter has a selected value (_Sel) and a typed value. When _Sel is
         // filled it is the only one shown, and the typed value is looked at only when _Sel is
         // blank.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV55TFCveFteMT_Sel)) )
         {
            // wwp_exportwritefilter takes the row as a short passed by ref, so the int row counter
            // is copied into the GXt_int2 scratch field and read back afterwards.
            GXt_int2 = (short)(AV13CellRow);
            // Writes the label "Fuente" through the shared helper, giving it the workbook and the
            // row by reference.
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Fuente") ;
            // The row the helper hands back becomes the current row, so any move the helper makes
            // carries over to later filters and to the header.
            AV13CellRow = GXt_int2;
            GXt_char1 = "";
            new wwp_export_securetext(context ).execute(  AV55TFCveFteMT_Sel, out  GXt_char1) ;
            // The value goes one column right of the label, through wwp_export_securetext like
            // every text filter value.
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else
         {
            // Fallback for when no exact value was selected: the typed text is shown under the
            // same label.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV54TFCveFteMT)) )
            {
               GXt_int2 = (short)(AV13CellRow);
               new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Fuente") ;
               AV13CellRow = GXt_int2;
               GXt_char1 = "";
               new wwp_export_securetext(context ).execute(  AV54TFCveFteMT, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
            }
         }
         // A numeric range is shown unless both ends are 0; 0 counts as unset, so a range of
         // exactly 0 to 0 cannot be shown. A range with only one end filled shows the other end as
         // 0.
         if ( ! ( ( 0 == AV56TFLicenciasFuncionamientoSolCambioPropietarioId ) && ( 0 == AV57TFLicenciasFuncionamientoSolCambioPropietarioId_To ) ) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Solicitud") ;
            AV13CellRow = GXt_int2;
            // Range ends are written as numbers, not text, so the spreadsheet keeps them numeric.
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Number = AV56TFLicenciasFuncionamientoSolCambioPropietarioId;
            GXt_int2 = (short)(AV13CellRow);
            // The upper bound goes on the same row: label "Hasta" two columns right of the base
            // and its value three columns right. With column 1 as base the layout is label in 1,
            // from-value in 2, "Hasta" in 3, to-value in 4.
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn+2), "Hasta") ;
            AV13CellRow = GXt_int2;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Number = AV57TFLicenciasFuncionamientoSolCambioPropietarioId_To;
         }
         // Observation filters are cut to their first 1000 characters before being written.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV59TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Observaciones del Establecimiento") ;
            AV13CellRow = GXt_int2;
            GXt_char1 = "";
            // StringUtil.Substring here is 1-based, so positions 1 to 1000 are kept; a shorter
            // value is written whole.
            new wwp_export_securetext(context ).execute(  StringUtil.Substring( AV59TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel, 1, 1000), out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58TFLicenciasFuncionamientoEstablecimientoObservaciones)) )
            {
               GXt_int2 = (short)(AV13CellRow);
               new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Observaciones del Establecimiento") ;
               AV13CellRow = GXt_int2;
               GXt_char1 = "";
               new wwp_export_securetext(context ).execute(  StringUtil.Substring( AV58TFLicenciasFuncionamientoEstablecimientoObservaciones, 1, 1000), out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
            }
         }
         // User column filter, with the same _Sel-first rule as the other text filters.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Usuario") ;
            AV13CellRow = GXt_int2;
            GXt_char1 = "";
            new wwp_export_securetext(context ).execute(  AV61TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV60TFLicenciasFuncionamientoSolCambioPropietarioUsuario)) )
            {
               GXt_int2 = (short)(AV13CellRow);
               new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Usuario") ;
               AV13CellRow = GXt_int2;
               GXt_char1 = "";
               new wwp_export_securetext(context ).execute(  AV60TFLicenciasFuncionamientoSolCambioPropietarioUsuario, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
            }
         }
         // A date range counts as unset only when both ends are DateTime.MinValue, which S201 and
         // initialize use for "no date".
         if ( ! ( ( DateTime.MinValue == AV62TFLicenciasFuncionamientoSolCambioPropietarioFecha ) && ( DateTime.MinValue == AV63TFLicenciasFuncionamientoSolCambioPropietarioFecha_To ) ) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Fecha") ;
            AV13CellRow = GXt_int2;
            // ResetTime drops the time-of-day part, so only the date is written.
            GXt_dtime3 = DateTimeUtil.ResetTime( AV62TFLicenciasFuncionamientoSolCambioPropietarioFecha ) ;
            // The date format is set on the document right before each date cell is written; the
            // same arguments are used at every date write.
            AV10ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Date = GXt_dtime3;
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn+2), "Hasta") ;
            AV13CellRow = GXt_int2;
            GXt_dtime3 = DateTimeUtil.ResetTime( AV63TFLicenciasFuncionamientoSolCambioPropietarioFecha_To ) ;
            AV10ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            // A missing upper bound still arrives here as DateTime.MinValue and is written like
            // any other date.
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Date = GXt_dtime3;
         }
         // Licence id range; these two fields are long, unlike the other id ranges, which are int.
         if ( ! ( ( 0 == AV64TFLicenciasFuncionamientoId ) && ( 0 == AV65TFLicenciasFuncionamientoId_To ) ) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Id Licencia") ;
            AV13CellRow = GXt_int2;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Number = AV64TFLicenciasFuncionamientoId;
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn+2), "Hasta") ;
            AV13CellRow = GXt_int2;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Number = AV65TFLicenciasFuncionamientoId_To;
         }
         // Person id range with the same rule that 0 on both ends means unset.
         if ( ! ( ( 0 == AV66TFLicenciasFuncionamientoPersonaId ) && ( 0 == AV67TFLicenciasFuncionamientoPersonaId_To ) ) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Persona") ;
            AV13CellRow = GXt_int2;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Number = AV66TFLicenciasFuncionamientoPersonaId;
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn+2), "Hasta") ;
            AV13CellRow = GXt_int2;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Number = AV67TFLicenciasFuncionamientoPersonaId_To;
         }
         // Licence RFC filter. The same label "RFC" is used again for the new owner's RFC filter
         // further down, so two rows may carry the same label.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69TFLicenciasFuncionamientoRFC_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "RFC") ;
            AV13CellRow = GXt_int2;
            GXt_char1 = "";
            new wwp_export_securetext(context ).execute(  AV69TFLicenciasFuncionamientoRFC_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV68TFLicenciasFuncionamientoRFC)) )
            {
               GXt_int2 = (short)(AV13CellRow);
               new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "RFC") ;
               AV13CellRow = GXt_int2;
               GXt_char1 = "";
               new wwp_export_securetext(context ).execute(  AV68TFLicenciasFuncionamientoRFC, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
            }
         }
         // Licence CURP filter; the label repeats for the new owner's CURP filter below.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV71TFLicenciasFuncionamientoCURP_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "CURP") ;
            AV13CellRow = GXt_int2;
            GXt_char1 = "";
            new wwp_export_securetext(context ).execute(  AV71TFLicenciasFuncionamientoCURP_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV70TFLicenciasFuncionamientoCURP)) )
            {
               GXt_int2 = (short)(AV13CellRow);
               new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "CURP") ;
               AV13CellRow = GXt_int2;
               GXt_char1 = "";
               new wwp_export_securetext(context ).execute(  AV70TFLicenciasFuncionamientoCURP, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
            }
         }
         // Licence full-name filter, under the label with the trailing space.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73TFLicenciasFuncionamientoNombreCompleto_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Propietario ") ;
            AV13CellRow = GXt_int2;
            GXt_char1 = "";
            new wwp_export_securetext(context ).execute(  AV73TFLicenciasFuncionamientoNombreCompleto_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72TFLicenciasFuncionamientoNombreCompleto)) )
            {
               GXt_int2 = (short)(AV13CellRow);
               new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Propietario ") ;
               AV13CellRow = GXt_int2;
               GXt_char1 = "";
               new wwp_export_securetext(context ).execute(  AV72TFLicenciasFuncionamientoNombreCompleto, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
            }
         }
         // Trade-name column filter.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75TFLicenciasFuncionamientoNombreComercial_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Nombre Comercial") ;
            AV13CellRow = GXt_int2;
            GXt_char1 = "";
            new wwp_export_securetext(context ).execute(  AV75TFLicenciasFuncionamientoNombreComercial_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74TFLicenciasFuncionamientoNombreComercial)) )
            {
               GXt_int2 = (short)(AV13CellRow);
               new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Nombre Comercial") ;
               AV13CellRow = GXt_int2;
               GXt_char1 = "";
               new wwp_export_securetext(context ).execute(  AV74TFLicenciasFuncionamientoNombreComercial, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
            }
         }
         // New-owner person id range, labelled "Nuevo dueño", written like the other numeric
         // ranges.
         if ( ! ( ( 0 == AV76TFLicenciasFuncionamientoSolCambioPropietarioPersonaId ) && ( 0 == AV77TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To ) ) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Nuevo dueño") ;
            AV13CellRow = GXt_int2;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Number = AV76TFLicenciasFuncionamientoSolCambioPropietarioPersonaId;
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn+2), "Hasta") ;
            AV13CellRow = GXt_int2;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Number = AV77TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To;
         }
         // New owner's RFC filter, labelled "RFC" like the licence RFC filter above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "RFC") ;
            AV13CellRow = GXt_int2;
            GXt_char1 = "";
            new wwp_export_securetext(context ).execute(  AV79TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78TFLicenciasFuncionamientoSolCambioPropietarioRFC)) )
            {
               GXt_int2 = (short)(AV13CellRow);
               new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "RFC") ;
               AV13CellRow = GXt_int2;
               GXt_char1 = "";
               new wwp_export_securetext(context ).execute(  AV78TFLicenciasFuncionamientoSolCambioPropietarioRFC, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
            }
         }
         // New owner's CURP filter, labelled "CURP" like the licence CURP filter.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "CURP") ;
            AV13CellRow = GXt_int2;
            GXt_char1 = "";
            new wwp_export_securetext(context ).execute(  AV81TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV80TFLicenciasFuncionamientoSolCambioPropietarioCURP)) )
            {
               GXt_int2 = (short)(AV13CellRow);
               new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "CURP") ;
               AV13CellRow = GXt_int2;
               GXt_char1 = "";
               new wwp_export_securetext(context ).execute(  AV80TFLicenciasFuncionamientoSolCambioPropietarioCURP, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
            }
         }
         // New owner's full-name filter, labelled "Nombre".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Nombre") ;
            AV13CellRow = GXt_int2;
            GXt_char1 = "";
            new wwp_export_securetext(context ).execute(  AV83TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto)) )
            {
               GXt_int2 = (short)(AV13CellRow);
               new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Nombre") ;
               AV13CellRow = GXt_int2;
               GXt_char1 = "";
               new wwp_export_securetext(context ).execute(  AV82TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
            }
         }
         // Reason filter, labelled "Motivo".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Motivo") ;
            AV13CellRow = GXt_int2;
            GXt_char1 = "";
            new wwp_export_securetext(context ).execute(  AV85TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV84TFLicenciasFuncionamientoSolCambioPropietarioMotivo)) )
            {
               GXt_int2 = (short)(AV13CellRow);
               new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Motivo") ;
               AV13CellRow = GXt_int2;
               GXt_char1 = "";
               new wwp_export_securetext(context ).execute(  AV84TFLicenciasFuncionamientoSolCambioPropietarioMotivo, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
            }
         }
         // Request observations filter, cut to 1000 characters like the establishment
         // observations.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Observaciones") ;
            AV13CellRow = GXt_int2;
            GXt_char1 = "";
            new wwp_export_securetext(context ).execute(  StringUtil.Substring( AV87TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel, 1, 1000), out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86TFLicenciasFuncionamientoSolCambioPropietarioObservaciones)) )
            {
               GXt_int2 = (short)(AV13CellRow);
               new wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument, true, ref  GXt_int2, (short)(AV14FirstColumn), "Observaciones") ;
               AV13CellRow = GXt_int2;
               GXt_char1 = "";
               new wwp_export_securetext(context ).execute(  StringUtil.Substring( AV86TFLicenciasFuncionamientoSolCambioPropietarioObservaciones, 1, 1000), out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
            }
         }
         // Leaves one empty row between the filter block and the header. With no filters at all
         // the row goes from 1 to 3, so the header lands on row 3 and the first record on row 4.
         AV13CellRow = (int)(AV13CellRow+2);
      }

      /// <summary>
      /// Picks the column layout and writes the header row. A selector stored in the session is
      /// used as is; otherwise S151 builds the default list and applies the user's saved choices.
      /// Only visible columns get a header, packed left with no gaps, so the header positions
      /// follow the visible count rather than each column's place in the list.
      /// </summary>
      protected void S141( )
      {
         // The visible count is the offset from the first column, so it starts at 0 for the
         // header.
         AV51VisibleColumnCount = 0;
         // A non-empty session value wins over the defaults. It is the same session key the grid
         // uses, so the export shows the columns currently chosen on screen.
         if ( StringUtil.StrCmp(AV39Session.Get("TLicenciasFuncionamientoSolicitudCambioPropietarioWWColumnsSelector"), "") != 0 )
         {
            AV46ColumnsSelectorXML = AV39Session.Get("TLicenciasFuncionamientoSolicitudCambioPropietarioWWColumnsSelector");
            // Replaces the selector's content with the session XML, read under the root name
            // "WWPColumnsSelector".
            AV43ColumnsSelector.FromXml(AV46ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // No session value: build the default column list. The check after it keeps the same
            // early-exit pattern as the other steps.
            S151 ();
            if ( returnInSub )
            {
               return;
            }
         }
         // Walks the selector's columns in stored order, with a 1-based index, as the data loop in
         // S161 also assumes.
         AV91GXV1 = 1;
         while ( AV91GXV1 <= AV43ColumnsSelector.gxTpr_Columns.Count )
         {
            AV45ColumnsSelector_Column = ((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(AV91GXV1));
            if ( AV45ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // Uses the display name when it is not blank and falls back to the column name,
               // passing the result through context.GetMessage before writing it to the header
               // cell.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Text = context.GetMessage( (String.IsNullOrEmpty(StringUtil.RTrim( AV45ColumnsSelector_Column.gxTpr_Displayname)) ? AV45ColumnsSelector_Column.gxTpr_Columnname : AV45ColumnsSelector_Column.gxTpr_Displayname), "");
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Bold = 1;
               // Header cells are bold with their own color code, distinct from the one used for
               // filter labels.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Color = 11;
               // Only visible columns move the offset, so for example with columns 1 and 3 visible
               // and 2 hidden, the headers land in columns 1 and 2.
               AV51VisibleColumnCount = (long)(AV51VisibleColumnCount+1);
            }
            AV91GXV1 = (int)(AV91GXV1+1);
         }
      }

      /// <summary>
      /// Copies every filter into the parameter fields, builds the LIKE patterns, opens cursor 0
      /// and writes one workbook row per record. Cells are filled in the fixed order of the default
      /// column list, and each visible column moves one cell right; hidden ones take no space.
      /// Either hook returning with returnInSub set closes the cursor and stops the loop.
      /// </summary>
      protected void S161( )
      {
         // Filter values are copied into a separate set of fields, and only that set, plus the
         // pattern fields built from it, is passed to the data-store provider below.
         AV93Tlicenciasfuncionamientosolicitudcambiopropietariowwds_1_dynamicfiltersselector1 = AV18DynamicFiltersSelector1;
         AV94Tlicenciasfuncionamientosolicitudcambiopropietariowwds_2_dynamicfiltersoperator1 = AV19DynamicFiltersOperator1;
         AV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = AV20LicenciasFuncionamientoSolCambioPropietarioUsuario1;
         AV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = AV21LicenciasFuncionamientoNombreCompleto1;
         AV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = AV22LicenciasFuncionamientoNombreComercial1;
         AV98Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = AV23LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1;
         AV99Tlicenciasfuncionamientosolicitudcambiopropietariowwds_7_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
         AV100Tlicenciasfuncionamientosolicitudcambiopropietariowwds_8_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
         AV101Tlicenciasfuncionamientosolicitudcambiopropietariowwds_9_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
         AV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = AV27LicenciasFuncionamientoSolCambioPropietarioUsuario2;
         AV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = AV28LicenciasFuncionamientoNombreCompleto2;
         AV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = AV29LicenciasFuncionamientoNombreComercial2;
         AV105Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = AV30LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2;
         AV106Tlicenciasfuncionamientosolicitudcambiopropietariowwds_14_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV107Tlicenciasfuncionamientosolicitudcambiopropietariowwds_15_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV108Tlicenciasfuncionamientosolicitudcambiopropietariowwds_16_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = AV34LicenciasFuncionamientoSolCambioPropietarioUsuario3;
         AV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = AV35LicenciasFuncionamientoNombreCompleto3;
         AV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = AV36LicenciasFuncionamientoNombreComercial3;
         AV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = AV37LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3;
         AV113Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt = AV54TFCveFteMT;
         AV114Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel = AV55TFCveFteMT_Sel;
         AV115Tlicenciasfuncionamientosolicitudcambiopropietariowwds_23_tflicenciasfuncionamientosolcambiopropietarioid = AV56TFLicenciasFuncionamientoSolCambioPropietarioId;
         AV116Tlicenciasfuncionamientosolicitudcambiopropietariowwds_24_tflicenciasfuncionamientosolcambiopropietarioid_to = AV57TFLicenciasFuncionamientoSolCambioPropietarioId_To;
         AV117Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones = AV58TFLicenciasFuncionamientoEstablecimientoObservaciones;
         AV118Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel = AV59TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel;
         AV119Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario = AV60TFLicenciasFuncionamientoSolCambioPropietarioUsuario;
         AV120Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel = AV61TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel;
         AV121Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha = AV62TFLicenciasFuncionamientoSolCambioPropietarioFecha;
         AV122Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to = AV63TFLicenciasFuncionamientoSolCambioPropietarioFecha_To;
         AV123Tlicenciasfuncionamientosolicitudcambiopropietariowwds_31_tflicenciasfuncionamientoid = AV64TFLicenciasFuncionamientoId;
         AV124Tlicenciasfuncionamientosolicitudcambiopropietariowwds_32_tflicenciasfuncionamientoid_to = AV65TFLicenciasFuncionamientoId_To;
         AV125Tlicenciasfuncionamientosolicitudcambiopropietariowwds_33_tflicenciasfuncionamientopersonaid = AV66TFLicenciasFuncionamientoPersonaId;
         AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_34_tflicenciasfuncionamientopersonaid_to = AV67TFLicenciasFuncionamientoPersonaId_To;
         AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc = AV68TFLicenciasFuncionamientoRFC;
         AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel = AV69TFLicenciasFuncionamientoRFC_Sel;
         AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp = AV70TFLicenciasFuncionamientoCURP;
         AV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel = AV71TFLicenciasFuncionamientoCURP_Sel;
         AV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto = AV72TFLicenciasFuncionamientoNombreCompleto;
         AV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel = AV73TFLicenciasFuncionamientoNombreCompleto_Sel;
         AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial = AV74TFLicenciasFuncionamientoNombreComercial;
         AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel = AV75TFLicenciasFuncionamientoNombreComercial_Sel;
         AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_43_tflicenciasfuncionamientosolcambiopropietariopersonaid = AV76TFLicenciasFuncionamientoSolCambioPropietarioPersonaId;
         AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_44_tflicenciasfuncionamientosolcambiopropietariopersonaid_to = AV77TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To;
         AV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc = AV78TFLicenciasFuncionamientoSolCambioPropietarioRFC;
         AV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel = AV79TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel;
         AV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp = AV80TFLicenciasFuncionamientoSolCambioPropietarioCURP;
         AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel = AV81TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel;
         AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto = AV82TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto;
         AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel = AV83TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel;
         AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo = AV84TFLicenciasFuncionamientoSolCambioPropietarioMotivo;
         AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel = AV85TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel;
         AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones = AV86TFLicenciasFuncionamientoSolCambioPropietarioObservaciones;
         AV146Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel = AV87TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel;
         // dynParam gets the filter values, the current record fields and the sort settings,
         // together with an integer array of type codes, one per value. Values that go into text
         // matching first appear here without wildcards; their padded patterns are built below.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV93Tlicenciasfuncionamientosolicitudcambiopropietariowwds_1_dynamicfiltersselector1 ,
                                              AV94Tlicenciasfuncionamientosolicitudcambiopropietariowwds_2_dynamicfiltersoperator1 ,
                                              AV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 ,
                                              AV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 ,
                                              AV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 ,
                                              AV98Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 ,
                                              AV99Tlicenciasfuncionamientosolicitudcambiopropietariowwds_7_dynamicfiltersenabled2 ,
                                              AV100Tlicenciasfuncionamientosolicitudcambiopropietariowwds_8_dynamicfiltersselector2 ,
                                              AV101Tlicenciasfuncionamientosolicitudcambiopropietariowwds_9_dynamicfiltersoperator2 ,
                                              AV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 ,
                                              AV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 ,
                                              AV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 ,
                                              AV105Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 ,
                                              AV106Tlicenciasfuncionamientosolicitudcambiopropietariowwds_14_dynamicfiltersenabled3 ,
                                              AV107Tlicenciasfuncionamientosolicitudcambiopropietariowwds_15_dynamicfiltersselector3 ,
                                              AV108Tlicenciasfuncionamientosolicitudcambiopropietariowwds_16_dynamicfiltersoperator3 ,
                                              AV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 ,
                                              AV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 ,
                                              AV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 ,
                                              AV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 ,
                                              AV114Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel ,
                                              AV113Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt ,
                                              AV115Tlicenciasfuncionamientosolicitudcambiopropietariowwds_23_tflicenciasfuncionamientosolcambiopropietarioid ,
                                              AV116Tlicenciasfuncionamientosolicitudcambiopropietariowwds_24_tflicenciasfuncionamientosolcambiopropietarioid_to ,
                                              AV118Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel ,
                                              AV117Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones ,
                                              AV120Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel ,
                                              AV119Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario ,
                                              AV121Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha ,
                                              AV122Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to ,
                                              AV123Tlicenciasfuncionamientosolicitudcambiopropietariowwds_31_tflicenciasfuncionamientoid ,
                                              AV124Tlicenciasfuncionamientosolicitudcambiopropietariowwds_32_tflicenciasfuncionamientoid_to ,
                                              AV125Tlicenciasfuncionamientosolicitudcambiopropietariowwds_33_tflicenciasfuncionamientopersonaid ,
                                              AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_34_tflicenciasfuncionamientopersonaid_to ,
                                              AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel ,
                                              AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc ,
                                              AV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel ,
                                              AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp ,
                                              AV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel ,
                                              AV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto ,
                                              AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel ,
                                              AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial ,
                                              AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_43_tflicenciasfuncionamientosolcambiopropietariopersonaid ,
                                              AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_44_tflicenciasfuncionamientosolcambiopropietariopersonaid_to ,
                                              AV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel ,
                                              AV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc ,
                                              AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel ,
                                              AV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp ,
                                              AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel ,
                                              AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto ,
                                              AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel ,
                                              AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo ,
                                              AV146Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel ,
                                              AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones ,
                                              A1576LicenciasFuncionamientoSolCambioPropietarioUsuario ,
                                              A1392LicenciasFuncionamientoNombreCompleto ,
                                              A1393LicenciasFuncionamientoNombreComercial ,
                                              A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto ,
                                              A7CveFteMT ,
                                              A1553LicenciasFuncionamientoSolCambioPropietarioId ,
                                              A1390LicenciasFuncionamientoEstablecimientoObservaciones ,
                                              A1577LicenciasFuncionamientoSolCambioPropietarioFecha ,
                                              A1377LicenciasFuncionamientoId ,
                                              A1385LicenciasFuncionamientoPersonaId ,
                                              A1404LicenciasFuncionamientoRFC ,
                                              A1405LicenciasFuncionamientoCURP ,
                                              A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId ,
                                              A1578LicenciasFuncionamientoSolCambioPropietarioRFC ,
                                              A1579LicenciasFuncionamientoSolCambioPropietarioCURP ,
                                              A1581LicenciasFuncionamientoSolCambioPropietarioMotivo ,
                                              A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones ,
                                              AV16OrderedBy ,
                                              AV17OrderedDsc } ,
                                              new int[]{
                                              7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7,
                                              7, 7, 3, 3, 7, 7, 7, 7, 8, 8, 4, 4, 3, 3, 7, 7, 7, 7, 7, 7,
                                              7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3,
                                              7, 8, 4, 3, 7, 7, 3, 7, 7, 7, 7, 2, 10
                                              }
         });
         // Usuario text gets its trailing spaces trimmed and is then padded on the right with "%"
         // to 8 characters, e.g. "ab" gives "ab%%%%%%". The pattern is passed twice in the execute
         // call, so it is assigned for both uses.
         lV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = StringUtil.PadR( StringUtil.RTrim( AV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1), 8, "%");
         lV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = StringUtil.PadR( StringUtil.RTrim( AV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1), 8, "%");
         // Name fields get one trailing "%" after trimming, e.g. "Juan" gives "Juan%", for a
         // begins-with or contains match. Each pattern is bound twice in the execute call, so
         // these assignments also come in pairs.
         lV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1), "%", "");
         lV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1), "%", "");
         lV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = StringUtil.Concat( StringUtil.RTrim( AV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1), "%", "");
         lV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = StringUtil.Concat( StringUtil.RTrim( AV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1), "%", "");
         lV98Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV98Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1), "%", "");
         lV98Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV98Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1), "%", "");
         // Slot 2 patterns are built the same way as slot 1's: Usuario padded to 8, names with one
         // trailing "%".
         lV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = StringUtil.PadR( StringUtil.RTrim( AV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2), 8, "%");
         lV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = StringUtil.PadR( StringUtil.RTrim( AV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2), 8, "%");
         lV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2), "%", "");
         lV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2), "%", "");
         lV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = StringUtil.Concat( StringUtil.RTrim( AV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2), "%", "");
         lV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = StringUtil.Concat( StringUtil.RTrim( AV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2), "%", "");
         lV105Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV105Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2), "%", "");
         lV105Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV105Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2), "%", "");
         // Slot 3 patterns, built like the two slots before.
         lV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = StringUtil.PadR( StringUtil.RTrim( AV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3), 8, "%");
         lV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = StringUtil.PadR( StringUtil.RTrim( AV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3), 8, "%");
         lV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3), "%", "");
         lV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3), "%", "");
         lV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = StringUtil.Concat( StringUtil.RTrim( AV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3), "%", "");
         lV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = StringUtil.Concat( StringUtil.RTrim( AV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3), "%", "");
         lV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3), "%", "");
         lV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3), "%", "");
         // The Fuente pattern is padded with "%" to a width of 10 instead of getting a single "%".
         lV113Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV113Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt), 10, "%");
         // Column filters use one pattern each (not two) and are passed once in the execute call.
         lV117Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones = StringUtil.Concat( StringUtil.RTrim( AV117Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones), "%", "");
         lV119Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario = StringUtil.PadR( StringUtil.RTrim( AV119Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario), 8, "%");
         lV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc = StringUtil.Concat( StringUtil.RTrim( AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc), "%", "");
         // Both CURP patterns are padded with "%" to 25 characters; RFC, names, reason and
         // observations get a single trailing "%".
         lV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp = StringUtil.PadR( StringUtil.RTrim( AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp), 25, "%");
         lV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto), "%", "");
         lV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial = StringUtil.Concat( StringUtil.RTrim( AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial), "%", "");
         lV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc = StringUtil.Concat( StringUtil.RTrim( AV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc), "%", "");
         lV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp = StringUtil.PadR( StringUtil.RTrim( AV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp), 25, "%");
         lV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto), "%", "");
         lV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo = StringUtil.Concat( StringUtil.RTrim( AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo), "%", "");
         lV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones = StringUtil.Concat( StringUtil.RTrim( AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones), "%", "");
         // Opens cursor 0. For each text filter the wildcard pattern (lV) and the exact selected
         // value (AV ..._sel) are both bound. Numeric and date ranges go in as plain values, and
         // the same order must match the parameter list the data-store class expects.
         pr_default.execute(0, new Object[] {lV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1, lV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1, lV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1, lV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1, lV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1, lV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1, lV98Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1, lV98Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1, lV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2, lV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2,
         lV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2, lV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2, lV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2, lV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2, lV105Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2, lV105Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2, lV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3, lV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3, lV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3, lV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3,
         lV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3, lV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3, lV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3, lV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3, lV113Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt, AV114Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel, AV115Tlicenciasfuncionamientosolicitudcambiopropietariowwds_23_tflicenciasfuncionamientosolcambiopropietarioid, AV116Tlicenciasfuncionamientosolicitudcambiopropietariowwds_24_tflicenciasfuncionamientosolcambiopropietarioid_to, lV117Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones, AV118Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel,
         lV119Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario, AV120Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel, AV121Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha, AV122Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to, AV123Tlicenciasfuncionamientosolicitudcambiopropietariowwds_31_tflicenciasfuncionamientoid, AV124Tlicenciasfuncionamientosolicitudcambiopropietariowwds_32_tflicenciasfuncionamientoid_to, AV125Tlicenciasfuncionamientosolicitudcambiopropietariowwds_33_tflicenciasfuncionamientopersonaid, AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_34_tflicenciasfuncionamientopersonaid_to, lV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc, AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel,
         lV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp, AV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel, lV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto, AV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel, lV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial, AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel, AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_43_tflicenciasfuncionamientosolcambiopropietariopersonaid, AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_44_tflicenciasfuncionamientosolcambiopropietariopersonaid_to, lV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc, AV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel,
         lV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp, AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel, lV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto, AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel, lV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo, AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel, lV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones, AV146Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel});
         // Loops until the cursor reports status 101; pr_default.readNext at the end of the body
         // moves to the next record.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetched column sits in element 0 of its buffer array, which initialize handed
            // to the data-store provider, and is copied into the matching A field.
            A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = P00MT2_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones[0];
            A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = P00MT2_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo[0];
            A1579LicenciasFuncionamientoSolCambioPropietarioCURP = P00MT2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP[0];
            A1578LicenciasFuncionamientoSolCambioPropietarioRFC = P00MT2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC[0];
            A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = P00MT2_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId[0];
            A1405LicenciasFuncionamientoCURP = P00MT2_A1405LicenciasFuncionamientoCURP[0];
            A1404LicenciasFuncionamientoRFC = P00MT2_A1404LicenciasFuncionamientoRFC[0];
            A1385LicenciasFuncionamientoPersonaId = P00MT2_A1385LicenciasFuncionamientoPersonaId[0];
            A1377LicenciasFuncionamientoId = P00MT2_A1377LicenciasFuncionamientoId[0];
            A1577LicenciasFuncionamientoSolCambioPropietarioFecha = P00MT2_A1577LicenciasFuncionamientoSolCambioPropietarioFecha[0];
            A1390LicenciasFuncionamientoEstablecimientoObservaciones = P00MT2_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
            A1553LicenciasFuncionamientoSolCambioPropietarioId = P00MT2_A1553LicenciasFuncionamientoSolCambioPropietarioId[0];
            A7CveFteMT = P00MT2_A7CveFteMT[0];
            A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = P00MT2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto[0];
            A1393LicenciasFuncionamientoNombreComercial = P00MT2_A1393LicenciasFuncionamientoNombreComercial[0];
            A1392LicenciasFuncionamientoNombreCompleto = P00MT2_A1392LicenciasFuncionamientoNombreCompleto[0];
            A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = P00MT2_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario[0];
            // These buffer elements are read a second time; they hold the same values, so the A
            // fields do not change.
            A1579LicenciasFuncionamientoSolCambioPropietarioCURP = P00MT2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP[0];
            A1578LicenciasFuncionamientoSolCambioPropietarioRFC = P00MT2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC[0];
            A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = P00MT2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto[0];
            A1385LicenciasFuncionamientoPersonaId = P00MT2_A1385LicenciasFuncionamientoPersonaId[0];
            A1390LicenciasFuncionamientoEstablecimientoObservaciones = P00MT2_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
            A1393LicenciasFuncionamientoNombreComercial = P00MT2_A1393LicenciasFuncionamientoNombreComercial[0];
            A1405LicenciasFuncionamientoCURP = P00MT2_A1405LicenciasFuncionamientoCURP[0];
            A1404LicenciasFuncionamientoRFC = P00MT2_A1404LicenciasFuncionamientoRFC[0];
            A1392LicenciasFuncionamientoNombreCompleto = P00MT2_A1392LicenciasFuncionamientoNombreCompleto[0];
            // Moves to a fresh row before writing, so the first record goes on the row below the
            // header.
            AV13CellRow = (int)(AV13CellRow+1);
            // S172 has no body, so the returnInSub check after it only matters if the hook is
            // given work that sets the flag.
            S172 ();
            if ( returnInSub )
            {
               // An early exit closes cursor 0 first; returnInSub stays set so executePrivate
               // calls cleanup.
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // The column offset starts again at 0 for every record.
            AV51VisibleColumnCount = 0;
            // Columns are looked up by fixed position (Item(1) to Item(17)), in the order S151
            // adds them. The data lines up with the headers from S141 only while the selector
            // keeps that order.
            if ( ((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               // Text values go through wwp_export_securetext before being written, the same as in
               // the filter block.
               new wwp_export_securetext(context ).execute(  A7CveFteMT, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV51VisibleColumnCount = (long)(AV51VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               // Request id written as a number.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Number = A1553LicenciasFuncionamientoSolCambioPropietarioId;
               AV51VisibleColumnCount = (long)(AV51VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               // Establishment observations are cut to their first 1000 characters, the same limit
               // as the filter block.
               new wwp_export_securetext(context ).execute(  StringUtil.Substring( A1390LicenciasFuncionamientoEstablecimientoObservaciones, 1, 1000), out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV51VisibleColumnCount = (long)(AV51VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new wwp_export_securetext(context ).execute(  A1576LicenciasFuncionamientoSolCambioPropietarioUsuario, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV51VisibleColumnCount = (long)(AV51VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               // The date's time part is cleared and the date format set again before each date
               // cell, as in the filter block.
               GXt_dtime3 = DateTimeUtil.ResetTime( A1577LicenciasFuncionamientoSolCambioPropietarioFecha ) ;
               AV10ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Date = GXt_dtime3;
               AV51VisibleColumnCount = (long)(AV51VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               // Licence id is a long and is written as a number.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Number = A1377LicenciasFuncionamientoId;
               AV51VisibleColumnCount = (long)(AV51VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               // Licence person id, written as a number.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Number = A1385LicenciasFuncionamientoPersonaId;
               AV51VisibleColumnCount = (long)(AV51VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               // Licence RFC, column 8 in the default list.
               new wwp_export_securetext(context ).execute(  A1404LicenciasFuncionamientoRFC, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV51VisibleColumnCount = (long)(AV51VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               // Licence CURP, column 9.
               new wwp_export_securetext(context ).execute(  A1405LicenciasFuncionamientoCURP, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV51VisibleColumnCount = (long)(AV51VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               // Licence holder's full name, column 10, under the header "Propietario ".
               new wwp_export_securetext(context ).execute(  A1392LicenciasFuncionamientoNombreCompleto, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV51VisibleColumnCount = (long)(AV51VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               // Trade name, column 11.
               new wwp_export_securetext(context ).execute(  A1393LicenciasFuncionamientoNombreComercial, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV51VisibleColumnCount = (long)(AV51VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible )
            {
               // New owner's person id, column 12, written as a number.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Number = A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId;
               AV51VisibleColumnCount = (long)(AV51VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               // New owner's RFC, column 13; it shares the header text "RFC" with column 8.
               new wwp_export_securetext(context ).execute(  A1578LicenciasFuncionamientoSolCambioPropietarioRFC, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV51VisibleColumnCount = (long)(AV51VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               // New owner's CURP, column 14; it shares the header text "CURP" with column 9.
               new wwp_export_securetext(context ).execute(  A1579LicenciasFuncionamientoSolCambioPropietarioCURP, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV51VisibleColumnCount = (long)(AV51VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               // New owner's full name, column 15.
               new wwp_export_securetext(context ).execute(  A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV51VisibleColumnCount = (long)(AV51VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               // Reason, column 16.
               new wwp_export_securetext(context ).execute(  A1581LicenciasFuncionamientoSolCambioPropietarioMotivo, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV51VisibleColumnCount = (long)(AV51VisibleColumnCount+1);
            }
            if ( ((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(17)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               // Request observations, column 17, cut to 1000 characters.
               new wwp_export_securetext(context ).execute(  StringUtil.Substring( A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones, 1, 1000), out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV51VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV51VisibleColumnCount = (long)(AV51VisibleColumnCount+1);
            }
            // S182 also has no body; like S172 it is a per-record hook whose returnInSub check
            // ends the export with the cursor closed.
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // Fetches the next record into the buffer arrays; the loop test then checks the cursor
            // status again.
            pr_default.readNext(0);
         }
         // The cursor is closed after the last record; an empty result skips the loop, and the
         // workbook then holds only the filter block and the header.
         pr_default.close(0);
      }

      /// <summary>
      /// Saves the workbook and checks for errors before closing it. On a save error S121 closes
      /// the document and clears the file name, so the Close below runs only after a successful
      /// save.
      /// </summary>
      protected void S191( )
      {
         // Save writes the workbook under the name opened in S111.
         AV10ExcelDocument.Save();
         S121 ();
         if ( returnInSub )
         {
            return;
         }
         // Reached only when ErrCode is still 0 after saving.
         AV10ExcelDocument.Close();
      }

      /// <summary>
      /// Shared error check: reads the workbook's ErrCode after Open or Save. A non-zero code
      /// clears the file name, copies the error text to the output, closes the document and sets
      /// returnInSub so the caller stops. With code 0 it leaves everything as it is.
      /// </summary>
      protected void S121( )
      {
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            // The file name is cleared so a caller can tell a failed run from a finished one by
            // the empty name alone.
            AV11Filename = "";
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            // The document is closed here, so callers that see returnInSub must not close it
            // again.
            AV10ExcelDocument.Close();
            returnInSub = true;
         }
      }

      /// <summary>
      /// Builds the default column list, with every column visible, in the order the data loop in
      /// S161 expects. Any saved user layout is then merged into it. Runs only when the session has
      /// no selector stored.
      /// </summary>
      protected void S151( )
      {
         // A fresh selector replaces the one from initialize so no columns from earlier content
         // remain.
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         // The order of these add calls sets each column's position, the one S161 uses through
         // Item(1) to Item(17); changing the order here without changing that loop would put
         // values under the wrong headers.
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Fuente",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Solicitud",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Observaciones del Establecimiento",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Usuario",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Fecha",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Id Licencia",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Persona",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "RFC",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "CURP",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Propietario ",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Nombre Comercial",  true) ;
         // Column 12, "Nuevo dueño", is the new owner's person id.
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Nuevo dueño",  true) ;
         // "RFC", "CURP" and the later labels repeat earlier captions for the new owner's data, so
         // a column's place in the list, not its caption, tells the two apart.
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "RFC",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "CURP",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Nombre",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Motivo",  true) ;
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "Observaciones",  true) ;
         // GXt_char1 is seeded from AV47UserCustomValue and then filled by
         // loadcolumnsselectorstate through its out parameter.
         GXt_char1 = AV47UserCustomValue;
         // Loads the saved column state under the same key the session uses.
         new loadcolumnsselectorstate(context ).execute(  "TLicenciasFuncionamientoSolicitudCambioPropietarioWWColumnsSelector", out  GXt_char1) ;
         AV47UserCustomValue = GXt_char1;
         // With no saved state the defaults stay as built, all columns visible.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV47UserCustomValue)) ) )
         {
            // The saved XML is read into a separate selector so the default list keeps its order
            // while wwp_columnselector_updatecolumns merges the saved settings into it.
            AV44ColumnsSelectorAux.FromXml(AV47UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new wwp_columnselector_updatecolumns(context ).execute( ref  AV44ColumnsSelectorAux, ref  AV43ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Loads the grid state, from the session when it has one and otherwise from storage through
      /// loadgridstate. It then takes the sort order and copies each named column filter value into
      /// its own field. Filter names that match nothing are ignored and their fields keep the empty
      /// or zero values from initialize.
      /// </summary>
      protected void S201( )
      {
         // An empty session value means the grid has not been used in this session, so the stored
         // grid state is loaded instead.
         if ( StringUtil.StrCmp(AV39Session.Get("TLicenciasFuncionamientoSolicitudCambioPropietarioWWGridState"), "") == 0 )
         {
            AV41GridState.FromXml(new loadgridstate(context).executeUdp(  "TLicenciasFuncionamientoSolicitudCambioPropietarioWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV41GridState.FromXml(AV39Session.Get("TLicenciasFuncionamientoSolicitudCambioPropietarioWWGridState"), null, "WWPGridState", "Calque");
         }
         // Sort column and direction are only stored here and reach the query through the dynParam
         // call in S161.
         AV16OrderedBy = AV41GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV41GridState.gxTpr_Ordereddsc;
         AV147GXV2 = 1;
         // Walks the filter values with a 1-based index; if a name appears more than once, the
         // last value read wins.
         while ( AV147GXV2 <= AV41GridState.gxTpr_Filtervalues.Count )
         {
            AV42GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV41GridState.gxTpr_Filtervalues.Item(AV147GXV2));
            // Each name is compared exactly, case included, so only the uppercase names listed
            // here are matched.
            if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
            {
               AV54TFCveFteMT = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
            {
               AV55TFCveFteMT_Sel = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID") == 0 )
            {
               // Range filters read Value for the lower end and Valueto for the upper one, parsed
               // with "." as the decimal point. For example "12" gives 12, and the casts to int
               // drop any fraction.
               AV56TFLicenciasFuncionamientoSolCambioPropietarioId = (int)(NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Value, "."));
               AV57TFLicenciasFuncionamientoSolCambioPropietarioId_To = (int)(NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES") == 0 )
            {
               AV58TFLicenciasFuncionamientoEstablecimientoObservaciones = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_SEL") == 0 )
            {
               AV59TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 )
            {
               AV60TFLicenciasFuncionamientoSolCambioPropietarioUsuario = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_SEL") == 0 )
            {
               AV61TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA") == 0 )
            {
               // Dates are turned from text by context.localUtil.CToD with format mode 2; the
               // result is then compared with DateTime.MinValue in S131 to decide whether the
               // range is shown.
               AV62TFLicenciasFuncionamientoSolCambioPropietarioFecha = context.localUtil.CToD( AV42GridStateFilterValue.gxTpr_Value, 2);
               AV63TFLicenciasFuncionamientoSolCambioPropietarioFecha_To = context.localUtil.CToD( AV42GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOID") == 0 )
            {
               // Licence id ends are parsed into long fields, matching their declared type.
               AV64TFLicenciasFuncionamientoId = (long)(NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Value, "."));
               AV65TFLicenciasFuncionamientoId_To = (long)(NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOPERSONAID") == 0 )
            {
               AV66TFLicenciasFuncionamientoPersonaId = (int)(NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Value, "."));
               AV67TFLicenciasFuncionamientoPersonaId_To = (int)(NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTORFC") == 0 )
            {
               AV68TFLicenciasFuncionamientoRFC = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTORFC_SEL") == 0 )
            {
               AV69TFLicenciasFuncionamientoRFC_Sel = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOCURP") == 0 )
            {
               AV70TFLicenciasFuncionamientoCURP = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOCURP_SEL") == 0 )
            {
               AV71TFLicenciasFuncionamientoCURP_Sel = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 )
            {
               AV72TFLicenciasFuncionamientoNombreCompleto = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMPLETO_SEL") == 0 )
            {
               AV73TFLicenciasFuncionamientoNombreCompleto_Sel = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
            {
               AV74TFLicenciasFuncionamientoNombreComercial = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_SEL") == 0 )
            {
               AV75TFLicenciasFuncionamientoNombreComercial_Sel = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID") == 0 )
            {
               // New-owner person id range, parsed like the other int ranges.
               AV76TFLicenciasFuncionamientoSolCambioPropietarioPersonaId = (int)(NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Value, "."));
               AV77TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To = (int)(NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC") == 0 )
            {
               AV78TFLicenciasFuncionamientoSolCambioPropietarioRFC = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_SEL") == 0 )
            {
               AV79TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP") == 0 )
            {
               AV80TFLicenciasFuncionamientoSolCambioPropietarioCURP = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_SEL") == 0 )
            {
               AV81TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               AV82TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_SEL") == 0 )
            {
               AV83TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO") == 0 )
            {
               AV84TFLicenciasFuncionamientoSolCambioPropietarioMotivo = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_SEL") == 0 )
            {
               AV85TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES") == 0 )
            {
               AV86TFLicenciasFuncionamientoSolCambioPropietarioObservaciones = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_SEL") == 0 )
            {
               AV87TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel = AV42GridStateFilterValue.gxTpr_Value;
            }
            // Moves to the next filter value; the loop ends after the last entry in the
            // collection.
            AV147GXV2 = (int)(AV147GXV2+1);
         }
      }

      /// <summary>
      /// Per-record hook called before the row's cells are written; it has no body.
      /// </summary>
      protected void S172( )
      {
      }

      /// <summary>
      /// Per-record hook called after the row's cells are written; it has no body.
      /// </summary>
      protected void S182( )
      {
      }

      /// <summary>
      /// Ends the run: closes cursors, closes connections only when this instance owns the context
      /// (IsMain), then exits. Every path out of executePrivate comes through here.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Instances built with a caller's context leave the connections open for that caller.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body; cursor 0 is closed explicitly inside S161.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates every object and sets every string to empty and every date to DateTime.MinValue,
      /// the values the later steps read as "no filter". It also wires the data-store provider to
      /// the buffer arrays. Must run before executePrivate on each instance.
      /// </summary>
      public override void initialize( )
      {
         AV9WWPContext = new SdtWWPContext(context);
         // The workbook object is created here but opened only in S111.
         AV10ExcelDocument = new ExcelDocumentI();
         AV41GridState = new SdtWWPGridState(context);
         AV38GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV18DynamicFiltersSelector1 = "";
         AV20LicenciasFuncionamientoSolCambioPropietarioUsuario1 = "";
         AV21LicenciasFuncionamientoNombreCompleto1 = "";
         AV22LicenciasFuncionamientoNombreComercial1 = "";
         AV23LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 = "";
         AV25DynamicFiltersSelector2 = "";
         AV27LicenciasFuncionamientoSolCambioPropietarioUsuario2 = "";
         AV28LicenciasFuncionamientoNombreCompleto2 = "";
         AV29LicenciasFuncionamientoNombreComercial2 = "";
         AV30LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 = "";
         AV32DynamicFiltersSelector3 = "";
         AV34LicenciasFuncionamientoSolCambioPropietarioUsuario3 = "";
         AV35LicenciasFuncionamientoNombreCompleto3 = "";
         AV36LicenciasFuncionamientoNombreComercial3 = "";
         AV37LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 = "";
         AV55TFCveFteMT_Sel = "";
         AV54TFCveFteMT = "";
         AV59TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel = "";
         AV58TFLicenciasFuncionamientoEstablecimientoObservaciones = "";
         AV61TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel = "";
         AV60TFLicenciasFuncionamientoSolCambioPropietarioUsuario = "";
         // DateTime.MinValue marks an unset date; S131 relies on it to skip the Fecha range row.
         AV62TFLicenciasFuncionamientoSolCambioPropietarioFecha = DateTime.MinValue;
         AV63TFLicenciasFuncionamientoSolCambioPropietarioFecha_To = DateTime.MinValue;
         AV69TFLicenciasFuncionamientoRFC_Sel = "";
         AV68TFLicenciasFuncionamientoRFC = "";
         AV71TFLicenciasFuncionamientoCURP_Sel = "";
         AV70TFLicenciasFuncionamientoCURP = "";
         AV73TFLicenciasFuncionamientoNombreCompleto_Sel = "";
         AV72TFLicenciasFuncionamientoNombreCompleto = "";
         AV75TFLicenciasFuncionamientoNombreComercial_Sel = "";
         AV74TFLicenciasFuncionamientoNombreComercial = "";
         AV79TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel = "";
         AV78TFLicenciasFuncionamientoSolCambioPropietarioRFC = "";
         AV81TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel = "";
         AV80TFLicenciasFuncionamientoSolCambioPropietarioCURP = "";
         AV83TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel = "";
         AV82TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto = "";
         AV85TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel = "";
         AV84TFLicenciasFuncionamientoSolCambioPropietarioMotivo = "";
         AV87TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel = "";
         AV86TFLicenciasFuncionamientoSolCambioPropietarioObservaciones = "";
         // The session comes from the context, so instances sharing a context see the same grid
         // and column state.
         AV39Session = context.GetSession();
         AV46ColumnsSelectorXML = "";
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV45ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV93Tlicenciasfuncionamientosolicitudcambiopropietariowwds_1_dynamicfiltersselector1 = "";
         AV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = "";
         AV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = "";
         AV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = "";
         AV98Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = "";
         AV100Tlicenciasfuncionamientosolicitudcambiopropietariowwds_8_dynamicfiltersselector2 = "";
         AV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = "";
         AV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = "";
         AV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = "";
         AV105Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = "";
         AV107Tlicenciasfuncionamientosolicitudcambiopropietariowwds_15_dynamicfiltersselector3 = "";
         AV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = "";
         AV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = "";
         AV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = "";
         AV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = "";
         AV113Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt = "";
         AV114Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel = "";
         AV117Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones = "";
         AV118Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel = "";
         AV119Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario = "";
         AV120Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel = "";
         AV121Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha = DateTime.MinValue;
         AV122Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to = DateTime.MinValue;
         AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc = "";
         AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel = "";
         AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp = "";
         AV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel = "";
         AV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto = "";
         AV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel = "";
         AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial = "";
         AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel = "";
         AV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc = "";
         AV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel = "";
         AV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp = "";
         AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel = "";
         AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto = "";
         AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel = "";
         AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo = "";
         AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel = "";
         AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones = "";
         AV146Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel = "";
         scmdbuf = "";
         lV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = "";
         lV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = "";
         lV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = "";
         lV98Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = "";
         lV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = "";
         lV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = "";
         lV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = "";
         lV105Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = "";
         lV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = "";
         lV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = "";
         lV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = "";
         lV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = "";
         lV113Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt = "";
         lV117Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones = "";
         lV119Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario = "";
         lV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc = "";
         lV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp = "";
         lV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto = "";
         lV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial = "";
         lV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc = "";
         lV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp = "";
         lV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto = "";
         lV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo = "";
         lV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones = "";
         A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = "";
         A1392LicenciasFuncionamientoNombreCompleto = "";
         A1393LicenciasFuncionamientoNombreComercial = "";
         A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = "";
         A7CveFteMT = "";
         A1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
         A1577LicenciasFuncionamientoSolCambioPropietarioFecha = (DateTime)(DateTime.MinValue);
         A1404LicenciasFuncionamientoRFC = "";
         A1405LicenciasFuncionamientoCURP = "";
         A1578LicenciasFuncionamientoSolCambioPropietarioRFC = "";
         A1579LicenciasFuncionamientoSolCambioPropietarioCURP = "";
         A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = "";
         A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = "";
         // One-element buffer arrays; the data-store provider gets them below and S161 reads each
         // fetched value from element 0.
         P00MT2_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = new string[] {""} ;
         P00MT2_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = new string[] {""} ;
         P00MT2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP = new string[] {""} ;
         P00MT2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC = new string[] {""} ;
         P00MT2_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = new int[1] ;
         P00MT2_A1405LicenciasFuncionamientoCURP = new string[] {""} ;
         P00MT2_A1404LicenciasFuncionamientoRFC = new string[] {""} ;
         P00MT2_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
         P00MT2_A1377LicenciasFuncionamientoId = new long[1] ;
         P00MT2_A1577LicenciasFuncionamientoSolCambioPropietarioFecha = new DateTime[] {DateTime.MinValue} ;
         P00MT2_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
         P00MT2_A1553LicenciasFuncionamientoSolCambioPropietarioId = new int[1] ;
         P00MT2_A7CveFteMT = new string[] {""} ;
         P00MT2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = new string[] {""} ;
         P00MT2_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
         P00MT2_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
         P00MT2_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = new string[] {""} ;
         GXt_dtime3 = (DateTime)(DateTime.MinValue);
         AV47UserCustomValue = "";
         GXt_char1 = "";
         AV44ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         AV42GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         // The provider is built with the query class and the buffer arrays for cursor 0, in the
         // column order the row loop copies from.
         pr_default = new DataStoreProvider(context, new tlicenciasfuncionamientosolicitudcambiopropietariowwexport__default(),
            new Object[][] {
                new Object[] {
               P00MT2_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones, P00MT2_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo, P00MT2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP, P00MT2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC, P00MT2_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId, P00MT2_A1405LicenciasFuncionamientoCURP, P00MT2_A1404LicenciasFuncionamientoRFC, P00MT2_A1385LicenciasFuncionamientoPersonaId, P00MT2_A1377LicenciasFuncionamientoId, P00MT2_A1577LicenciasFuncionamientoSolCambioPropietarioFecha,
               P00MT2_A1390LicenciasFuncionamientoEstablecimientoObservaciones, P00MT2_A1553LicenciasFuncionamientoSolCambioPropietarioId, P00MT2_A7CveFteMT, P00MT2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto, P00MT2_A1393LicenciasFuncionamientoNombreComercial, P00MT2_A1392LicenciasFuncionamientoNombreCompleto, P00MT2_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario
               }
            }
         );
         // The context's error code is reset to 0 before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Operators for the three dynamic filter slots; 0 and 1 select the two labels in S131.
      /// </summary>
      private short AV19DynamicFiltersOperator1 ;
      private short AV26DynamicFiltersOperator2 ;
      private short AV33DynamicFiltersOperator3 ;
      /// <summary>
      /// Scratch value for the row passed by ref to wwp_exportwritefilter.
      /// </summary>
      private short GXt_int2 ;
      private short AV94Tlicenciasfuncionamientosolicitudcambiopropietariowwds_2_dynamicfiltersoperator1 ;
      private short AV101Tlicenciasfuncionamientosolicitudcambiopropietariowwds_9_dynamicfiltersoperator2 ;
      private short AV108Tlicenciasfuncionamientosolicitudcambiopropietariowwds_16_dynamicfiltersoperator3 ;
      /// <summary>
      /// Sort column and direction from the grid state, passed to the query.
      /// </summary>
      private short AV16OrderedBy ;
      /// <summary>
      /// Current workbook row, shared by every writing step; it only moves down.
      /// </summary>
      private int AV13CellRow ;
      /// <summary>
      /// Base column for all writes, set to 1 in executePrivate.
      /// </summary>
      private int AV14FirstColumn ;
      /// <summary>
      /// Random number used only to build the file name.
      /// </summary>
      private int AV15Random ;
      /// <summary>
      /// Numeric range filter ends; a pair where both ends are 0 counts as unset.
      /// </summary>
      private int AV56TFLicenciasFuncionamientoSolCambioPropietarioId ;
      private int AV57TFLicenciasFuncionamientoSolCambioPropietarioId_To ;
      private int AV66TFLicenciasFuncionamientoPersonaId ;
      private int AV67TFLicenciasFuncionamientoPersonaId_To ;
      private int AV76TFLicenciasFuncionamientoSolCambioPropietarioPersonaId ;
      private int AV77TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To ;
      /// <summary>
      /// 1-based loop index over the selector's columns in S141.
      /// </summary>
      private int AV91GXV1 ;
      private int AV115Tlicenciasfuncionamientosolicitudcambiopropietariowwds_23_tflicenciasfuncionamientosolcambiopropietarioid ;
      private int AV116Tlicenciasfuncionamientosolicitudcambiopropietariowwds_24_tflicenciasfuncionamientosolcambiopropietarioid_to ;
      private int AV125Tlicenciasfuncionamientosolicitudcambiopropietariowwds_33_tflicenciasfuncionamientopersonaid ;
      private int AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_34_tflicenciasfuncionamientopersonaid_to ;
      private int AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_43_tflicenciasfuncionamientosolcambiopropietariopersonaid ;
      private int AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_44_tflicenciasfuncionamientosolcambiopropietariopersonaid_to ;
      private int A1553LicenciasFuncionamientoSolCambioPropietarioId ;
      private int A1385LicenciasFuncionamientoPersonaId ;
      private int A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId ;
      /// <summary>
      /// 1-based loop index over the grid-state filter values in S201.
      /// </summary>
      private int AV147GXV2 ;
      private long AV64TFLicenciasFuncionamientoId ;
      private long AV65TFLicenciasFuncionamientoId_To ;
      /// <summary>
      /// Offset from the base column for the next visible cell, reset per header and per record.
      /// </summary>
      private long AV51VisibleColumnCount ;
      private long AV123Tlicenciasfuncionamientosolicitudcambiopropietariowwds_31_tflicenciasfuncionamientoid ;
      private long AV124Tlicenciasfuncionamientosolicitudcambiopropietariowwds_32_tflicenciasfuncionamientoid_to ;
      private long A1377LicenciasFuncionamientoId ;
      private String AV20LicenciasFuncionamientoSolCambioPropietarioUsuario1 ;
      private String AV27LicenciasFuncionamientoSolCambioPropietarioUsuario2 ;
      private String AV34LicenciasFuncionamientoSolCambioPropietarioUsuario3 ;
      /// <summary>
      /// Text filter pairs: the _Sel field holds a selected exact value and the other holds typed
      /// text; S131 shows _Sel when it is filled.
      /// </summary>
      private String AV55TFCveFteMT_Sel ;
      private String AV54TFCveFteMT ;
      private String AV61TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel ;
      private String AV60TFLicenciasFuncionamientoSolCambioPropietarioUsuario ;
      private String AV71TFLicenciasFuncionamientoCURP_Sel ;
      private String AV70TFLicenciasFuncionamientoCURP ;
      private String AV81TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel ;
      private String AV80TFLicenciasFuncionamientoSolCambioPropietarioCURP ;
      /// <summary>
      /// Query-parameter copies of the filter fields, filled in S161 just before the query runs.
      /// </summary>
      private String AV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 ;
      private String AV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 ;
      private String AV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 ;
      private String AV113Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt ;
      private String AV114Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel ;
      private String AV119Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario ;
      private String AV120Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel ;
      private String AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp ;
      private String AV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel ;
      private String AV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp ;
      private String AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel ;
      private String scmdbuf ;
      /// <summary>
      /// LIKE patterns built from the parameter copies, padded or given a trailing "%".
      /// </summary>
      private String lV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 ;
      private String lV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 ;
      private String lV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 ;
      private String lV113Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt ;
      private String lV119Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario ;
      private String lV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp ;
      private String lV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp ;
      /// <summary>
      /// Fields of the current record, copied from the buffer arrays on each fetch.
      /// </summary>
      private String A1576LicenciasFuncionamientoSolCambioPropietarioUsuario ;
      private String A7CveFteMT ;
      private String A1405LicenciasFuncionamientoCURP ;
      private String A1579LicenciasFuncionamientoSolCambioPropietarioCURP ;
      /// <summary>
      /// Shared scratch output for wwp_export_securetext and loadcolumnsselectorstate; cleared
      /// before each use.
      /// </summary>
      private String GXt_char1 ;
      /// <summary>
      /// Scratch date holding a value after its time part is cleared.
      /// </summary>
      private DateTime GXt_dtime3 ;
      private DateTime AV62TFLicenciasFuncionamientoSolCambioPropietarioFecha ;
      private DateTime AV63TFLicenciasFuncionamientoSolCambioPropietarioFecha_To ;
      private DateTime AV121Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha ;
      private DateTime AV122Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to ;
      private DateTime A1577LicenciasFuncionamientoSolCambioPropietarioFecha ;
      /// <summary>
      /// Early-exit flag: set by S121 on a workbook error and checked after every step.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True when a second or third dynamic filter slot exists, whether or not its value is
      /// filled.
      /// </summary>
      private bool AV24DynamicFiltersEnabled2 ;
      private bool AV31DynamicFiltersEnabled3 ;
      private bool AV99Tlicenciasfuncionamientosolicitudcambiopropietariowwds_7_dynamicfiltersenabled2 ;
      private bool AV106Tlicenciasfuncionamientosolicitudcambiopropietariowwds_14_dynamicfiltersenabled3 ;
      private bool AV17OrderedDsc ;
      private String AV46ColumnsSelectorXML ;
      private String A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
      private String A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones ;
      private String AV47UserCustomValue ;
      /// <summary>
      /// Error text returned to the caller; empty when no error was found.
      /// </summary>
      private String AV12ErrorMessage ;
      /// <summary>
      /// Workbook file name returned to the caller; cleared on error.
      /// </summary>
      private String AV11Filename ;
      private String AV18DynamicFiltersSelector1 ;
      private String AV21LicenciasFuncionamientoNombreCompleto1 ;
      private String AV22LicenciasFuncionamientoNombreComercial1 ;
      private String AV23LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 ;
      private String AV25DynamicFiltersSelector2 ;
      private String AV28LicenciasFuncionamientoNombreCompleto2 ;
      private String AV29LicenciasFuncionamientoNombreComercial2 ;
      private String AV30LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 ;
      private String AV32DynamicFiltersSelector3 ;
      private String AV35LicenciasFuncionamientoNombreCompleto3 ;
      private String AV36LicenciasFuncionamientoNombreComercial3 ;
      private String AV37LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 ;
      private String AV59TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel ;
      private String AV58TFLicenciasFuncionamientoEstablecimientoObservaciones ;
      private String AV69TFLicenciasFuncionamientoRFC_Sel ;
      private String AV68TFLicenciasFuncionamientoRFC ;
      private String AV73TFLicenciasFuncionamientoNombreCompleto_Sel ;
      private String AV72TFLicenciasFuncionamientoNombreCompleto ;
      private String AV75TFLicenciasFuncionamientoNombreComercial_Sel ;
      private String AV74TFLicenciasFuncionamientoNombreComercial ;
      private String AV79TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel ;
      private String AV78TFLicenciasFuncionamientoSolCambioPropietarioRFC ;
      private String AV83TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel ;
      private String AV82TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto ;
      private String AV85TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel ;
      private String AV84TFLicenciasFuncionamientoSolCambioPropietarioMotivo ;
      private String AV87TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel ;
      private String AV86TFLicenciasFuncionamientoSolCambioPropietarioObservaciones ;
      private String AV93Tlicenciasfuncionamientosolicitudcambiopropietariowwds_1_dynamicfiltersselector1 ;
      private String AV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 ;
      private String AV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 ;
      private String AV98Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 ;
      private String AV100Tlicenciasfuncionamientosolicitudcambiopropietariowwds_8_dynamicfiltersselector2 ;
      private String AV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 ;
      private String AV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 ;
      private String AV105Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 ;
      private String AV107Tlicenciasfuncionamientosolicitudcambiopropietariowwds_15_dynamicfiltersselector3 ;
      private String AV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 ;
      private String AV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 ;
      private String AV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 ;
      private String AV117Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones ;
      private String AV118Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel ;
      private String AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc ;
      private String AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel ;
      private String AV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto ;
      private String AV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel ;
      private String AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial ;
      private String AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel ;
      private String AV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc ;
      private String AV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel ;
      private String AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto ;
      private String AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel ;
      private String AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo ;
      private String AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel ;
      private String AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones ;
      private String AV146Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel ;
      private String lV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 ;
      private String lV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 ;
      private String lV98Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 ;
      private String lV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 ;
      private String lV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 ;
      private String lV105Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 ;
      private String lV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 ;
      private String lV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 ;
      private String lV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 ;
      private String lV117Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones ;
      private String lV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc ;
      private String lV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto ;
      private String lV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial ;
      private String lV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc ;
      private String lV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto ;
      private String lV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo ;
      private String lV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones ;
      private String A1392LicenciasFuncionamientoNombreCompleto ;
      private String A1393LicenciasFuncionamientoNombreComercial ;
      private String A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto ;
      private String A1404LicenciasFuncionamientoRFC ;
      private String A1578LicenciasFuncionamientoSolCambioPropietarioRFC ;
      private String A1581LicenciasFuncionamientoSolCambioPropietarioMotivo ;
      /// <summary>
      /// Session used to read the grid and column state.
      /// </summary>
      private IGxSession AV39Session ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data-store provider running cursor 0, created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that each fetch fills; element 0 holds the current record's value.
      /// </summary>
      private String[] P00MT2_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones ;
      private String[] P00MT2_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo ;
      private String[] P00MT2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP ;
      private String[] P00MT2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC ;
      private int[] P00MT2_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId ;
      private String[] P00MT2_A1405LicenciasFuncionamientoCURP ;
      private String[] P00MT2_A1404LicenciasFuncionamientoRFC ;
      private int[] P00MT2_A1385LicenciasFuncionamientoPersonaId ;
      private long[] P00MT2_A1377LicenciasFuncionamientoId ;
      private DateTime[] P00MT2_A1577LicenciasFuncionamientoSolCambioPropietarioFecha ;
      private String[] P00MT2_A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
      private int[] P00MT2_A1553LicenciasFuncionamientoSolCambioPropietarioId ;
      private String[] P00MT2_A7CveFteMT ;
      private String[] P00MT2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto ;
      private String[] P00MT2_A1393LicenciasFuncionamientoNombreComercial ;
      private String[] P00MT2_A1392LicenciasFuncionamientoNombreCompleto ;
      private String[] P00MT2_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario ;
      /// <summary>
      /// Holders for out arguments; aP1_ErrorMessage takes the message executeUdp does not return
      /// through a parameter.
      /// </summary>
      private String aP0_Filename ;
      private String aP1_ErrorMessage ;
      /// <summary>
      /// The workbook being written; its ErrCode and ErrDescription are checked by S121.
      /// </summary>
      private ExcelDocumentI AV10ExcelDocument ;
      private SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Grid state holding sort settings, dynamic filters and column filter values.
      /// </summary>
      private SdtWWPGridState AV41GridState ;
      private SdtWWPGridState_FilterValue AV42GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV38GridStateDynamicFilter ;
      /// <summary>
      /// Column layout used for both the header and the data rows; AV44ColumnsSelectorAux only
      /// holds saved settings while they are merged in.
      /// </summary>
      private SdtWWPColumnsSelector AV43ColumnsSelector ;
      private SdtWWPColumnsSelector AV44ColumnsSelectorAux ;
      private SdtWWPColumnsSelector_Column AV45ColumnsSelector_Column ;
   }
}
