/*
 * Builds an .xlsx export of a person list. It opens a workbook under a randomly numbered name and
 * lists the active filters at the top. It then writes a title row for the visible columns, writes
 * one row for each record read from cursor 0, and saves. Filter values, ordering and column
 * visibility come from session entries or stored state and sit in instance fields that later steps
 * read, so the steps must run in a fixed order. A shared returnInSub flag, set only by the
 * workbook error check, stops the chain early; the caller then gets an empty file name and the
 * error text.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps all run state in instance fields: one workbook, one row cursor, one column selector and
   /// every filter value. initialize must run before executePrivate, and each step reads what
   /// earlier steps left in those fields. executeSubmit does not reuse this instance for its
   /// background run; it builds a fresh one.
   /// </summary>
   public class personaspromptwwexport : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Standalone entry. It creates its own context, loads the data stores into it and takes the
      /// "Default" store. It sets IsMain to true so that cleanup closes the context's connections
      /// when the run ends, and applies the "WorkWithPlusTheme" default theme.
      /// </summary>
      public personaspromptwwexport( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme") ;
      }

      /// <summary>
      /// Entry for calls made from inside another program. It reuses the caller's context instead
      /// of creating one. IsMain is false, so cleanup leaves the shared connections open for the
      /// caller to close. No theme is set here; whatever the caller's context already holds stays
      /// in force.
      /// </summary>
      public personaspromptwwexport( GeneXus.Application.IGxContext context )
      {
         this.context = context;	
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body and frees nothing. The workbook is closed in S191 or S121, and the
      /// cursor and connections are closed in S161 and cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. It resets both outputs, builds fresh state in initialize, runs the export
      /// chain, and copies the fields back to the out parameters. On success aP0_Filename holds the
      /// generated .xlsx name and aP1_ErrorMessage is empty. On a workbook error the name is empty
      /// and the message carries the workbook's error description set by S121.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         // Both outputs are cleared before the run. The only other writers are S111 and S121, so a
         // run that stops early cannot hand back a name left over from an earlier call on this
         // instance.
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         // Must come before executePrivate: it creates the workbook object, the grid state, the
         // column selector, the filter collections and the data store provider that every later
         // step dereferences.
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Variant that returns the error text. The file name still arrives through its out
      /// parameter.
      /// </summary>
      public string executeUdp( out string aP0_Filename )
      {
         // The aP1_ErrorMessage field is only a landing slot for the second out value. The
         // returned value is AV12ErrorMessage, which execute has just copied into that slot, so
         // both hold the same text. An empty return therefore means no workbook error was
         // recorded.
         execute(out aP0_Filename, out aP1_ErrorMessage);
         return AV12ErrorMessage ;
      }

      /// <summary>
      /// Background run. It prepares a separate instance and queues it on the thread pool, then
      /// returns at once without waiting for the export to finish.
      /// </summary>
      public void executeSubmit( out string aP0_Filename ,
                                 out string aP1_ErrorMessage )
      {
         personaspromptwwexport objpersonaspromptwwexport;
         // A new instance is built with the parameterless constructor, so it owns its own context
         // and has IsMain set to true; its cleanup therefore closes that context's connections.
         objpersonaspromptwwexport = new personaspromptwwexport();
         objpersonaspromptwwexport.AV11Filename = "" ;
         objpersonaspromptwwexport.AV12ErrorMessage = "" ;
         // The caller's context is handed to the new instance's context through
         // SetSubmitInitialConfig before initialize runs, so initialize works against the prepared
         // context.
         objpersonaspromptwwexport.context.SetSubmitInitialConfig(context);
         objpersonaspromptwwexport.initialize();
         // PropagateCulture wraps the callback. The thread pool passes the new instance as the
         // state object, and executePrivateCatch runs that instance's executePrivate on a pool
         // thread. Exceptions there are logged and rethrown on the pool thread, not in this
         // caller.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpersonaspromptwwexport);
         // The out values are read from this instance's own fields immediately after queuing. The
         // queued instance writes its own separate fields, and nothing here waits for it.
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback. It casts the state object back to this class and runs that object's
      /// chain, not the chain of the instance the callback belongs to.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((personaspromptwwexport)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the exception in the event log under the "Design" category before rethrowing
            // it, so a background failure leaves a trace even though no caller is waiting on the
            // thread.
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the export chain. After each step that could set returnInSub, the chain calls cleanup
      /// and returns. Order: load context, create the workbook, set the start cell, load grid
      /// state, write filters, write titles, write data, save. S121 is the only place in this class
      /// that sets returnInSub to true, so an early stop always follows a workbook error (or a data
      /// step that passes the flag up).
      /// </summary>
      void executePrivate( )
      {
         // Fills AV9WWPContext through the loadwwpcontext call before any workbook work starts.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // Creates and clears the workbook. It must come first because every later step writes
         // cells into AV10ExcelDocument.
         S111 ();
         if ( returnInSub )
         {
            // Early exit after a workbook error. cleanup still runs, so the connections are closed
            // when this instance owns them.
            cleanup();
            return;
         }
         // The output starts at row 1, column 1. Each filter line moves the row down before it is
         // written, and two rows are added after the filter block. With no active filters the
         // titles land on row 3 and the first record on row 4.
         this.AV13CellRow = 1;
         this.AV14FirstColumn = 1;
         // The grid state must be loaded before S131. S131 reads the dynamic filters from
         // AV35GridState and the column filters that this step copies into the TF fields.
         S201 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         /* Execute user subroutine: S131 */
         S131 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Loads or builds AV37ColumnsSelector and writes the title row. S161 reads that
         // selector's columns 1 to 25 by position, so this step must run before it.
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Reads the filtered records and writes one workbook row for each, starting on the row
         // after the titles.
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Saves and closes the workbook. A save error blanks the file name and sets the error
         // text through S121.
         S191 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Normal end of the chain: the same cleanup as the early exits.
         cleanup();
      }

      /// <summary>
      /// Opens the workbook and clears it. If Open reports an error, S121 closes the workbook and
      /// sets returnInSub, and Clear is skipped.
      /// </summary>
      protected void S111( )
      {
         /* 'CREATEDOCUMENT' Routine */
         AV15Random = (int)(NumberUtil.Random( )*10000);
         // The random product is cut to an integer and formatted with width 8 and no decimals;
         // Trim then removes the padding. For example, a random value of 0.4321 gives 4321 and the
         // name "PersonasPromptWWExport-4321.xlsx". Two runs that draw the same number get the
         // same name.
         AV11Filename = "PersonasPromptWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
         // Open is followed at once by the error check. Every cell write after this point assumes
         // a workbook that opened without error.
         AV10ExcelDocument.Open(AV11Filename);
         S121 ();
         if (returnInSub) return;
         // Runs only when ErrCode was 0 after Open. It wipes any content at that name, so the
         // export always starts from empty cells.
         AV10ExcelDocument.Clear();
      }

      /// <summary>
      /// Writes the filter block above the titles. First come up to three dynamic filters from the
      /// grid state, then one line for each active column filter, and finally two rows are skipped.
      /// Each written line advances AV13CellRow, so the titles that follow sit below the last
      /// filter line plus a one-row gap.
      /// </summary>
      protected void S131( )
      {
         /* 'WRITEFILTERS' Routine */
         if ( AV35GridState.gxTpr_Dynamicfilters.Count > 0 )
         {
            // Grid-state collections are 1-based, so Item(1) is the first dynamic filter. The same
            // AV32GridStateDynamicFilter field is reused for slots 2 and 3.
            AV32GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV35GridState.gxTpr_Dynamicfilters.Item(1));
            AV18DynamicFiltersSelector1 = AV32GridStateDynamicFilter.gxTpr_Selected;
            // Only two selector names are recognized. With any other selector the slot writes
            // nothing, and its operator and value fields keep their initial 0 and "". Those are
            // the values S161 then passes to the query for that slot.
            if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "NOMBRECOMPLETOPERSONA") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV32GridStateDynamicFilter.gxTpr_Operator;
               AV20NombreCompletoPersona1 = AV32GridStateDynamicFilter.gxTpr_Value;
               // A blank value, including one made only of trailing spaces, produces no line and
               // does not advance the row, even though the selector and operator were captured.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20NombreCompletoPersona1)) )
               {
                  // The row moves down before writing. From the start value of 1, the first
                  // dynamic filter line is therefore written on row 2.
                  AV13CellRow = (int)(AV13CellRow+1);
                  // The label cell is set bold and given color code 3. The operator name is put in
                  // parentheses after the field label.
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                  // Operator 0 writes "Comienza con" and operator 1 writes "Contiene". Any other
                  // operator value leaves the label cell as Clear left it, while the value cell is
                  // still written.
                  if ( AV19DynamicFiltersOperator1 == 0 )
                  {
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre de la persona", "Comienza con", "", "", "", "", "", "", "");
                  }
                  else if ( AV19DynamicFiltersOperator1 == 1 )
                  {
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre de la persona", "Contiene", "", "", "", "", "", "", "");
                  }
                  // The value goes in the column next to the label, in italics. GXt_char1 is reset
                  // to "" before each wwp_export_securetext call, and whatever that call returns
                  // is written to the cell.
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                  GXt_char1 = "";
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV20NombreCompletoPersona1, out  GXt_char1) ;
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
               }
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "NOMBRECOLONIA") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV32GridStateDynamicFilter.gxTpr_Operator;
               AV21NombreColonia1 = AV32GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21NombreColonia1)) )
               {
                  AV13CellRow = (int)(AV13CellRow+1);
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                  if ( AV19DynamicFiltersOperator1 == 0 )
                  {
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Colonia", "Comienza con", "", "", "", "", "", "", "");
                  }
                  else if ( AV19DynamicFiltersOperator1 == 1 )
                  {
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Colonia", "Contiene", "", "", "", "", "", "", "");
                  }
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                  GXt_char1 = "";
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV21NombreColonia1, out  GXt_char1) ;
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
               }
            }
            // Slot 2 is read only when at least two dynamic filters exist. The enabled flag is set
            // even if slot 2's selector is not one of the two recognized names.
            if ( AV35GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV22DynamicFiltersEnabled2 = true;
               // Same handling as slot 1, but into the slot-2 fields. Rows keep counting from
               // wherever slot 1 left AV13CellRow.
               AV32GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV35GridState.gxTpr_Dynamicfilters.Item(2));
               AV23DynamicFiltersSelector2 = AV32GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "NOMBRECOMPLETOPERSONA") == 0 )
               {
                  AV24DynamicFiltersOperator2 = AV32GridStateDynamicFilter.gxTpr_Operator;
                  AV25NombreCompletoPersona2 = AV32GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25NombreCompletoPersona2)) )
                  {
                     AV13CellRow = (int)(AV13CellRow+1);
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                     if ( AV24DynamicFiltersOperator2 == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre de la persona", "Comienza con", "", "", "", "", "", "", "");
                     }
                     else if ( AV24DynamicFiltersOperator2 == 1 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre de la persona", "Contiene", "", "", "", "", "", "", "");
                     }
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                     GXt_char1 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV25NombreCompletoPersona2, out  GXt_char1) ;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
                  }
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "NOMBRECOLONIA") == 0 )
               {
                  AV24DynamicFiltersOperator2 = AV32GridStateDynamicFilter.gxTpr_Operator;
                  AV26NombreColonia2 = AV32GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26NombreColonia2)) )
                  {
                     AV13CellRow = (int)(AV13CellRow+1);
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                     if ( AV24DynamicFiltersOperator2 == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Colonia", "Comienza con", "", "", "", "", "", "", "");
                     }
                     else if ( AV24DynamicFiltersOperator2 == 1 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Colonia", "Contiene", "", "", "", "", "", "", "");
                     }
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                     GXt_char1 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV26NombreColonia2, out  GXt_char1) ;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
                  }
               }
               // Slot 3 is nested inside the slot-2 check, so it is read only when the collection
               // holds three or more filters. Any filters beyond the third are ignored.
               if ( AV35GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV27DynamicFiltersEnabled3 = true;
                  AV32GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV35GridState.gxTpr_Dynamicfilters.Item(3));
                  AV28DynamicFiltersSelector3 = AV32GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "NOMBRECOMPLETOPERSONA") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV32GridStateDynamicFilter.gxTpr_Operator;
                     AV30NombreCompletoPersona3 = AV32GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV30NombreCompletoPersona3)) )
                     {
                        AV13CellRow = (int)(AV13CellRow+1);
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                        if ( AV29DynamicFiltersOperator3 == 0 )
                        {
                           AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre de la persona", "Comienza con", "", "", "", "", "", "", "");
                        }
                        else if ( AV29DynamicFiltersOperator3 == 1 )
                        {
                           AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Nombre de la persona", "Contiene", "", "", "", "", "", "", "");
                        }
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                        GXt_char1 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV30NombreCompletoPersona3, out  GXt_char1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
                     }
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "NOMBRECOLONIA") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV32GridStateDynamicFilter.gxTpr_Operator;
                     AV31NombreColonia3 = AV32GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31NombreColonia3)) )
                     {
                        AV13CellRow = (int)(AV13CellRow+1);
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                        if ( AV29DynamicFiltersOperator3 == 0 )
                        {
                           AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Colonia", "Comienza con", "", "", "", "", "", "", "");
                        }
                        else if ( AV29DynamicFiltersOperator3 == 1 )
                        {
                           AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Colonia", "Contiene", "", "", "", "", "", "", "");
                        }
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                        GXt_char1 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV31NombreColonia3, out  GXt_char1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
                     }
                  }
               }
            }
         }
         // For each text column filter, the _Sel value (a picked value) wins over the typed text.
         // At most one line is written per field, and the else branch runs only when _Sel is
         // blank.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV49TFCveFteMT_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            // The row goes in by reference as a short and comes back updated, and the result is
            // copied to AV13CellRow. That narrowing requires the row to stay within the short
            // range, which holds for the rows near the top where filters are written.
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Fuente") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV49TFCveFteMT_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV48TFCveFteMT)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Fuente") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV48TFCveFteMT, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         // A range line appears when either bound is nonzero. Both bounds are then written, and an
         // unset bound shows as 0. For example, a From of 100 with no To gives "Clave de persona
         // 100 Hasta 0".
         if ( ! (0==AV50TFCvePersona) || ! (0==AV51TFCvePersona_To) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Clave de persona") ;
            AV13CellRow = (int)(GXt_int2);
            // The From value goes one column right of the label as a number. The "Hasta" label
            // goes two columns right and the To value three columns right, all on the same row.
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Number = AV50TFCvePersona;
            GXt_int2 = (short)(AV13CellRow);
            // The second wwp_exportwritefilter call writes at column +2 with the row returned by
            // the first call. The value that comes back is copied to AV13CellRow again before the
            // To value is written.
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn+2),  "Hasta") ;
            AV13CellRow = (int)(GXt_int2);
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Number = AV51TFCvePersona_To;
         }
         // Multi-select filter. All picked values are joined into one cell after a single label.
         if ( AV53TFTipoPersona_Sels.Count > 0 )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Tipo de persona") ;
            AV13CellRow = (int)(GXt_int2);
            // AV100i counts the items written so far. It is reset to 1 for each list filter, so
            // the first item replaces the cell text and later items are preceded by ", ".
            AV100i = 1;
            AV103GXV1 = 1;
            // 1-based walk over the picked codes. An empty list never reaches this loop because of
            // the Count check above.
            while ( AV103GXV1 <= AV53TFTipoPersona_Sels.Count )
            {
               AV54TFTipoPersona_Sel = AV53TFTipoPersona_Sels.GetString(AV103GXV1);
               if ( AV100i == 1 )
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = "";
               }
               else
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text + ", ";
               }
               // Each code is turned into its domain description before being appended. For picks
               // A and B the cell ends as the description of A, then ", ", then the description of
               // B.
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text + gxdomaintipospersonas.getDescription(context,AV54TFTipoPersona_Sel);
               AV100i = (long)(AV100i+1);
               AV103GXV1 = (int)(AV103GXV1+1);
            }
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV56TFApellidoPaternoPersona_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Apellido paterno de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV56TFApellidoPaternoPersona_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV55TFApellidoPaternoPersona)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Apellido paterno de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV55TFApellidoPaternoPersona, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58TFApellidoMaternoPersona_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Apellido materno de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV58TFApellidoMaternoPersona_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57TFApellidoMaternoPersona)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Apellido materno de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV57TFApellidoMaternoPersona, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV60TFNombrePersona_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Nombre de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV60TFNombrePersona_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV59TFNombrePersona)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Nombre de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV59TFNombrePersona, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         // This filter uses the same label, "Nombre de la persona", as the block above. When both
         // are active, the sheet shows two lines with identical labels.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62TFNombreCompletoPersona_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Nombre de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV62TFNombreCompletoPersona_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61TFNombreCompletoPersona)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Nombre de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV61TFNombreCompletoPersona, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64TFRazonSocialPersona_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Razón social de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV64TFRazonSocialPersona_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV63TFRazonSocialPersona)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Razón social de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV63TFRazonSocialPersona, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV66TFRFCPersona_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "RFC de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV66TFRFCPersona_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV65TFRFCPersona)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "RFC de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV65TFRFCPersona, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV68TFCURPPersona_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "CURP de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV68TFCURPPersona_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV67TFCURPPersona)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "CURP de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV67TFCURPPersona, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         // Gender picks are joined like the type picks, but the text comes from the fixed M and F
         // mapping below instead of a domain lookup.
         if ( AV70TFGeneroPersona_Sels.Count > 0 )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Genero de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            AV100i = 1;
            AV104GXV2 = 1;
            while ( AV104GXV2 <= AV70TFGeneroPersona_Sels.Count )
            {
               AV71TFGeneroPersona_Sel = ((string)AV70TFGeneroPersona_Sels.Item(AV104GXV2));
               if ( AV100i == 1 )
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = "";
               }
               else
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text + ", ";
               }
               // "M" becomes "Masculino" and "F" becomes "Femenino", after trimming. Any other
               // code appends nothing, yet its separator is still added. The picks ["M", "X"] give
               // "Masculino, ".
               if ( StringUtil.StrCmp(StringUtil.Trim( AV71TFGeneroPersona_Sel), "M") == 0 )
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text + "Masculino";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( AV71TFGeneroPersona_Sel), "F") == 0 )
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text + "Femenino";
               }
               AV100i = (long)(AV100i+1);
               AV104GXV2 = (int)(AV104GXV2+1);
            }
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73TFReferenciaPersona01_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Referencia 01 de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV73TFReferenciaPersona01_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72TFReferenciaPersona01)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Referencia 01 de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV72TFReferenciaPersona01, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75TFReferenciaPersona02_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Referencia 02 de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV75TFReferenciaPersona02_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74TFReferenciaPersona02)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Referencia 02 de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV74TFReferenciaPersona02, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77TFReferenciaPersona03_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Referencia 03 de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV77TFReferenciaPersona03_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76TFReferenciaPersona03)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Referencia 03 de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV76TFReferenciaPersona03, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         // A date range is shown when either bound differs from DateTime.MinValue, which is the
         // value initialize gives unset dates. An unset bound is written as that minimum date.
         if ( ! (DateTime.MinValue==AV78TFFechaNacimientoPersona) || ! (DateTime.MinValue==AV79TFFechaNacimientoPersona_To) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Fecha de nacimiento de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            // For the birth date only, the time part is reset before writing, so the cell holds
            // the date alone. The two timestamp ranges below are written with their time.
            GXt_dtime3 = DateTimeUtil.ResetTime( AV78TFFechaNacimientoPersona ) ;
            // The date format is set again before every date cell, with the same arguments each
            // time, so each Date assignment follows the format set just before it.
            AV10ExcelDocument.SetDateFormat(context,(int)(8),(int)(5),(int)(0),(int)(3),"/",":"," ");
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Date = GXt_dtime3;
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn+2),  "Hasta") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_dtime3 = DateTimeUtil.ResetTime( AV79TFFechaNacimientoPersona_To ) ;
            AV10ExcelDocument.SetDateFormat(context,(int)(8),(int)(5),(int)(0),(int)(3),"/",":"," ");
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Date = GXt_dtime3;
         }
         // Same layout as the birth-date range, but the bounds are written without ResetTime, so
         // any time of day parsed by CToT in S201 reaches the cell.
         if ( ! (DateTime.MinValue==AV80TFFechaAltaPersona) || ! (DateTime.MinValue==AV81TFFechaAltaPersona_To) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Fecha de alta de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            AV10ExcelDocument.SetDateFormat(context,(int)(8),(int)(5),(int)(0),(int)(3),"/",":"," ");
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Date = AV80TFFechaAltaPersona;
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn+2),  "Hasta") ;
            AV13CellRow = (int)(GXt_int2);
            AV10ExcelDocument.SetDateFormat(context,(int)(8),(int)(5),(int)(0),(int)(3),"/",":"," ");
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Date = AV81TFFechaAltaPersona_To;
         }
         if ( ! (DateTime.MinValue==AV82TFFechaMantenimientoPersona) || ! (DateTime.MinValue==AV83TFFechaMantenimientoPersona_To) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Fecha de mantenimiento de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            AV10ExcelDocument.SetDateFormat(context,(int)(8),(int)(5),(int)(0),(int)(3),"/",":"," ");
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Date = AV82TFFechaMantenimientoPersona;
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn+2),  "Hasta") ;
            AV13CellRow = (int)(GXt_int2);
            AV10ExcelDocument.SetDateFormat(context,(int)(8),(int)(5),(int)(0),(int)(3),"/",":"," ");
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Date = AV83TFFechaMantenimientoPersona_To;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85TFUsuarioUltimaModPersona_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Usuario que realizó la última modificación a la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV85TFUsuarioUltimaModPersona_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV84TFUsuarioUltimaModPersona)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Usuario que realizó la última modificación a la persona") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV84TFUsuarioUltimaModPersona, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87TFDireccionPersona_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Dirección completa en caso de no encontrar con ubicación especifica") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV87TFDireccionPersona_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86TFDireccionPersona)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Dirección completa en caso de no encontrar con ubicación especifica") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV86TFDireccionPersona, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89TFPersonaCalle_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Calle") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV89TFPersonaCalle_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88TFPersonaCalle)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Calle") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV88TFPersonaCalle, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV91TFPersonaNumExt_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Número exterior") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV91TFPersonaNumExt_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV90TFPersonaNumExt)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Número exterior") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV90TFPersonaNumExt, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93TFPersonaNumInt_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Número interior") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV93TFPersonaNumInt_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92TFPersonaNumInt)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Número interior") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV92TFPersonaNumInt, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         // Integer range with the same layout as the person key: label, From at +1, "Hasta" at +2,
         // To at +3. Zero counts as unset for both bounds.
         if ( ! (0==AV94TFPersonaCodigoPostal) || ! (0==AV95TFPersonaCodigoPostal_To) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Codigo Postal") ;
            AV13CellRow = (int)(GXt_int2);
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Number = AV94TFPersonaCodigoPostal;
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn+2),  "Hasta") ;
            AV13CellRow = (int)(GXt_int2);
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Number = AV95TFPersonaCodigoPostal_To;
         }
         // Uses the long-typed bounds. A single nonzero bound is enough to write the line, and the
         // other bound shows as 0.
         if ( ! (0==AV96TFCveAnteriorPersona) || ! (0==AV97TFCveAnteriorPersona_To) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Clave anterior de la persona") ;
            AV13CellRow = (int)(GXt_int2);
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Number = AV96TFCveAnteriorPersona;
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn+2),  "Hasta") ;
            AV13CellRow = (int)(GXt_int2);
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Number = AV97TFCveAnteriorPersona_To;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV99TFCvePais_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "País") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV99TFCvePais_Sel, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98TFCvePais)) )
         {
            GXt_int2 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "País") ;
            AV13CellRow = (int)(GXt_int2);
            GXt_char1 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV98TFCvePais, out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char1;
         }
         // Leaves one empty row after the last filter line. The title row is written on the row
         // after that empty row, which is also where S141 writes.
         AV13CellRow = (int)(AV13CellRow+2);
      }

      /// <summary>
      /// Writes the title row on the current row. The column selector is loaded from the session
      /// when present, otherwise built by S151. Only visible columns get a title, and they are
      /// packed left from AV14FirstColumn with no gaps.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         AV45VisibleColumnCount = 0;
         // An empty session entry counts as missing and sends the flow to S151. A non-empty entry
         // is read a second time and parsed as XML with the "WWPColumnsSelector" root.
         if ( StringUtil.StrCmp(AV33Session.Get("PersonasPromptWWColumnsSelector"), "") != 0 )
         {
            AV40ColumnsSelectorXML = AV33Session.Get("PersonasPromptWWColumnsSelector");
            AV37ColumnsSelector.FromXml(AV40ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: S151 */
            S151 ();
            // returnInSub cannot be set inside S151 as it stands, so this check only matters if
            // that routine later calls the error handler.
            if (returnInSub) return;
         }
         AV105GXV3 = 1;
         // 1-based walk over every column. AV45VisibleColumnCount, set to 0 above, is the offset
         // of the next title cell.
         while ( AV105GXV3 <= AV37ColumnsSelector.gxTpr_Columns.Count )
         {
            AV39ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(AV105GXV3));
            // Hidden columns are skipped without leaving a blank cell. S161 uses the same packing
            // rule, so each title sits above its data only while the visibility flags are
            // unchanged between the two steps.
            if ( AV39ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // The display name is used when it is not blank, otherwise the column name, and the
               // result is passed through context.GetMessage. Three visible columns starting at
               // column 1 fill columns 1, 2 and 3.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = context.GetMessage( String.IsNullOrEmpty(StringUtil.RTrim( AV39ColumnsSelector_Column.gxTpr_Displayname)) ? AV39ColumnsSelector_Column.gxTpr_Columnname : AV39ColumnsSelector_Column.gxTpr_Displayname, "");
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Bold = 1;
               // Titles are bold with color code 3's neighbor code 11, distinct from the code 3
               // used for filter labels.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Color = 11;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            AV105GXV3 = (int)(AV105GXV3+1);
         }
      }

      /// <summary>
      /// Reads the records and writes the data rows. The filter fields are first copied into a
      /// second set of fields, the query parameters and the ordering are registered with cursor 0,
      /// and the text filters are turned into patterns. The cursor is then executed and walked row
      /// by row; each visible column's value is written at the next packed column offset.
      /// </summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         AV107PersonasPromptWWDS_1_Dynamicfiltersselector1 = AV18DynamicFiltersSelector1;
         // The copies, numbered 1 to 62, are what the query receives. Later changes to the AV18
         // through AV99 fields during this step would not reach the cursor.
         AV108PersonasPromptWWDS_2_Dynamicfiltersoperator1 = AV19DynamicFiltersOperator1;
         AV109PersonasPromptWWDS_3_Nombrecompletopersona1 = AV20NombreCompletoPersona1;
         AV110PersonasPromptWWDS_4_Nombrecolonia1 = AV21NombreColonia1;
         AV111PersonasPromptWWDS_5_Dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV112PersonasPromptWWDS_6_Dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV113PersonasPromptWWDS_7_Dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV114PersonasPromptWWDS_8_Nombrecompletopersona2 = AV25NombreCompletoPersona2;
         AV115PersonasPromptWWDS_9_Nombrecolonia2 = AV26NombreColonia2;
         AV116PersonasPromptWWDS_10_Dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
         AV117PersonasPromptWWDS_11_Dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
         AV118PersonasPromptWWDS_12_Dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
         AV119PersonasPromptWWDS_13_Nombrecompletopersona3 = AV30NombreCompletoPersona3;
         AV120PersonasPromptWWDS_14_Nombrecolonia3 = AV31NombreColonia3;
         AV121PersonasPromptWWDS_15_Tfcveftemt = AV48TFCveFteMT;
         AV122PersonasPromptWWDS_16_Tfcveftemt_sel = AV49TFCveFteMT_Sel;
         AV123PersonasPromptWWDS_17_Tfcvepersona = AV50TFCvePersona;
         AV124PersonasPromptWWDS_18_Tfcvepersona_to = AV51TFCvePersona_To;
         AV125PersonasPromptWWDS_19_Tftipopersona_sels = AV53TFTipoPersona_Sels;
         AV126PersonasPromptWWDS_20_Tfapellidopaternopersona = AV55TFApellidoPaternoPersona;
         AV127PersonasPromptWWDS_21_Tfapellidopaternopersona_sel = AV56TFApellidoPaternoPersona_Sel;
         AV128PersonasPromptWWDS_22_Tfapellidomaternopersona = AV57TFApellidoMaternoPersona;
         AV129PersonasPromptWWDS_23_Tfapellidomaternopersona_sel = AV58TFApellidoMaternoPersona_Sel;
         AV130PersonasPromptWWDS_24_Tfnombrepersona = AV59TFNombrePersona;
         AV131PersonasPromptWWDS_25_Tfnombrepersona_sel = AV60TFNombrePersona_Sel;
         AV132PersonasPromptWWDS_26_Tfnombrecompletopersona = AV61TFNombreCompletoPersona;
         AV133PersonasPromptWWDS_27_Tfnombrecompletopersona_sel = AV62TFNombreCompletoPersona_Sel;
         AV134PersonasPromptWWDS_28_Tfrazonsocialpersona = AV63TFRazonSocialPersona;
         AV135PersonasPromptWWDS_29_Tfrazonsocialpersona_sel = AV64TFRazonSocialPersona_Sel;
         AV136PersonasPromptWWDS_30_Tfrfcpersona = AV65TFRFCPersona;
         AV137PersonasPromptWWDS_31_Tfrfcpersona_sel = AV66TFRFCPersona_Sel;
         AV138PersonasPromptWWDS_32_Tfcurppersona = AV67TFCURPPersona;
         AV139PersonasPromptWWDS_33_Tfcurppersona_sel = AV68TFCURPPersona_Sel;
         AV140PersonasPromptWWDS_34_Tfgeneropersona_sels = AV70TFGeneroPersona_Sels;
         AV141PersonasPromptWWDS_35_Tfreferenciapersona01 = AV72TFReferenciaPersona01;
         AV142PersonasPromptWWDS_36_Tfreferenciapersona01_sel = AV73TFReferenciaPersona01_Sel;
         AV143PersonasPromptWWDS_37_Tfreferenciapersona02 = AV74TFReferenciaPersona02;
         AV144PersonasPromptWWDS_38_Tfreferenciapersona02_sel = AV75TFReferenciaPersona02_Sel;
         AV145PersonasPromptWWDS_39_Tfreferenciapersona03 = AV76TFReferenciaPersona03;
         AV146PersonasPromptWWDS_40_Tfreferenciapersona03_sel = AV77TFReferenciaPersona03_Sel;
         AV147PersonasPromptWWDS_41_Tffechanacimientopersona = AV78TFFechaNacimientoPersona;
         AV148PersonasPromptWWDS_42_Tffechanacimientopersona_to = AV79TFFechaNacimientoPersona_To;
         AV149PersonasPromptWWDS_43_Tffechaaltapersona = AV80TFFechaAltaPersona;
         AV150PersonasPromptWWDS_44_Tffechaaltapersona_to = AV81TFFechaAltaPersona_To;
         AV151PersonasPromptWWDS_45_Tffechamantenimientopersona = AV82TFFechaMantenimientoPersona;
         AV152PersonasPromptWWDS_46_Tffechamantenimientopersona_to = AV83TFFechaMantenimientoPersona_To;
         AV153PersonasPromptWWDS_47_Tfusuarioultimamodpersona = AV84TFUsuarioUltimaModPersona;
         AV154PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel = AV85TFUsuarioUltimaModPersona_Sel;
         AV155PersonasPromptWWDS_49_Tfdireccionpersona = AV86TFDireccionPersona;
         AV156PersonasPromptWWDS_50_Tfdireccionpersona_sel = AV87TFDireccionPersona_Sel;
         AV157PersonasPromptWWDS_51_Tfpersonacalle = AV88TFPersonaCalle;
         AV158PersonasPromptWWDS_52_Tfpersonacalle_sel = AV89TFPersonaCalle_Sel;
         AV159PersonasPromptWWDS_53_Tfpersonanumext = AV90TFPersonaNumExt;
         AV160PersonasPromptWWDS_54_Tfpersonanumext_sel = AV91TFPersonaNumExt_Sel;
         AV161PersonasPromptWWDS_55_Tfpersonanumint = AV92TFPersonaNumInt;
         AV162PersonasPromptWWDS_56_Tfpersonanumint_sel = AV93TFPersonaNumInt_Sel;
         AV163PersonasPromptWWDS_57_Tfpersonacodigopostal = AV94TFPersonaCodigoPostal;
         AV164PersonasPromptWWDS_58_Tfpersonacodigopostal_to = AV95TFPersonaCodigoPostal_To;
         AV165PersonasPromptWWDS_59_Tfcveanteriorpersona = AV96TFCveAnteriorPersona;
         AV166PersonasPromptWWDS_60_Tfcveanteriorpersona_to = AV97TFCveAnteriorPersona_To;
         AV167PersonasPromptWWDS_61_Tfcvepais = AV98TFCvePais;
         AV168PersonasPromptWWDS_62_Tfcvepais_sel = AV99TFCvePais_Sel;
         // Before execution, cursor 0 receives the filter values, the list counts, the record
         // attribute slots and the ordering fields AV16OrderedBy and AV17OrderedDsc, together with
         // an integer array of per-entry codes. The order of the entries has to match what the
         // cursor definition expects.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A72TipoPersona ,
                                              AV125PersonasPromptWWDS_19_Tftipopersona_sels ,
                                              A78GeneroPersona ,
                                              AV140PersonasPromptWWDS_34_Tfgeneropersona_sels ,
                                              AV107PersonasPromptWWDS_1_Dynamicfiltersselector1 ,
                                              AV108PersonasPromptWWDS_2_Dynamicfiltersoperator1 ,
                                              AV109PersonasPromptWWDS_3_Nombrecompletopersona1 ,
                                              AV110PersonasPromptWWDS_4_Nombrecolonia1 ,
                                              AV111PersonasPromptWWDS_5_Dynamicfiltersenabled2 ,
                                              AV112PersonasPromptWWDS_6_Dynamicfiltersselector2 ,
                                              AV113PersonasPromptWWDS_7_Dynamicfiltersoperator2 ,
                                              AV114PersonasPromptWWDS_8_Nombrecompletopersona2 ,
                                              AV115PersonasPromptWWDS_9_Nombrecolonia2 ,
                                              AV116PersonasPromptWWDS_10_Dynamicfiltersenabled3 ,
                                              AV117PersonasPromptWWDS_11_Dynamicfiltersselector3 ,
                                              AV118PersonasPromptWWDS_12_Dynamicfiltersoperator3 ,
                                              AV119PersonasPromptWWDS_13_Nombrecompletopersona3 ,
                                              AV120PersonasPromptWWDS_14_Nombrecolonia3 ,
                                              AV122PersonasPromptWWDS_16_Tfcveftemt_sel ,
                                              AV121PersonasPromptWWDS_15_Tfcveftemt ,
                                              AV123PersonasPromptWWDS_17_Tfcvepersona ,
                                              AV124PersonasPromptWWDS_18_Tfcvepersona_to ,
                                              AV125PersonasPromptWWDS_19_Tftipopersona_sels.Count ,
                                              AV127PersonasPromptWWDS_21_Tfapellidopaternopersona_sel ,
                                              AV126PersonasPromptWWDS_20_Tfapellidopaternopersona ,
                                              AV129PersonasPromptWWDS_23_Tfapellidomaternopersona_sel ,
                                              AV128PersonasPromptWWDS_22_Tfapellidomaternopersona ,
                                              AV131PersonasPromptWWDS_25_Tfnombrepersona_sel ,
                                              AV130PersonasPromptWWDS_24_Tfnombrepersona ,
                                              AV133PersonasPromptWWDS_27_Tfnombrecompletopersona_sel ,
                                              AV132PersonasPromptWWDS_26_Tfnombrecompletopersona ,
                                              AV135PersonasPromptWWDS_29_Tfrazonsocialpersona_sel ,
                                              AV134PersonasPromptWWDS_28_Tfrazonsocialpersona ,
                                              AV137PersonasPromptWWDS_31_Tfrfcpersona_sel ,
                                              AV136PersonasPromptWWDS_30_Tfrfcpersona ,
                                              AV139PersonasPromptWWDS_33_Tfcurppersona_sel ,
                                              AV138PersonasPromptWWDS_32_Tfcurppersona ,
                                              AV140PersonasPromptWWDS_34_Tfgeneropersona_sels.Count ,
                                              AV142PersonasPromptWWDS_36_Tfreferenciapersona01_sel ,
                                              AV141PersonasPromptWWDS_35_Tfreferenciapersona01 ,
                                              AV144PersonasPromptWWDS_38_Tfreferenciapersona02_sel ,
                                              AV143PersonasPromptWWDS_37_Tfreferenciapersona02 ,
                                              AV146PersonasPromptWWDS_40_Tfreferenciapersona03_sel ,
                                              AV145PersonasPromptWWDS_39_Tfreferenciapersona03 ,
                                              AV147PersonasPromptWWDS_41_Tffechanacimientopersona ,
                                              AV148PersonasPromptWWDS_42_Tffechanacimientopersona_to ,
                                              AV149PersonasPromptWWDS_43_Tffechaaltapersona ,
                                              AV150PersonasPromptWWDS_44_Tffechaaltapersona_to ,
                                              AV151PersonasPromptWWDS_45_Tffechamantenimientopersona ,
                                              AV152PersonasPromptWWDS_46_Tffechamantenimientopersona_to ,
                                              AV154PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel ,
                                              AV153PersonasPromptWWDS_47_Tfusuarioultimamodpersona ,
                                              AV156PersonasPromptWWDS_50_Tfdireccionpersona_sel ,
                                              AV155PersonasPromptWWDS_49_Tfdireccionpersona ,
                                              AV158PersonasPromptWWDS_52_Tfpersonacalle_sel ,
                                              AV157PersonasPromptWWDS_51_Tfpersonacalle ,
                                              AV160PersonasPromptWWDS_54_Tfpersonanumext_sel ,
                                              AV159PersonasPromptWWDS_53_Tfpersonanumext ,
                                              AV162PersonasPromptWWDS_56_Tfpersonanumint_sel ,
                                              AV161PersonasPromptWWDS_55_Tfpersonanumint ,
                                              AV163PersonasPromptWWDS_57_Tfpersonacodigopostal ,
                                              AV164PersonasPromptWWDS_58_Tfpersonacodigopostal_to ,
                                              AV165PersonasPromptWWDS_59_Tfcveanteriorpersona ,
                                              AV166PersonasPromptWWDS_60_Tfcveanteriorpersona_to ,
                                              AV168PersonasPromptWWDS_62_Tfcvepais_sel ,
                                              AV167PersonasPromptWWDS_61_Tfcvepais ,
                                              A70NombreCompletoPersona ,
                                              A97NombreColonia ,
                                              A7CveFteMT ,
                                              A8CvePersona ,
                                              A73ApellidoPaternoPersona ,
                                              A74ApellidoMaternoPersona ,
                                              A75NombrePersona ,
                                              A76RazonSocialPersona ,
                                              A71RFCPersona ,
                                              A77CURPPersona ,
                                              A79ReferenciaPersona01 ,
                                              A80ReferenciaPersona02 ,
                                              A81ReferenciaPersona03 ,
                                              A82FechaNacimientoPersona ,
                                              A83FechaAltaPersona ,
                                              A84FechaMantenimientoPersona ,
                                              A85UsuarioUltimaModPersona ,
                                              A87DireccionPersona ,
                                              A88PersonaCalle ,
                                              A89PersonaNumExt ,
                                              A90PersonaNumInt ,
                                              A91PersonaCodigoPostal ,
                                              A86CveAnteriorPersona ,
                                              A2CvePais ,
                                              AV16OrderedBy ,
                                              AV17OrderedDsc } ,
                                              new int[]{
                                              7, 7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 7, 7, 3, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 7, 7, 7, 8, 8, 8, 8, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 3, 4, 4, 7, 7, 7, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 8, 7, 7, 7, 7, 7, 3, 4, 7, 2, 10
                                              }
         });
         // A text filter becomes a prefix pattern by trimming trailing spaces and adding one "%".
         // For example, "Ana " becomes "Ana%". An empty filter becomes "%".
         lV109PersonasPromptWWDS_3_Nombrecompletopersona1 = StringUtil.Concat( StringUtil.RTrim( AV109PersonasPromptWWDS_3_Nombrecompletopersona1), "%", "");
         lV109PersonasPromptWWDS_3_Nombrecompletopersona1 = StringUtil.Concat( StringUtil.RTrim( AV109PersonasPromptWWDS_3_Nombrecompletopersona1), "%", "");
         // Colonia names use the padded form instead. The trimmed text is filled with "%" up to 50
         // characters, so "Centro" becomes "Centro" followed by 44 "%" signs. Both forms begin
         // with the typed text.
         lV110PersonasPromptWWDS_4_Nombrecolonia1 = StringUtil.PadR( StringUtil.RTrim( AV110PersonasPromptWWDS_4_Nombrecolonia1), 50, "%");
         lV110PersonasPromptWWDS_4_Nombrecolonia1 = StringUtil.PadR( StringUtil.RTrim( AV110PersonasPromptWWDS_4_Nombrecolonia1), 50, "%");
         lV114PersonasPromptWWDS_8_Nombrecompletopersona2 = StringUtil.Concat( StringUtil.RTrim( AV114PersonasPromptWWDS_8_Nombrecompletopersona2), "%", "");
         lV114PersonasPromptWWDS_8_Nombrecompletopersona2 = StringUtil.Concat( StringUtil.RTrim( AV114PersonasPromptWWDS_8_Nombrecompletopersona2), "%", "");
         lV115PersonasPromptWWDS_9_Nombrecolonia2 = StringUtil.PadR( StringUtil.RTrim( AV115PersonasPromptWWDS_9_Nombrecolonia2), 50, "%");
         lV115PersonasPromptWWDS_9_Nombrecolonia2 = StringUtil.PadR( StringUtil.RTrim( AV115PersonasPromptWWDS_9_Nombrecolonia2), 50, "%");
         lV119PersonasPromptWWDS_13_Nombrecompletopersona3 = StringUtil.Concat( StringUtil.RTrim( AV119PersonasPromptWWDS_13_Nombrecompletopersona3), "%", "");
         lV119PersonasPromptWWDS_13_Nombrecompletopersona3 = StringUtil.Concat( StringUtil.RTrim( AV119PersonasPromptWWDS_13_Nombrecompletopersona3), "%", "");
         lV120PersonasPromptWWDS_14_Nombrecolonia3 = StringUtil.PadR( StringUtil.RTrim( AV120PersonasPromptWWDS_14_Nombrecolonia3), 50, "%");
         lV120PersonasPromptWWDS_14_Nombrecolonia3 = StringUtil.PadR( StringUtil.RTrim( AV120PersonasPromptWWDS_14_Nombrecolonia3), 50, "%");
         // Padded to 10 characters. For example, "AB" becomes "AB" followed by eight "%". The
         // widths used in this step are 10, 20, 25 and 50.
         lV121PersonasPromptWWDS_15_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV121PersonasPromptWWDS_15_Tfcveftemt), 10, "%");
         lV126PersonasPromptWWDS_20_Tfapellidopaternopersona = StringUtil.Concat( StringUtil.RTrim( AV126PersonasPromptWWDS_20_Tfapellidopaternopersona), "%", "");
         lV128PersonasPromptWWDS_22_Tfapellidomaternopersona = StringUtil.Concat( StringUtil.RTrim( AV128PersonasPromptWWDS_22_Tfapellidomaternopersona), "%", "");
         lV130PersonasPromptWWDS_24_Tfnombrepersona = StringUtil.Concat( StringUtil.RTrim( AV130PersonasPromptWWDS_24_Tfnombrepersona), "%", "");
         lV132PersonasPromptWWDS_26_Tfnombrecompletopersona = StringUtil.Concat( StringUtil.RTrim( AV132PersonasPromptWWDS_26_Tfnombrecompletopersona), "%", "");
         lV134PersonasPromptWWDS_28_Tfrazonsocialpersona = StringUtil.Concat( StringUtil.RTrim( AV134PersonasPromptWWDS_28_Tfrazonsocialpersona), "%", "");
         lV136PersonasPromptWWDS_30_Tfrfcpersona = StringUtil.Concat( StringUtil.RTrim( AV136PersonasPromptWWDS_30_Tfrfcpersona), "%", "");
         // Padded to 25 characters. The same PadR form is used for the three reference fields, at
         // 20 characters.
         lV138PersonasPromptWWDS_32_Tfcurppersona = StringUtil.PadR( StringUtil.RTrim( AV138PersonasPromptWWDS_32_Tfcurppersona), 25, "%");
         lV141PersonasPromptWWDS_35_Tfreferenciapersona01 = StringUtil.PadR( StringUtil.RTrim( AV141PersonasPromptWWDS_35_Tfreferenciapersona01), 20, "%");
         lV143PersonasPromptWWDS_37_Tfreferenciapersona02 = StringUtil.PadR( StringUtil.RTrim( AV143PersonasPromptWWDS_37_Tfreferenciapersona02), 20, "%");
         lV145PersonasPromptWWDS_39_Tfreferenciapersona03 = StringUtil.PadR( StringUtil.RTrim( AV145PersonasPromptWWDS_39_Tfreferenciapersona03), 20, "%");
         // Padded to 8 characters. For example, "ab" becomes "ab%%%%%%".
         lV153PersonasPromptWWDS_47_Tfusuarioultimamodpersona = StringUtil.PadR( StringUtil.RTrim( AV153PersonasPromptWWDS_47_Tfusuarioultimamodpersona), 8, "%");
         lV155PersonasPromptWWDS_49_Tfdireccionpersona = StringUtil.Concat( StringUtil.RTrim( AV155PersonasPromptWWDS_49_Tfdireccionpersona), "%", "");
         lV157PersonasPromptWWDS_51_Tfpersonacalle = StringUtil.Concat( StringUtil.RTrim( AV157PersonasPromptWWDS_51_Tfpersonacalle), "%", "");
         lV159PersonasPromptWWDS_53_Tfpersonanumext = StringUtil.Concat( StringUtil.RTrim( AV159PersonasPromptWWDS_53_Tfpersonanumext), "%", "");
         lV161PersonasPromptWWDS_55_Tfpersonanumint = StringUtil.Concat( StringUtil.RTrim( AV161PersonasPromptWWDS_55_Tfpersonanumint), "%", "");
         lV167PersonasPromptWWDS_61_Tfcvepais = StringUtil.Concat( StringUtil.RTrim( AV167PersonasPromptWWDS_61_Tfcvepais), "%", "");
         /* Using cursor P001X2 */
         pr_default.execute(0, new Object[] {lV109PersonasPromptWWDS_3_Nombrecompletopersona1, lV109PersonasPromptWWDS_3_Nombrecompletopersona1, lV110PersonasPromptWWDS_4_Nombrecolonia1, lV110PersonasPromptWWDS_4_Nombrecolonia1, lV114PersonasPromptWWDS_8_Nombrecompletopersona2, lV114PersonasPromptWWDS_8_Nombrecompletopersona2, lV115PersonasPromptWWDS_9_Nombrecolonia2, lV115PersonasPromptWWDS_9_Nombrecolonia2, lV119PersonasPromptWWDS_13_Nombrecompletopersona3, lV119PersonasPromptWWDS_13_Nombrecompletopersona3, lV120PersonasPromptWWDS_14_Nombrecolonia3, lV120PersonasPromptWWDS_14_Nombrecolonia3,
         lV121PersonasPromptWWDS_15_Tfcveftemt, AV122PersonasPromptWWDS_16_Tfcveftemt_sel, AV123PersonasPromptWWDS_17_Tfcvepersona, AV124PersonasPromptWWDS_18_Tfcvepersona_to, lV126PersonasPromptWWDS_20_Tfapellidopaternopersona, AV127PersonasPromptWWDS_21_Tfapellidopaternopersona_sel, lV128PersonasPromptWWDS_22_Tfapellidomaternopersona, AV129PersonasPromptWWDS_23_Tfapellidomaternopersona_sel, lV130PersonasPromptWWDS_24_Tfnombrepersona, AV131PersonasPromptWWDS_25_Tfnombrepersona_sel, lV132PersonasPromptWWDS_26_Tfnombrecompletopersona, AV133PersonasPromptWWDS_27_Tfnombrecompletopersona_sel, lV134PersonasPromptWWDS_28_Tfrazonsocialpersona, AV135PersonasPromptWWDS_29_Tfrazonsocialpersona_sel, lV136PersonasPromptWWDS_30_Tfrfcpersona, AV137PersonasPromptWWDS_31_Tfrfcpersona_sel, lV138PersonasPromptWWDS_32_Tfcurppersona, AV139PersonasPromptWWDS_33_Tfcurppersona_sel,
         lV141PersonasPromptWWDS_35_Tfreferenciapersona01, AV142PersonasPromptWWDS_36_Tfreferenciapersona01_sel, lV143PersonasPromptWWDS_37_Tfreferenciapersona02, AV144PersonasPromptWWDS_38_Tfreferenciapersona02_sel, lV145PersonasPromptWWDS_39_Tfreferenciapersona03, AV146PersonasPromptWWDS_40_Tfreferenciapersona03_sel, AV147PersonasPromptWWDS_41_Tffechanacimientopersona, AV148PersonasPromptWWDS_42_Tffechanacimientopersona_to, AV149PersonasPromptWWDS_43_Tffechaaltapersona, AV150PersonasPromptWWDS_44_Tffechaaltapersona_to, AV151PersonasPromptWWDS_45_Tffechamantenimientopersona, AV152PersonasPromptWWDS_46_Tffechamantenimientopersona_to, lV153PersonasPromptWWDS_47_Tfusuarioultimamodpersona, AV154PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel, lV155PersonasPromptWWDS_49_Tfdireccionpersona, AV156PersonasPromptWWDS_50_Tfdireccionpersona_sel, lV157PersonasPromptWWDS_51_Tfpersonacalle, AV158PersonasPromptWWDS_52_Tfpersonacalle_sel,
         lV159PersonasPromptWWDS_53_Tfpersonanumext, AV160PersonasPromptWWDS_54_Tfpersonanumext_sel, lV161PersonasPromptWWDS_55_Tfpersonanumint, AV162PersonasPromptWWDS_56_Tfpersonanumint_sel, AV163PersonasPromptWWDS_57_Tfpersonacodigopostal, AV164PersonasPromptWWDS_58_Tfpersonacodigopostal_to, AV165PersonasPromptWWDS_59_Tfcveanteriorpersona, AV166PersonasPromptWWDS_60_Tfcveanteriorpersona_to, lV167PersonasPromptWWDS_61_Tfcvepais, AV168PersonasPromptWWDS_62_Tfcvepais_sel});
         // The cursor fills the P001X2 buffers with the current record. The loop ends when the
         // cursor reports status 101, and readNext at the bottom of the body moves to the next
         // record.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The record's values are taken from index 0 of each buffer array, which initialize
            // registered with the provider in the cursor's column order.
            A3CveEntidadFederativa = P001X2_A3CveEntidadFederativa[0];
            A4CveDistrito = P001X2_A4CveDistrito[0];
            A5CveMunicipio = P001X2_A5CveMunicipio[0];
            A6CveLocalidad = P001X2_A6CveLocalidad[0];
            A9CveColonia = P001X2_A9CveColonia[0];
            A2CvePais = P001X2_A2CvePais[0];
            A86CveAnteriorPersona = P001X2_A86CveAnteriorPersona[0];
            A91PersonaCodigoPostal = P001X2_A91PersonaCodigoPostal[0];
            A90PersonaNumInt = P001X2_A90PersonaNumInt[0];
            A89PersonaNumExt = P001X2_A89PersonaNumExt[0];
            A88PersonaCalle = P001X2_A88PersonaCalle[0];
            A87DireccionPersona = P001X2_A87DireccionPersona[0];
            A85UsuarioUltimaModPersona = P001X2_A85UsuarioUltimaModPersona[0];
            A84FechaMantenimientoPersona = P001X2_A84FechaMantenimientoPersona[0];
            A83FechaAltaPersona = P001X2_A83FechaAltaPersona[0];
            A82FechaNacimientoPersona = P001X2_A82FechaNacimientoPersona[0];
            A81ReferenciaPersona03 = P001X2_A81ReferenciaPersona03[0];
            A80ReferenciaPersona02 = P001X2_A80ReferenciaPersona02[0];
            A79ReferenciaPersona01 = P001X2_A79ReferenciaPersona01[0];
            A78GeneroPersona = P001X2_A78GeneroPersona[0];
            A77CURPPersona = P001X2_A77CURPPersona[0];
            A71RFCPersona = P001X2_A71RFCPersona[0];
            A76RazonSocialPersona = P001X2_A76RazonSocialPersona[0];
            A75NombrePersona = P001X2_A75NombrePersona[0];
            A74ApellidoMaternoPersona = P001X2_A74ApellidoMaternoPersona[0];
            A73ApellidoPaternoPersona = P001X2_A73ApellidoPaternoPersona[0];
            A72TipoPersona = P001X2_A72TipoPersona[0];
            A8CvePersona = P001X2_A8CvePersona[0];
            A7CveFteMT = P001X2_A7CveFteMT[0];
            A97NombreColonia = P001X2_A97NombreColonia[0];
            A70NombreCompletoPersona = P001X2_A70NombreCompletoPersona[0];
            A97NombreColonia = P001X2_A97NombreColonia[0];
            // The row moves down before writing, so the first record lands on the row right after
            // the titles. With no filters: titles on row 3, records on rows 4, 5 and so on.
            AV13CellRow = (int)(AV13CellRow+1);
            /* Execute user subroutine: S172 */
            S172 ();
            if ( returnInSub )
            {
               // On an early stop the cursor is closed here, because the normal close after the
               // loop would be skipped. returnInSub stays true so that executePrivate also stops.
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // The column offset restarts for each record, so that value cells pack left exactly as
            // S141 packed the titles.
            AV45VisibleColumnCount = 0;
            // The columns are read by fixed position 1 to 25, in the order in which S151 adds
            // them. A selector loaded from the session or from stored state must keep that order
            // and hold at least 25 columns, or values land under the wrong titles.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A7CveFteMT, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               // The person key is written as a number, not passed through wwp_export_securetext.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Number = A8CvePersona;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               // The type code is turned into its domain description, the same lookup S131 uses
               // for the type filter.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = gxdomaintipospersonas.getDescription(context,A72TipoPersona);
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A73ApellidoPaternoPersona, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A74ApellidoMaternoPersona, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A75NombrePersona, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A70NombreCompletoPersona, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A76RazonSocialPersona, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A71RFCPersona, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A77CURPPersona, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
            {
               // The cell is blanked first. "M" becomes "Masculino", "F" becomes "Femenino", and
               // any other code leaves the cell empty while still taking up its column.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = "";
               if ( StringUtil.StrCmp(StringUtil.Trim( A78GeneroPersona), "M") == 0 )
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = "Masculino";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A78GeneroPersona), "F") == 0 )
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = "Femenino";
               }
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A79ReferenciaPersona01, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A80ReferenciaPersona02, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A81ReferenciaPersona03, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible )
            {
               // The birth date is written without its time part and uses the same date format as
               // the birth-date filter line.
               GXt_dtime3 = DateTimeUtil.ResetTime( A82FechaNacimientoPersona ) ;
               AV10ExcelDocument.SetDateFormat(context,(int)(8),(int)(5),(int)(0),(int)(3),"/",":"," ");
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Date = GXt_dtime3;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible )
            {
               AV10ExcelDocument.SetDateFormat(context,(int)(8),(int)(5),(int)(0),(int)(3),"/",":"," ");
               // The registration timestamp keeps its time part. The format is set again before
               // each date cell, as in S131.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Date = A83FechaAltaPersona;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(17)).gxTpr_Isvisible )
            {
               AV10ExcelDocument.SetDateFormat(context,(int)(8),(int)(5),(int)(0),(int)(3),"/",":"," ");
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Date = A84FechaMantenimientoPersona;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(18)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A85UsuarioUltimaModPersona, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(19)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A87DireccionPersona, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(20)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A88PersonaCalle, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(21)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A89PersonaNumExt, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(22)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A90PersonaNumInt, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(23)).gxTpr_Isvisible )
            {
               // Postal code and the previous key, below, are written as numbers. The country key
               // after them is written as text through wwp_export_securetext.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Number = A91PersonaCodigoPostal;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(24)).gxTpr_Isvisible )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Number = A86CveAnteriorPersona;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV37ColumnsSelector.gxTpr_Columns.Item(25)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A2CvePais, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV45VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV45VisibleColumnCount = (long)(AV45VisibleColumnCount+1);
            }
            /* Execute user subroutine: S182 */
            S182 ();
            // Per-record end hook. S182 is empty, so this exit path is not reached as the code
            // stands.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // Advances cursor 0. The loop condition then checks whether another record arrived.
            pr_default.readNext(0);
         }
         // Normal close of cursor 0 after the last record.
         pr_default.close(0);
      }

      /// <summary>
      /// Saves the workbook, checks for errors, then closes it. When Save fails, S121 closes the
      /// workbook itself and sets returnInSub, so the Close here is skipped and is not called
      /// twice.
      /// </summary>
      protected void S191( )
      {
         /* 'CLOSEDOCUMENT' Routine */
         AV10ExcelDocument.Save();
         // After a failed save, the file name returned to the caller is blanked, so a partly
         // written file is never reported as the result.
         S121 ();
         if (returnInSub) return;
         AV10ExcelDocument.Close();
      }

      /// <summary>
      /// The single error check for the workbook, used after Open and after Save. On a nonzero
      /// ErrCode it clears the file name, copies ErrDescription to the error output, closes the
      /// workbook and sets returnInSub for the callers to act on.
      /// </summary>
      protected void S121( )
      {
         /* 'HANDLEEXCELERRORS' Routine */
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            AV11Filename = "";
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            // The workbook is closed here, before the callers return, because the error paths skip
            // the Close in S191.
            AV10ExcelDocument.Close();
            returnInSub = true;
         }
      }

      /// <summary>
      /// Builds the default column selector when the session has none. It adds 25 columns, all
      /// visible, in the positional order that S161 reads, then applies any stored user layout on
      /// top of them.
      /// </summary>
      protected void S151( )
      {
         /* 'COLUMNSSELECTORSTRUCTURE' Routine */
         AV37ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The order of these 25 add calls is the column order: position 1 is "Fuente" and
         // position 25 is "País". Inserting or moving a call here moves data under the wrong title
         // unless S161's Item numbers change with it.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Fuente",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Clave de persona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Tipo de persona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Apellido paterno de la persona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Apellido materno de la persona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Nombre de la persona",  true) ;
         // Position 7 has the same title as position 6, "Nombre de la persona". S161 fills it from
         // the full-name attribute, while position 6 holds the name attribute.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Nombre de la persona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Razón social de la persona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "RFC de la persona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "CURP de la persona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Genero de la persona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Referencia 01 de la persona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Referencia 02 de la persona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Referencia 03 de la persona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Fecha de nacimiento de la persona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Fecha de alta de la persona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Fecha de mantenimiento de la persona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Usuario que realizó la última modificación a la persona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Dirección completa en caso de no encontrar con ubicación especifica",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Calle",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Número exterior",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Número interior",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Codigo Postal",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "Clave anterior de la persona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV37ColumnsSelector, "País",  true) ;
         // The preset value in GXt_char1 is replaced, since the next call returns its result
         // through an out parameter.
         GXt_char1 = AV41UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "PersonasPromptWWColumnsSelector", out  GXt_char1) ;
         AV41UserCustomValue = GXt_char1;
         // A stored layout is applied only when one exists. Otherwise the 25 all-visible defaults
         // stand.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41UserCustomValue)) )
         {
            AV38ColumnsSelectorAux.FromXml(AV41UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // The parsed stored layout and the fresh default selector are both passed by
            // reference, and AV37ColumnsSelector leaves this call in whatever form the update
            // gives it.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV38ColumnsSelectorAux, ref  AV37ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Loads the grid state from the session, or from stored state when the session entry is
      /// empty, and copies the ordering and every recognized column filter into the TF fields.
      /// Filter names that match none of the cases are ignored. When a name appears twice, the
      /// later entry overwrites the earlier one.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV33Session.Get("PersonasPromptWWGridState"), "") == 0 )
         {
            // An empty session entry falls back to the loadgridstate call for the same key, whose
            // returned XML is parsed with the "WWPGridState" root.
            AV35GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "PersonasPromptWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV35GridState.FromXml(AV33Session.Get("PersonasPromptWWGridState"), null, "WWPGridState", "Calque");
         }
         // The ordering is captured here and reaches the cursor in S161 through the parameter list
         // passed to dynParam.
         AV16OrderedBy = AV35GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV35GridState.gxTpr_Ordereddsc;
         AV169GXV4 = 1;
         // 1-based walk over the filter values. Each one is matched by name against the fixed list
         // of filter keys below.
         while ( AV169GXV4 <= AV35GridState.gxTpr_Filtervalues.Count )
         {
            AV36GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV35GridState.gxTpr_Filtervalues.Item(AV169GXV4));
            if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
            {
               AV48TFCveFteMT = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
            {
               AV49TFCveFteMT_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCVEPERSONA") == 0 )
            {
               // Range bounds are parsed with "." as the decimal separator and then cut to an
               // integer. For example, "15.9" becomes 15.9 and then 15.
               AV50TFCvePersona = (int)(NumberUtil.Val( AV36GridStateFilterValue.gxTpr_Value, "."));
               AV51TFCvePersona_To = (int)(NumberUtil.Val( AV36GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFTIPOPERSONA_SEL") == 0 )
            {
               AV52TFTipoPersona_SelsJson = AV36GridStateFilterValue.gxTpr_Value;
               // List filters arrive as a JSON string and are parsed into the string collection
               // that S131 and S161 read.
               AV53TFTipoPersona_Sels.FromJSonString(AV52TFTipoPersona_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFAPELLIDOPATERNOPERSONA") == 0 )
            {
               AV55TFApellidoPaternoPersona = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFAPELLIDOPATERNOPERSONA_SEL") == 0 )
            {
               AV56TFApellidoPaternoPersona_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFAPELLIDOMATERNOPERSONA") == 0 )
            {
               AV57TFApellidoMaternoPersona = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFAPELLIDOMATERNOPERSONA_SEL") == 0 )
            {
               AV58TFApellidoMaternoPersona_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFNOMBREPERSONA") == 0 )
            {
               AV59TFNombrePersona = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFNOMBREPERSONA_SEL") == 0 )
            {
               AV60TFNombrePersona_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFNOMBRECOMPLETOPERSONA") == 0 )
            {
               AV61TFNombreCompletoPersona = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFNOMBRECOMPLETOPERSONA_SEL") == 0 )
            {
               AV62TFNombreCompletoPersona_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFRAZONSOCIALPERSONA") == 0 )
            {
               AV63TFRazonSocialPersona = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFRAZONSOCIALPERSONA_SEL") == 0 )
            {
               AV64TFRazonSocialPersona_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFRFCPERSONA") == 0 )
            {
               AV65TFRFCPersona = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFRFCPERSONA_SEL") == 0 )
            {
               AV66TFRFCPersona_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCURPPERSONA") == 0 )
            {
               AV67TFCURPPersona = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCURPPERSONA_SEL") == 0 )
            {
               AV68TFCURPPersona_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFGENEROPERSONA_SEL") == 0 )
            {
               AV69TFGeneroPersona_SelsJson = AV36GridStateFilterValue.gxTpr_Value;
               AV70TFGeneroPersona_Sels.FromJSonString(AV69TFGeneroPersona_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFREFERENCIAPERSONA01") == 0 )
            {
               AV72TFReferenciaPersona01 = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFREFERENCIAPERSONA01_SEL") == 0 )
            {
               AV73TFReferenciaPersona01_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFREFERENCIAPERSONA02") == 0 )
            {
               AV74TFReferenciaPersona02 = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFREFERENCIAPERSONA02_SEL") == 0 )
            {
               AV75TFReferenciaPersona02_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFREFERENCIAPERSONA03") == 0 )
            {
               AV76TFReferenciaPersona03 = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFREFERENCIAPERSONA03_SEL") == 0 )
            {
               AV77TFReferenciaPersona03_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFFECHANACIMIENTOPERSONA") == 0 )
            {
               // Birth-date bounds are parsed as dates with CToD. The other two ranges below are
               // parsed with CToT and can keep a time of day.
               AV78TFFechaNacimientoPersona = context.localUtil.CToD( AV36GridStateFilterValue.gxTpr_Value, 2);
               AV79TFFechaNacimientoPersona_To = context.localUtil.CToD( AV36GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFFECHAALTAPERSONA") == 0 )
            {
               AV80TFFechaAltaPersona = context.localUtil.CToT( AV36GridStateFilterValue.gxTpr_Value, 2);
               AV81TFFechaAltaPersona_To = context.localUtil.CToT( AV36GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFFECHAMANTENIMIENTOPERSONA") == 0 )
            {
               AV82TFFechaMantenimientoPersona = context.localUtil.CToT( AV36GridStateFilterValue.gxTpr_Value, 2);
               AV83TFFechaMantenimientoPersona_To = context.localUtil.CToT( AV36GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFUSUARIOULTIMAMODPERSONA") == 0 )
            {
               AV84TFUsuarioUltimaModPersona = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFUSUARIOULTIMAMODPERSONA_SEL") == 0 )
            {
               AV85TFUsuarioUltimaModPersona_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFDIRECCIONPERSONA") == 0 )
            {
               AV86TFDireccionPersona = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFDIRECCIONPERSONA_SEL") == 0 )
            {
               AV87TFDireccionPersona_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFPERSONACALLE") == 0 )
            {
               AV88TFPersonaCalle = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFPERSONACALLE_SEL") == 0 )
            {
               AV89TFPersonaCalle_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFPERSONANUMEXT") == 0 )
            {
               AV90TFPersonaNumExt = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFPERSONANUMEXT_SEL") == 0 )
            {
               AV91TFPersonaNumExt_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFPERSONANUMINT") == 0 )
            {
               AV92TFPersonaNumInt = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFPERSONANUMINT_SEL") == 0 )
            {
               AV93TFPersonaNumInt_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFPERSONACODIGOPOSTAL") == 0 )
            {
               AV94TFPersonaCodigoPostal = (int)(NumberUtil.Val( AV36GridStateFilterValue.gxTpr_Value, "."));
               AV95TFPersonaCodigoPostal_To = (int)(NumberUtil.Val( AV36GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCVEANTERIORPERSONA") == 0 )
            {
               // The previous-key bounds are cut to long instead of int, matching the long type of
               // that attribute.
               AV96TFCveAnteriorPersona = (long)(NumberUtil.Val( AV36GridStateFilterValue.gxTpr_Value, "."));
               AV97TFCveAnteriorPersona_To = (long)(NumberUtil.Val( AV36GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCVEPAIS") == 0 )
            {
               AV98TFCvePais = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCVEPAIS_SEL") == 0 )
            {
               AV99TFCvePais_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            AV169GXV4 = (int)(AV169GXV4+1);
         }
      }

      /// <summary>
      /// Empty per-record hook called before each record's cells are written. Anything placed here
      /// runs once per record, and setting returnInSub here would stop the export after closing the
      /// cursor.
      /// </summary>
      protected void S172( )
      {
         /* 'DO DATA LINE' Routine */
      }

      /// <summary>
      /// Empty hook called after each record's cells are written, with the same early-stop handling
      /// as S172.
      /// </summary>
      protected void S182( )
      {
         /* 'DO ITEM END ROUTINES' Routine */
      }

      /// <summary>
      /// End-of-run cleanup shared by the normal and early exits. Connections are closed only when
      /// this instance created its own context, so a caller's shared context stays open.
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
      /// Has an empty body; cursor 0 is closed inside S161 on both of its exits.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates all run state: the workbook object, the grid state, the column selectors, the
      /// empty filter values and the zeroed record buffers. It ends by building the data store
      /// provider. Every field a step dereferences gets a value here, which is why execute and
      /// executeSubmit call this before the chain.
      /// </summary>
      public override void initialize( )
      {
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV10ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         AV35GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV32GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV18DynamicFiltersSelector1 = "";
         AV20NombreCompletoPersona1 = "";
         AV21NombreColonia1 = "";
         AV23DynamicFiltersSelector2 = "";
         AV25NombreCompletoPersona2 = "";
         AV26NombreColonia2 = "";
         AV28DynamicFiltersSelector3 = "";
         AV30NombreCompletoPersona3 = "";
         AV31NombreColonia3 = "";
         AV49TFCveFteMT_Sel = "";
         AV48TFCveFteMT = "";
         AV53TFTipoPersona_Sels = new GxSimpleCollection<string>();
         AV54TFTipoPersona_Sel = "";
         AV56TFApellidoPaternoPersona_Sel = "";
         AV55TFApellidoPaternoPersona = "";
         AV58TFApellidoMaternoPersona_Sel = "";
         AV57TFApellidoMaternoPersona = "";
         AV60TFNombrePersona_Sel = "";
         AV59TFNombrePersona = "";
         AV62TFNombreCompletoPersona_Sel = "";
         AV61TFNombreCompletoPersona = "";
         AV64TFRazonSocialPersona_Sel = "";
         AV63TFRazonSocialPersona = "";
         AV66TFRFCPersona_Sel = "";
         AV65TFRFCPersona = "";
         AV68TFCURPPersona_Sel = "";
         AV67TFCURPPersona = "";
         AV70TFGeneroPersona_Sels = new GxSimpleCollection<string>();
         AV71TFGeneroPersona_Sel = "";
         AV73TFReferenciaPersona01_Sel = "";
         AV72TFReferenciaPersona01 = "";
         AV75TFReferenciaPersona02_Sel = "";
         AV74TFReferenciaPersona02 = "";
         AV77TFReferenciaPersona03_Sel = "";
         AV76TFReferenciaPersona03 = "";
         // Unset dates start at DateTime.MinValue, which is the value S131 treats as "no bound".
         AV78TFFechaNacimientoPersona = DateTime.MinValue;
         AV79TFFechaNacimientoPersona_To = DateTime.MinValue;
         AV80TFFechaAltaPersona = (DateTime)(DateTime.MinValue);
         AV81TFFechaAltaPersona_To = (DateTime)(DateTime.MinValue);
         AV82TFFechaMantenimientoPersona = (DateTime)(DateTime.MinValue);
         AV83TFFechaMantenimientoPersona_To = (DateTime)(DateTime.MinValue);
         AV85TFUsuarioUltimaModPersona_Sel = "";
         AV84TFUsuarioUltimaModPersona = "";
         AV87TFDireccionPersona_Sel = "";
         AV86TFDireccionPersona = "";
         AV89TFPersonaCalle_Sel = "";
         AV88TFPersonaCalle = "";
         AV91TFPersonaNumExt_Sel = "";
         AV90TFPersonaNumExt = "";
         AV93TFPersonaNumInt_Sel = "";
         AV92TFPersonaNumInt = "";
         AV99TFCvePais_Sel = "";
         AV98TFCvePais = "";
         // The session object is the source for both the grid-state and column-selector keys read
         // in S201 and S141.
         AV33Session = context.GetSession();
         AV40ColumnsSelectorXML = "";
         AV37ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV39ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV107PersonasPromptWWDS_1_Dynamicfiltersselector1 = "";
         AV109PersonasPromptWWDS_3_Nombrecompletopersona1 = "";
         AV110PersonasPromptWWDS_4_Nombrecolonia1 = "";
         AV112PersonasPromptWWDS_6_Dynamicfiltersselector2 = "";
         AV114PersonasPromptWWDS_8_Nombrecompletopersona2 = "";
         AV115PersonasPromptWWDS_9_Nombrecolonia2 = "";
         AV117PersonasPromptWWDS_11_Dynamicfiltersselector3 = "";
         AV119PersonasPromptWWDS_13_Nombrecompletopersona3 = "";
         AV120PersonasPromptWWDS_14_Nombrecolonia3 = "";
         AV121PersonasPromptWWDS_15_Tfcveftemt = "";
         AV122PersonasPromptWWDS_16_Tfcveftemt_sel = "";
         AV125PersonasPromptWWDS_19_Tftipopersona_sels = new GxSimpleCollection<string>();
         AV126PersonasPromptWWDS_20_Tfapellidopaternopersona = "";
         AV127PersonasPromptWWDS_21_Tfapellidopaternopersona_sel = "";
         AV128PersonasPromptWWDS_22_Tfapellidomaternopersona = "";
         AV129PersonasPromptWWDS_23_Tfapellidomaternopersona_sel = "";
         AV130PersonasPromptWWDS_24_Tfnombrepersona = "";
         AV131PersonasPromptWWDS_25_Tfnombrepersona_sel = "";
         AV132PersonasPromptWWDS_26_Tfnombrecompletopersona = "";
         AV133PersonasPromptWWDS_27_Tfnombrecompletopersona_sel = "";
         AV134PersonasPromptWWDS_28_Tfrazonsocialpersona = "";
         AV135PersonasPromptWWDS_29_Tfrazonsocialpersona_sel = "";
         AV136PersonasPromptWWDS_30_Tfrfcpersona = "";
         AV137PersonasPromptWWDS_31_Tfrfcpersona_sel = "";
         AV138PersonasPromptWWDS_32_Tfcurppersona = "";
         AV139PersonasPromptWWDS_33_Tfcurppersona_sel = "";
         AV140PersonasPromptWWDS_34_Tfgeneropersona_sels = new GxSimpleCollection<string>();
         AV141PersonasPromptWWDS_35_Tfreferenciapersona01 = "";
         AV142PersonasPromptWWDS_36_Tfreferenciapersona01_sel = "";
         AV143PersonasPromptWWDS_37_Tfreferenciapersona02 = "";
         AV144PersonasPromptWWDS_38_Tfreferenciapersona02_sel = "";
         AV145PersonasPromptWWDS_39_Tfreferenciapersona03 = "";
         AV146PersonasPromptWWDS_40_Tfreferenciapersona03_sel = "";
         AV147PersonasPromptWWDS_41_Tffechanacimientopersona = DateTime.MinValue;
         AV148PersonasPromptWWDS_42_Tffechanacimientopersona_to = DateTime.MinValue;
         AV149PersonasPromptWWDS_43_Tffechaaltapersona = (DateTime)(DateTime.MinValue);
         AV150PersonasPromptWWDS_44_Tffechaaltapersona_to = (DateTime)(DateTime.MinValue);
         AV151PersonasPromptWWDS_45_Tffechamantenimientopersona = (DateTime)(DateTime.MinValue);
         AV152PersonasPromptWWDS_46_Tffechamantenimientopersona_to = (DateTime)(DateTime.MinValue);
         AV153PersonasPromptWWDS_47_Tfusuarioultimamodpersona = "";
         AV154PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel = "";
         AV155PersonasPromptWWDS_49_Tfdireccionpersona = "";
         AV156PersonasPromptWWDS_50_Tfdireccionpersona_sel = "";
         AV157PersonasPromptWWDS_51_Tfpersonacalle = "";
         AV158PersonasPromptWWDS_52_Tfpersonacalle_sel = "";
         AV159PersonasPromptWWDS_53_Tfpersonanumext = "";
         AV160PersonasPromptWWDS_54_Tfpersonanumext_sel = "";
         AV161PersonasPromptWWDS_55_Tfpersonanumint = "";
         AV162PersonasPromptWWDS_56_Tfpersonanumint_sel = "";
         AV167PersonasPromptWWDS_61_Tfcvepais = "";
         AV168PersonasPromptWWDS_62_Tfcvepais_sel = "";
         scmdbuf = "";
         lV109PersonasPromptWWDS_3_Nombrecompletopersona1 = "";
         lV110PersonasPromptWWDS_4_Nombrecolonia1 = "";
         lV114PersonasPromptWWDS_8_Nombrecompletopersona2 = "";
         lV115PersonasPromptWWDS_9_Nombrecolonia2 = "";
         lV119PersonasPromptWWDS_13_Nombrecompletopersona3 = "";
         lV120PersonasPromptWWDS_14_Nombrecolonia3 = "";
         lV121PersonasPromptWWDS_15_Tfcveftemt = "";
         lV126PersonasPromptWWDS_20_Tfapellidopaternopersona = "";
         lV128PersonasPromptWWDS_22_Tfapellidomaternopersona = "";
         lV130PersonasPromptWWDS_24_Tfnombrepersona = "";
         lV132PersonasPromptWWDS_26_Tfnombrecompletopersona = "";
         lV134PersonasPromptWWDS_28_Tfrazonsocialpersona = "";
         lV136PersonasPromptWWDS_30_Tfrfcpersona = "";
         lV138PersonasPromptWWDS_32_Tfcurppersona = "";
         lV141PersonasPromptWWDS_35_Tfreferenciapersona01 = "";
         lV143PersonasPromptWWDS_37_Tfreferenciapersona02 = "";
         lV145PersonasPromptWWDS_39_Tfreferenciapersona03 = "";
         lV153PersonasPromptWWDS_47_Tfusuarioultimamodpersona = "";
         lV155PersonasPromptWWDS_49_Tfdireccionpersona = "";
         lV157PersonasPromptWWDS_51_Tfpersonacalle = "";
         lV159PersonasPromptWWDS_53_Tfpersonanumext = "";
         lV161PersonasPromptWWDS_55_Tfpersonanumint = "";
         lV167PersonasPromptWWDS_61_Tfcvepais = "";
         A72TipoPersona = "";
         A78GeneroPersona = "";
         A70NombreCompletoPersona = "";
         A97NombreColonia = "";
         A7CveFteMT = "";
         A73ApellidoPaternoPersona = "";
         A74ApellidoMaternoPersona = "";
         A75NombrePersona = "";
         A76RazonSocialPersona = "";
         A71RFCPersona = "";
         A77CURPPersona = "";
         A79ReferenciaPersona01 = "";
         A80ReferenciaPersona02 = "";
         A81ReferenciaPersona03 = "";
         A82FechaNacimientoPersona = DateTime.MinValue;
         A83FechaAltaPersona = (DateTime)(DateTime.MinValue);
         A84FechaMantenimientoPersona = (DateTime)(DateTime.MinValue);
         A85UsuarioUltimaModPersona = "";
         A87DireccionPersona = "";
         A88PersonaCalle = "";
         A89PersonaNumExt = "";
         A90PersonaNumInt = "";
         A2CvePais = "";
         // Each record buffer is a one-element array. The provider writes the current record into
         // index 0 of each, and S161 reads from there.
         P001X2_A3CveEntidadFederativa = new string[] {""} ;
         P001X2_A4CveDistrito = new string[] {""} ;
         P001X2_A5CveMunicipio = new string[] {""} ;
         P001X2_A6CveLocalidad = new string[] {""} ;
         P001X2_A9CveColonia = new string[] {""} ;
         P001X2_A2CvePais = new string[] {""} ;
         P001X2_A86CveAnteriorPersona = new long[1] ;
         P001X2_A91PersonaCodigoPostal = new int[1] ;
         P001X2_A90PersonaNumInt = new string[] {""} ;
         P001X2_A89PersonaNumExt = new string[] {""} ;
         P001X2_A88PersonaCalle = new string[] {""} ;
         P001X2_A87DireccionPersona = new string[] {""} ;
         P001X2_A85UsuarioUltimaModPersona = new string[] {""} ;
         P001X2_A84FechaMantenimientoPersona = new DateTime[] {DateTime.MinValue} ;
         P001X2_A83FechaAltaPersona = new DateTime[] {DateTime.MinValue} ;
         P001X2_A82FechaNacimientoPersona = new DateTime[] {DateTime.MinValue} ;
         P001X2_A81ReferenciaPersona03 = new string[] {""} ;
         P001X2_A80ReferenciaPersona02 = new string[] {""} ;
         P001X2_A79ReferenciaPersona01 = new string[] {""} ;
         P001X2_A78GeneroPersona = new string[] {""} ;
         P001X2_A77CURPPersona = new string[] {""} ;
         P001X2_A71RFCPersona = new string[] {""} ;
         P001X2_A76RazonSocialPersona = new string[] {""} ;
         P001X2_A75NombrePersona = new string[] {""} ;
         P001X2_A74ApellidoMaternoPersona = new string[] {""} ;
         P001X2_A73ApellidoPaternoPersona = new string[] {""} ;
         P001X2_A72TipoPersona = new string[] {""} ;
         P001X2_A8CvePersona = new int[1] ;
         P001X2_A7CveFteMT = new string[] {""} ;
         P001X2_A97NombreColonia = new string[] {""} ;
         P001X2_A70NombreCompletoPersona = new string[] {""} ;
         A3CveEntidadFederativa = "";
         A4CveDistrito = "";
         A5CveMunicipio = "";
         A6CveLocalidad = "";
         A9CveColonia = "";
         GXt_dtime3 = (DateTime)(DateTime.MinValue);
         AV41UserCustomValue = "";
         GXt_char1 = "";
         AV38ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV36GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV52TFTipoPersona_SelsJson = "";
         AV69TFGeneroPersona_SelsJson = "";
         // Binds cursor 0's output buffers in this exact order. The listed order has to match the
         // order in which the cursor returns its columns, or values land in the wrong attributes.
         pr_default = new DataStoreProvider(context, new personaspromptwwexport__default(),
            new Object[][] {
                new Object[] {
               P001X2_A3CveEntidadFederativa, P001X2_A4CveDistrito, P001X2_A5CveMunicipio, P001X2_A6CveLocalidad, P001X2_A9CveColonia, P001X2_A2CvePais, P001X2_A86CveAnteriorPersona, P001X2_A91PersonaCodigoPostal, P001X2_A90PersonaNumInt, P001X2_A89PersonaNumExt,
               P001X2_A88PersonaCalle, P001X2_A87DireccionPersona, P001X2_A85UsuarioUltimaModPersona, P001X2_A84FechaMantenimientoPersona, P001X2_A83FechaAltaPersona, P001X2_A82FechaNacimientoPersona, P001X2_A81ReferenciaPersona03, P001X2_A80ReferenciaPersona02, P001X2_A79ReferenciaPersona01, P001X2_A78GeneroPersona,
               P001X2_A77CURPPersona, P001X2_A71RFCPersona, P001X2_A76RazonSocialPersona, P001X2_A75NombrePersona, P001X2_A74ApellidoMaternoPersona, P001X2_A73ApellidoPaternoPersona, P001X2_A72TipoPersona, P001X2_A8CvePersona, P001X2_A7CveFteMT, P001X2_A97NombreColonia,
               P001X2_A70NombreCompletoPersona
               }
            }
         );
         // Clears the context error code so that this run starts with no pending error.
         context.Gx_err = 0;
      }

      private short AV19DynamicFiltersOperator1 ;
      private short AV24DynamicFiltersOperator2 ;
      private short AV29DynamicFiltersOperator3 ;
      /// <summary>
      /// Short-typed carrier for the row number passed by reference to wwp_exportwritefilter,
      /// copied back to AV13CellRow after every call.
      /// </summary>
      private short GXt_int2 ;
      private short AV108PersonasPromptWWDS_2_Dynamicfiltersoperator1 ;
      private short AV113PersonasPromptWWDS_7_Dynamicfiltersoperator2 ;
      private short AV118PersonasPromptWWDS_12_Dynamicfiltersoperator3 ;
      /// <summary>
      /// Ordering read from the grid state in S201 and passed to cursor 0 alongside AV17OrderedDsc.
      /// </summary>
      private short AV16OrderedBy ;
      /// <summary>
      /// The current sheet row. It is shared by S131, S141 and S161, each of which moves it down
      /// before or after writing.
      /// </summary>
      private int AV13CellRow ;
      /// <summary>
      /// The first sheet column, set to 1 in executePrivate. Labels, values and data offsets are
      /// all counted from it.
      /// </summary>
      private int AV14FirstColumn ;
      private int AV15Random ;
      private int AV50TFCvePersona ;
      private int AV51TFCvePersona_To ;
      private int AV103GXV1 ;
      private int AV104GXV2 ;
      private int AV94TFPersonaCodigoPostal ;
      private int AV95TFPersonaCodigoPostal_To ;
      private int AV105GXV3 ;
      private int AV123PersonasPromptWWDS_17_Tfcvepersona ;
      private int AV124PersonasPromptWWDS_18_Tfcvepersona_to ;
      private int AV163PersonasPromptWWDS_57_Tfpersonacodigopostal ;
      private int AV164PersonasPromptWWDS_58_Tfpersonacodigopostal_to ;
      private int AV125PersonasPromptWWDS_19_Tftipopersona_sels_Count ;
      private int AV140PersonasPromptWWDS_34_Tfgeneropersona_sels_Count ;
      private int A8CvePersona ;
      private int A91PersonaCodigoPostal ;
      private int AV169GXV4 ;
      /// <summary>
      /// Position within a multi-select list while it is joined in S131. A value of 1 means no
      /// separator is written before the item.
      /// </summary>
      private long AV100i ;
      private long AV96TFCveAnteriorPersona ;
      private long AV97TFCveAnteriorPersona_To ;
      /// <summary>
      /// Offset of the next visible column from AV14FirstColumn, reset to 0 for the title row and
      /// again for each record.
      /// </summary>
      private long AV45VisibleColumnCount ;
      private long AV165PersonasPromptWWDS_59_Tfcveanteriorpersona ;
      private long AV166PersonasPromptWWDS_60_Tfcveanteriorpersona_to ;
      private long A86CveAnteriorPersona ;
      private string AV21NombreColonia1 ;
      private string AV26NombreColonia2 ;
      private string AV31NombreColonia3 ;
      private string AV49TFCveFteMT_Sel ;
      private string AV48TFCveFteMT ;
      private string AV54TFTipoPersona_Sel ;
      private string AV68TFCURPPersona_Sel ;
      private string AV67TFCURPPersona ;
      private string AV73TFReferenciaPersona01_Sel ;
      private string AV72TFReferenciaPersona01 ;
      private string AV75TFReferenciaPersona02_Sel ;
      private string AV74TFReferenciaPersona02 ;
      private string AV77TFReferenciaPersona03_Sel ;
      private string AV76TFReferenciaPersona03 ;
      private string AV85TFUsuarioUltimaModPersona_Sel ;
      private string AV84TFUsuarioUltimaModPersona ;
      private string AV110PersonasPromptWWDS_4_Nombrecolonia1 ;
      private string AV115PersonasPromptWWDS_9_Nombrecolonia2 ;
      private string AV120PersonasPromptWWDS_14_Nombrecolonia3 ;
      private string AV121PersonasPromptWWDS_15_Tfcveftemt ;
      private string AV122PersonasPromptWWDS_16_Tfcveftemt_sel ;
      private string AV138PersonasPromptWWDS_32_Tfcurppersona ;
      private string AV139PersonasPromptWWDS_33_Tfcurppersona_sel ;
      private string AV141PersonasPromptWWDS_35_Tfreferenciapersona01 ;
      private string AV142PersonasPromptWWDS_36_Tfreferenciapersona01_sel ;
      private string AV143PersonasPromptWWDS_37_Tfreferenciapersona02 ;
      private string AV144PersonasPromptWWDS_38_Tfreferenciapersona02_sel ;
      private string AV145PersonasPromptWWDS_39_Tfreferenciapersona03 ;
      private string AV146PersonasPromptWWDS_40_Tfreferenciapersona03_sel ;
      private string AV153PersonasPromptWWDS_47_Tfusuarioultimamodpersona ;
      private string AV154PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel ;
      private string scmdbuf ;
      private string lV110PersonasPromptWWDS_4_Nombrecolonia1 ;
      private string lV115PersonasPromptWWDS_9_Nombrecolonia2 ;
      private string lV120PersonasPromptWWDS_14_Nombrecolonia3 ;
      private string lV121PersonasPromptWWDS_15_Tfcveftemt ;
      private string lV138PersonasPromptWWDS_32_Tfcurppersona ;
      private string lV141PersonasPromptWWDS_35_Tfreferenciapersona01 ;
      private string lV143PersonasPromptWWDS_37_Tfreferenciapersona02 ;
      private string lV145PersonasPromptWWDS_39_Tfreferenciapersona03 ;
      private string lV153PersonasPromptWWDS_47_Tfusuarioultimamodpersona ;
      private string A72TipoPersona ;
      private string A97NombreColonia ;
      private string A7CveFteMT ;
      private string A77CURPPersona ;
      private string A79ReferenciaPersona01 ;
      private string A80ReferenciaPersona02 ;
      private string A81ReferenciaPersona03 ;
      private string A85UsuarioUltimaModPersona ;
      private string A9CveColonia ;
      /// <summary>
      /// Reused result slot for wwp_export_securetext and loadcolumnsselectorstate, reset before
      /// each use.
      /// </summary>
      private string GXt_char1 ;
      private DateTime AV80TFFechaAltaPersona ;
      private DateTime AV81TFFechaAltaPersona_To ;
      private DateTime AV82TFFechaMantenimientoPersona ;
      private DateTime AV83TFFechaMantenimientoPersona_To ;
      private DateTime AV149PersonasPromptWWDS_43_Tffechaaltapersona ;
      private DateTime AV150PersonasPromptWWDS_44_Tffechaaltapersona_to ;
      private DateTime AV151PersonasPromptWWDS_45_Tffechamantenimientopersona ;
      private DateTime AV152PersonasPromptWWDS_46_Tffechamantenimientopersona_to ;
      private DateTime A83FechaAltaPersona ;
      private DateTime A84FechaMantenimientoPersona ;
      /// <summary>
      /// Holds the birth date with its time reset before it is written to a cell.
      /// </summary>
      private DateTime GXt_dtime3 ;
      private DateTime AV78TFFechaNacimientoPersona ;
      private DateTime AV79TFFechaNacimientoPersona_To ;
      private DateTime AV147PersonasPromptWWDS_41_Tffechanacimientopersona ;
      private DateTime AV148PersonasPromptWWDS_42_Tffechanacimientopersona_to ;
      private DateTime A82FechaNacimientoPersona ;
      /// <summary>
      /// Set only by S121 on a workbook error. Each caller checks it and stops, so a failed Open or
      /// Save ends the chain.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True once the grid state has a second dynamic filter, whether or not that filter's
      /// selector is recognized.
      /// </summary>
      private bool AV22DynamicFiltersEnabled2 ;
      private bool AV27DynamicFiltersEnabled3 ;
      private bool AV111PersonasPromptWWDS_5_Dynamicfiltersenabled2 ;
      private bool AV116PersonasPromptWWDS_10_Dynamicfiltersenabled3 ;
      private bool AV17OrderedDsc ;
      private string AV40ColumnsSelectorXML ;
      private string AV41UserCustomValue ;
      private string AV52TFTipoPersona_SelsJson ;
      private string AV69TFGeneroPersona_SelsJson ;
      /// <summary>
      /// Error text for the caller. It stays empty unless S121 copies the workbook's ErrDescription
      /// into it.
      /// </summary>
      private string AV12ErrorMessage ;
      /// <summary>
      /// Generated workbook name, set in S111 and blanked by S121 on error.
      /// </summary>
      private string AV11Filename ;
      private string AV18DynamicFiltersSelector1 ;
      private string AV20NombreCompletoPersona1 ;
      private string AV23DynamicFiltersSelector2 ;
      private string AV25NombreCompletoPersona2 ;
      private string AV28DynamicFiltersSelector3 ;
      private string AV30NombreCompletoPersona3 ;
      private string AV56TFApellidoPaternoPersona_Sel ;
      private string AV55TFApellidoPaternoPersona ;
      private string AV58TFApellidoMaternoPersona_Sel ;
      private string AV57TFApellidoMaternoPersona ;
      private string AV60TFNombrePersona_Sel ;
      private string AV59TFNombrePersona ;
      private string AV62TFNombreCompletoPersona_Sel ;
      private string AV61TFNombreCompletoPersona ;
      private string AV64TFRazonSocialPersona_Sel ;
      private string AV63TFRazonSocialPersona ;
      private string AV66TFRFCPersona_Sel ;
      private string AV65TFRFCPersona ;
      private string AV71TFGeneroPersona_Sel ;
      private string AV87TFDireccionPersona_Sel ;
      private string AV86TFDireccionPersona ;
      private string AV89TFPersonaCalle_Sel ;
      private string AV88TFPersonaCalle ;
      private string AV91TFPersonaNumExt_Sel ;
      private string AV90TFPersonaNumExt ;
      private string AV93TFPersonaNumInt_Sel ;
      private string AV92TFPersonaNumInt ;
      private string AV99TFCvePais_Sel ;
      private string AV98TFCvePais ;
      private string AV107PersonasPromptWWDS_1_Dynamicfiltersselector1 ;
      private string AV109PersonasPromptWWDS_3_Nombrecompletopersona1 ;
      private string AV112PersonasPromptWWDS_6_Dynamicfiltersselector2 ;
      private string AV114PersonasPromptWWDS_8_Nombrecompletopersona2 ;
      private string AV117PersonasPromptWWDS_11_Dynamicfiltersselector3 ;
      private string AV119PersonasPromptWWDS_13_Nombrecompletopersona3 ;
      private string AV126PersonasPromptWWDS_20_Tfapellidopaternopersona ;
      private string AV127PersonasPromptWWDS_21_Tfapellidopaternopersona_sel ;
      private string AV128PersonasPromptWWDS_22_Tfapellidomaternopersona ;
      private string AV129PersonasPromptWWDS_23_Tfapellidomaternopersona_sel ;
      private string AV130PersonasPromptWWDS_24_Tfnombrepersona ;
      private string AV131PersonasPromptWWDS_25_Tfnombrepersona_sel ;
      private string AV132PersonasPromptWWDS_26_Tfnombrecompletopersona ;
      private string AV133PersonasPromptWWDS_27_Tfnombrecompletopersona_sel ;
      private string AV134PersonasPromptWWDS_28_Tfrazonsocialpersona ;
      private string AV135PersonasPromptWWDS_29_Tfrazonsocialpersona_sel ;
      private string AV136PersonasPromptWWDS_30_Tfrfcpersona ;
      private string AV137PersonasPromptWWDS_31_Tfrfcpersona_sel ;
      private string AV155PersonasPromptWWDS_49_Tfdireccionpersona ;
      private string AV156PersonasPromptWWDS_50_Tfdireccionpersona_sel ;
      private string AV157PersonasPromptWWDS_51_Tfpersonacalle ;
      private string AV158PersonasPromptWWDS_52_Tfpersonacalle_sel ;
      private string AV159PersonasPromptWWDS_53_Tfpersonanumext ;
      private string AV160PersonasPromptWWDS_54_Tfpersonanumext_sel ;
      private string AV161PersonasPromptWWDS_55_Tfpersonanumint ;
      private string AV162PersonasPromptWWDS_56_Tfpersonanumint_sel ;
      private string AV167PersonasPromptWWDS_61_Tfcvepais ;
      private string AV168PersonasPromptWWDS_62_Tfcvepais_sel ;
      private string lV109PersonasPromptWWDS_3_Nombrecompletopersona1 ;
      private string lV114PersonasPromptWWDS_8_Nombrecompletopersona2 ;
      private string lV119PersonasPromptWWDS_13_Nombrecompletopersona3 ;
      private string lV126PersonasPromptWWDS_20_Tfapellidopaternopersona ;
      private string lV128PersonasPromptWWDS_22_Tfapellidomaternopersona ;
      private string lV130PersonasPromptWWDS_24_Tfnombrepersona ;
      private string lV132PersonasPromptWWDS_26_Tfnombrecompletopersona ;
      private string lV134PersonasPromptWWDS_28_Tfrazonsocialpersona ;
      private string lV136PersonasPromptWWDS_30_Tfrfcpersona ;
      private string lV155PersonasPromptWWDS_49_Tfdireccionpersona ;
      private string lV157PersonasPromptWWDS_51_Tfpersonacalle ;
      private string lV159PersonasPromptWWDS_53_Tfpersonanumext ;
      private string lV161PersonasPromptWWDS_55_Tfpersonanumint ;
      private string lV167PersonasPromptWWDS_61_Tfcvepais ;
      private string A78GeneroPersona ;
      private string A70NombreCompletoPersona ;
      private string A73ApellidoPaternoPersona ;
      private string A74ApellidoMaternoPersona ;
      private string A75NombrePersona ;
      private string A76RazonSocialPersona ;
      private string A71RFCPersona ;
      private string A87DireccionPersona ;
      private string A88PersonaCalle ;
      private string A89PersonaNumExt ;
      private string A90PersonaNumInt ;
      private string A2CvePais ;
      private string A3CveEntidadFederativa ;
      private string A4CveDistrito ;
      private string A5CveMunicipio ;
      private string A6CveLocalidad ;
      private string aP0_Filename ;
      private string aP1_ErrorMessage ;
      /// <summary>
      /// The workbook being written, created in initialize and opened in S111. It must be closed
      /// exactly once, by S191 or by S121.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV10ExcelDocument ;
      private GeneXus.Http.IGxSession AV33Session ;
      private GxSimpleCollection<string> AV53TFTipoPersona_Sels ;
      private GxSimpleCollection<string> AV125PersonasPromptWWDS_19_Tftipopersona_sels ;
      private GxSimpleCollection<string> AV70TFGeneroPersona_Sels ;
      private GxSimpleCollection<string> AV140PersonasPromptWWDS_34_Tfgeneropersona_sels ;
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV35GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV36GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV32GridStateDynamicFilter ;
      /// <summary>
      /// Column layout that drives both the title row and the positional value writes in S161.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV37ColumnsSelector ;
      /// <summary>
      /// Scratch selector used only to parse the stored user layout before it is applied in S151.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV38ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV39ColumnsSelector_Column ;
      /// <summary>
      /// Provider for cursor 0, created in initialize. It is opened by execute in S161 and closed
      /// there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// First of the one-element record buffers filled by cursor 0. Some, such as the location
      /// keys, are copied into fields in S161 but not written to the sheet.
      /// </summary>
      private string[] P001X2_A3CveEntidadFederativa ;
      private string[] P001X2_A4CveDistrito ;
      private string[] P001X2_A5CveMunicipio ;
      private string[] P001X2_A6CveLocalidad ;
      private string[] P001X2_A9CveColonia ;
      private string[] P001X2_A2CvePais ;
      private long[] P001X2_A86CveAnteriorPersona ;
      private int[] P001X2_A91PersonaCodigoPostal ;
      private string[] P001X2_A90PersonaNumInt ;
      private string[] P001X2_A89PersonaNumExt ;
      private string[] P001X2_A88PersonaCalle ;
      private string[] P001X2_A87DireccionPersona ;
      private string[] P001X2_A85UsuarioUltimaModPersona ;
      private DateTime[] P001X2_A84FechaMantenimientoPersona ;
      private DateTime[] P001X2_A83FechaAltaPersona ;
      private DateTime[] P001X2_A82FechaNacimientoPersona ;
      private string[] P001X2_A81ReferenciaPersona03 ;
      private string[] P001X2_A80ReferenciaPersona02 ;
      private string[] P001X2_A79ReferenciaPersona01 ;
      private string[] P001X2_A78GeneroPersona ;
      private string[] P001X2_A77CURPPersona ;
      private string[] P001X2_A71RFCPersona ;
      private string[] P001X2_A76RazonSocialPersona ;
      private string[] P001X2_A75NombrePersona ;
      private string[] P001X2_A74ApellidoMaternoPersona ;
      private string[] P001X2_A73ApellidoPaternoPersona ;
      private string[] P001X2_A72TipoPersona ;
      private int[] P001X2_A8CvePersona ;
      private string[] P001X2_A7CveFteMT ;
      private string[] P001X2_A97NombreColonia ;
      private string[] P001X2_A70NombreCompletoPersona ;
   }

}
