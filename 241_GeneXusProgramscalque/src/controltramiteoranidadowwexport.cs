/*
 * Exports the records of table ControlTramiteORAnidado to an .xlsx workbook, using the filters,
 * sort and column layout saved for the matching work-with grid. execute runs initialize and then
 * executePrivate, which calls the subroutines in a fixed order: open the workbook (S111), load
 * filters and sort from the grid state (S201), write the filter lines (S131), write the column
 * titles (S141), write one row per matching record (S161), and save (S191). The subroutines pass
 * nothing as parameters; they share the instance fields, above all the workbook, the current row
 * AV13CellRow and the returnInSub flag that a step sets to stop the run. The second class defines
 * the single SQL cursor and copies each fetched record into the buffer arrays that S161 reads.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Resources;
   using GeneXus.Http;
   using GeneXus.Utils;
   /// <summary>
   /// The subroutines read and write the instance fields declared below, so the call order in
   /// executePrivate decides what each step sees; a field filled by one subroutine is only valid
   /// for those that run after it.
   /// </summary>
   public class controltramiteoranidadowwexport : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: builds its own context and loads the data stores, so IsMain is true and
      /// cleanup will close the connections this instance opened; it also sets the default theme
      /// for that context.
      /// </summary>
      public controltramiteoranidadowwexport( )
      {
         // A new context is needed here because no caller supplies one; the data stores must be
         // loaded into it before "Default" can be fetched on the next lines.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme")
         ;
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context, and IsMain false
      /// keeps cleanup from closing the caller's connections.
      /// </summary>
      public controltramiteoranidadowwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It clears both outputs, runs initialize so every field and the
      /// cursor provider exist, then runs the export. On success aP0_Filename holds the generated
      /// name and aP1_ErrorMessage stays empty; when the workbook reports an error, S121 empties
      /// the name and the message carries the workbook's error description.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Same run as execute, but the error message is the return value and only the file name
      /// comes back through the out parameter; the aP1_ErrorMessage field serves as the second out
      /// target.
      /// </summary>
      public string executeUdp( out string aP0_Filename )
      {
         execute(out aP0_Filename, out aP1_ErrorMessage);
         return AV12ErrorMessage ;
      }

      /// <summary>
      /// Background entry: a new instance gets this context's submit settings and is initialized
      /// here, then executePrivateCatch is queued on the thread pool with the current culture
      /// carried over, and the method returns without waiting. The out values are copied from this
      /// instance's own fields, not from the queued instance.
      /// </summary>
      public void executeSubmit( out string aP0_Filename ,
                                 out string aP1_ErrorMessage )
      {
         controltramiteoranidadowwexport objcontroltramiteoranidadowwexport;
         objcontroltramiteoranidadowwexport = new controltramiteoranidadowwexport();
         objcontroltramiteoranidadowwexport.AV11Filename = "" ;
         objcontroltramiteoranidadowwexport.AV12ErrorMessage = "" ;
         objcontroltramiteoranidadowwexport.context.SetSubmitInitialConfig(context);
         objcontroltramiteoranidadowwexport.initialize();
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(objcontroltramiteoranidadowwexport.executePrivateCatch)), this);
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Runs on the pool thread. Any exception is written to the event log under "Design" and then
      /// rethrown unchanged, so it is not swallowed here.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the steps in order. S201 must come before S131 and S161 because it fills the filter
      /// fields they read, and S141 must come before S161 because it builds AV22ColumnsSelector,
      /// which decides which data cells are written. After each step returnInSub is tested so an
      /// error stops the run, and cleanup is called on every exit path.
      /// </summary>
      private void executePrivate( )
      {
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Output starts at row 1, column 1. S131 writes filter lines from here and finishes two
         // rows lower, so when no filter is set the column titles land on row 3 and the first
         // record on row 4.
         AV13CellRow = 1;
         AV14FirstColumn = 1;
         /* Execute user subroutine: S201 */
         S201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S131 */
         S131 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S141 */
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S161 */
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: S191 */
         S191 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         cleanup();
      }

      /// <summary>
      /// Picks a file name from a random number, opens the workbook under that name and empties it.
      /// Example: a random value of 0.4321 times 10000 gives 4321; Str formats it to 8 characters
      /// and Trim drops the padding, so the name is ControlTramiteORAnidadoWWExport-4321.xlsx.
      /// </summary>
      protected void S111( )
      {
         /* 'INIT' Routine */
         AV15Random = (int)(NumberUtil.Random( )*10000);
         AV11Filename = "ControlTramiteORAnidadoWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
         // S121 runs right after Open, so a failed open stops the run before Clear or any writing
         // touches the document.
         AV10ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Clear is reached only after a successful open, so writing starts on an empty document.
         AV10ExcelDocument.Clear();
      }

      /// <summary>
      /// Writes one line per active filter: the label goes in the first column and the value beside
      /// it; for ranges the word "Hasta" and the upper bound follow two and three columns further.
      /// For every text filter the _Sel value wins over the free-text value, so only one of the two
      /// is printed. Each wwp_exportwritefilter call gets the row through GXt_int1 by ref, and the
      /// row it hands back becomes AV13CellRow.
      /// </summary>
      protected void S131( )
      {
         /* 'TITLES' Routine */
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV34TFCveFteMT_Sel))) )
         {
            GXt_int1 = (short)(AV13CellRow);
            // The row is copied into the short scratch variable because the callee takes it by
            // ref; the value it returns is copied back before the next cell is written on that
            // row.
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context).execute( ref  AV10ExcelDocument, true, ref  GXt_int1, (short)(AV14FirstColumn), "Fuente") ;
            AV13CellRow = (int)(GXt_int1);
            GXt_char2 = "";
            // Text values pass through wwp_export_securetext first, and the cell receives the text
            // it returns rather than the raw filter value.
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV34TFCveFteMT_Sel, out  GXt_char2) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char2;
         }
         else if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV33TFCveFteMT))) )
         {
            GXt_int1 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context).execute( ref  AV10ExcelDocument, true, ref  GXt_int1, (short)(AV14FirstColumn), "Fuente") ;
            AV13CellRow = (int)(GXt_int1);
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV33TFCveFteMT, out  GXt_char2) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char2;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV36TFCveEntidadControl_Sel))) )
         {
            GXt_int1 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context).execute( ref  AV10ExcelDocument, true, ref  GXt_int1, (short)(AV14FirstColumn), "Entidad") ;
            AV13CellRow = (int)(GXt_int1);
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV36TFCveEntidadControl_Sel, out  GXt_char2) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char2;
         }
         else if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV35TFCveEntidadControl))) )
         {
            GXt_int1 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context).execute( ref  AV10ExcelDocument, true, ref  GXt_int1, (short)(AV14FirstColumn), "Entidad") ;
            AV13CellRow = (int)(GXt_int1);
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV35TFCveEntidadControl, out  GXt_char2) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char2;
         }
         // A range line is written when either bound is non-zero, so a filter with only the upper
         // bound set still appears, showing 0 as its lower value. Example: from 0 to 50 prints "ID
         // Control Tramite ", 0, "Hasta", 50 across four columns.
         if ( (AV37TFControlTramiteORId != 0) || (0 != AV38TFControlTramiteORId_To) )
         {
            GXt_int1 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context).execute( ref  AV10ExcelDocument, true, ref  GXt_int1, (short)(AV14FirstColumn), "ID Control Tramite ") ;
            AV13CellRow = (int)(GXt_int1);
            // Bounds are stored with the Number property, so the sheet keeps them as numeric cells
            // instead of text.
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Number = (double)(AV37TFControlTramiteORId);
            GXt_int1 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context).execute( ref  AV10ExcelDocument, true, ref  GXt_int1, (short)(AV14FirstColumn+2), "Hasta") ;
            AV13CellRow = (int)(GXt_int1);
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Number = (double)(AV38TFControlTramiteORId_To);
         }
         // Same two-bound layout as above, for the nested record id range.
         if ( (AV39TFControlTramiteORAnidadoiD != 0) || (0 != AV40TFControlTramiteORAnidadoiD_To) )
         {
            GXt_int1 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context).execute( ref  AV10ExcelDocument, true, ref  GXt_int1, (short)(AV14FirstColumn), "Tramite Anidado") ;
            AV13CellRow = (int)(GXt_int1);
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Number = (double)(AV39TFControlTramiteORAnidadoiD);
            GXt_int1 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context).execute( ref  AV10ExcelDocument, true, ref  GXt_int1, (short)(AV14FirstColumn+2), "Hasta") ;
            AV13CellRow = (int)(GXt_int1);
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Number = (double)(AV40TFControlTramiteORAnidadoiD_To);
         }
         // Same _Sel-first choice as the other text filters, under the label "Universal".
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV42TFControlTramiteORAnidadoEntidadControl_Sel))) )
         {
            GXt_int1 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context).execute( ref  AV10ExcelDocument, true, ref  GXt_int1, (short)(AV14FirstColumn), "Universal") ;
            AV13CellRow = (int)(GXt_int1);
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV42TFControlTramiteORAnidadoEntidadControl_Sel, out  GXt_char2) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char2;
         }
         else if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV41TFControlTramiteORAnidadoEntidadControl))) )
         {
            GXt_int1 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context).execute( ref  AV10ExcelDocument, true, ref  GXt_int1, (short)(AV14FirstColumn), "Universal") ;
            AV13CellRow = (int)(GXt_int1);
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV41TFControlTramiteORAnidadoEntidadControl, out  GXt_char2) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char2;
         }
         // Same two-bound layout, for the child control id range.
         if ( (AV43TFControlTramiteORAnidadoControlId != 0) || (0 != AV44TFControlTramiteORAnidadoControlId_To) )
         {
            GXt_int1 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context).execute( ref  AV10ExcelDocument, true, ref  GXt_int1, (short)(AV14FirstColumn), "solicitud hijo") ;
            AV13CellRow = (int)(GXt_int1);
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Number = (double)(AV43TFControlTramiteORAnidadoControlId);
            GXt_int1 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context).execute( ref  AV10ExcelDocument, true, ref  GXt_int1, (short)(AV14FirstColumn+2), "Hasta") ;
            AV13CellRow = (int)(GXt_int1);
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Number = (double)(AV44TFControlTramiteORAnidadoControlId_To);
         }
         // The description filters are printed the same way here, although S161 checks them in
         // code after each record is read rather than in the query.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV46TFControlTramiteORAnidadoDescripcionTramite_Sel))) )
         {
            GXt_int1 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context).execute( ref  AV10ExcelDocument, true, ref  GXt_int1, (short)(AV14FirstColumn), "Trámite") ;
            AV13CellRow = (int)(GXt_int1);
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV46TFControlTramiteORAnidadoDescripcionTramite_Sel, out  GXt_char2) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char2;
         }
         else if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV45TFControlTramiteORAnidadoDescripcionTramite))) )
         {
            GXt_int1 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context).execute( ref  AV10ExcelDocument, true, ref  GXt_int1, (short)(AV14FirstColumn), "Trámite") ;
            AV13CellRow = (int)(GXt_int1);
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV45TFControlTramiteORAnidadoDescripcionTramite, out  GXt_char2) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char2;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV48TFControlTramiteORAnidadoDescripcionVariante_Sel))) )
         {
            GXt_int1 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context).execute( ref  AV10ExcelDocument, true, ref  GXt_int1, (short)(AV14FirstColumn), "Variante") ;
            AV13CellRow = (int)(GXt_int1);
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV48TFControlTramiteORAnidadoDescripcionVariante_Sel, out  GXt_char2) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char2;
         }
         else if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV47TFControlTramiteORAnidadoDescripcionVariante))) )
         {
            GXt_int1 = (short)(AV13CellRow);
            new GeneXus.Programs.wwpbaseobjects.wwp_exportwritefilter(context).execute( ref  AV10ExcelDocument, true, ref  GXt_int1, (short)(AV14FirstColumn), "Variante") ;
            AV13CellRow = (int)(GXt_int1);
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  AV47TFControlTramiteORAnidadoDescripcionVariante, out  GXt_char2) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char2;
         }
         // Leaves one blank row after the filter block; the column titles go on the resulting row.
         AV13CellRow = (int)(AV13CellRow+2);
      }

      /// <summary>
      /// Chooses the column layout and writes the title row. The layout comes from the session XML
      /// when it holds a value; otherwise S151 builds the default and applies any saved user
      /// preference. Each visible column gets its title at the next free column, so hidden columns
      /// leave no gap, and AV30VisibleColumnCount counts the titles written.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         AV30VisibleColumnCount = 0;
         // A non-empty session value takes precedence over both the default layout and the stored
         // preference.
         if ( StringUtil.StrCmp(AV18Session.Get("CALQUE.ControlTramiteORAnidadoWWColumnsSelector"), "") != 0 )
         {
            AV25ColumnsSelectorXML = AV18Session.Get("CALQUE.ControlTramiteORAnidadoWWColumnsSelector");
            AV22ColumnsSelector.FromXml(AV25ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: S151 */
            S151 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         AV52GXV1 = 1;
         // The collection is 1-based, so the index runs from 1 through Count inclusive.
         while ( AV52GXV1 <= AV22ColumnsSelector.gxTpr_Columns.Count )
         {
            AV24ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(AV52GXV1));
            if ( AV24ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // The title is the display name, or the internal column name when the display name
               // is blank, passed through context.GetMessage; the same cell is then set bold and
               // given its color.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = context.GetMessage( StringUtil.RTrim( ((String.IsNullOrEmpty(StringUtil.RTrim( AV24ColumnsSelector_Column.gxTpr_Displayname))) ? AV24ColumnsSelector_Column.gxTpr_Columnname : AV24ColumnsSelector_Column.gxTpr_Displayname)), "");
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Bold = 1;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Color = 11;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            AV52GXV1 = (int)(AV52GXV1+1);
         }
      }

      /// <summary>
      /// Runs the query and writes one sheet row per record that passes every filter. The text and
      /// number filters on stored fields go to the database, while the two description filters are
      /// checked here, because both descriptions are computed per record by
      /// obtienedescripciontramite and obtienedescripcionvariante and are not columns of the
      /// SELECT.
      /// </summary>
      protected void S161( )
      {
         /* 'LOADDATA' Routine */
         AV54CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt = AV33TFCveFteMT;
         AV55CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel = AV34TFCveFteMT_Sel;
         AV56CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol = AV35TFCveEntidadControl;
         AV57CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel = AV36TFCveEntidadControl_Sel;
         AV58CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid = AV37TFControlTramiteORId;
         AV59CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to = AV38TFControlTramiteORId_To;
         AV60CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid = AV39TFControlTramiteORAnidadoiD;
         AV61CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to = AV40TFControlTramiteORAnidadoiD_To;
         AV62CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol = AV41TFControlTramiteORAnidadoEntidadControl;
         AV63CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel = AV42TFControlTramiteORAnidadoEntidadControl_Sel;
         AV64CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid = AV43TFControlTramiteORAnidadoControlId;
         AV65CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to = AV44TFControlTramiteORAnidadoControlId_To;
         AV66CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite = AV45TFControlTramiteORAnidadoDescripcionTramite;
         AV67CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel = AV46TFControlTramiteORAnidadoDescripcionTramite_Sel;
         AV68CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante = AV47TFControlTramiteORAnidadoDescripcionVariante;
         AV69CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel = AV48TFControlTramiteORAnidadoDescripcionVariante_Sel;
         // dynParam receives the filter values, the current record fields and the sort settings,
         // with one type code per value; the two arrays are matched by position, so an entry added
         // to one needs its partner in the other.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV55CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel ,
                                              AV54CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt ,
                                              AV57CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel ,
                                              AV56CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol ,
                                              AV58CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid ,
                                              AV59CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to ,
                                              AV60CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid ,
                                              AV61CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to ,
                                              AV63CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel ,
                                              AV62CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol ,
                                              AV64CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid ,
                                              AV65CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId ,
                                              A903ControlTramiteORAnidadoiD ,
                                              A904ControlTramiteORAnidadoEntidadControl ,
                                              A905ControlTramiteORAnidadoControlId ,
                                              AV16OrderedBy ,
                                              AV17OrderedDsc ,
                                              AV67CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel ,
                                              AV66CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite ,
                                              A909ControlTramiteORAnidadoDescripcionTramite ,
                                              AV69CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel ,
                                              AV68CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante ,
                                              A910ControlTramiteORAnidadoDescripcionVariante } ,
                                              new int[]{
                                              7, 7, 7, 7, 3, 3, 3, 3, 7, 7, 3, 3, 7, 7, 3, 3, 7, 3, 2, 10, 7, 7, 7, 7, 7, 7
                                              }
         });
         // Builds the LIKE pattern for the source code: the value is right-trimmed and padded with
         // % to 10 characters, so "AB" becomes "AB%%%%%%%%"; an empty filter becomes ten % signs
         // and matches any value.
         lV54CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV54CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt), 10, "%");
         // The entity filters get one trailing %, so "EN" becomes "EN%" and matches every code
         // that starts with EN; an empty filter becomes "%" and matches all.
         lV56CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol = StringUtil.Concat( StringUtil.RTrim( AV56CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol), "%", "");
         lV62CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol = StringUtil.Concat( StringUtil.RTrim( AV62CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol), "%", "");
         /* Using cursor P00BV2 */
         pr_default.execute(0, new Object[] {lV54CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt, AV55CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel, lV56CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol, AV57CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel, AV58CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid, AV59CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to, AV60CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid, AV61CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to, lV62CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol, AV63CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel, AV64CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid, AV65CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to});
         // Each pass works on the current record and ends with readNext; the loop stops once
         // getStatus(0) reports 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The cursor fills the one-element P00BV2 arrays; copying slot 0 into the A fields
            // makes the current record available to the rest of the loop body.
            A905ControlTramiteORAnidadoControlId = P00BV2_A905ControlTramiteORAnidadoControlId[0];
            A904ControlTramiteORAnidadoEntidadControl = P00BV2_A904ControlTramiteORAnidadoEntidadControl[0];
            A903ControlTramiteORAnidadoiD = P00BV2_A903ControlTramiteORAnidadoiD[0];
            A528ControlTramiteORId = P00BV2_A528ControlTramiteORId[0];
            A217CveEntidadControl = P00BV2_A217CveEntidadControl[0];
            A7CveFteMT = P00BV2_A7CveFteMT[0];
            GXt_char2 = A909ControlTramiteORAnidadoDescripcionTramite;
            // The description is computed per record. The keys are passed by ref, so the callee
            // can change the A fields that are later written to the row.
            new obtienedescripciontramite(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A903ControlTramiteORAnidadoiD, out  GXt_char2) ;
            A909ControlTramiteORAnidadoDescripcionTramite = GXt_char2;
            // First gate for the trámite description. It passes when a _Sel value is set (the
            // exact check below then decides), when no text filter is set, or when the description
            // is LIKE the filter padded with % to 210 characters. Example: filter "Alta" becomes
            // "Alta" followed by 206 % signs, so "Alta de registro" passes and "Baja" does not.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel)) || String.IsNullOrEmpty(StringUtil.RTrim( AV66CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite)) || StringUtil.Like( A909ControlTramiteORAnidadoDescripcionTramite, StringUtil.PadR( AV66CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite, 210, "%"), ' ') )
            {
               // Second gate: with a _Sel value, only an exact match passes, so a selected value
               // overrides any free-text filter on the same field.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel)) || ( StringUtil.StrCmp(A909ControlTramiteORAnidadoDescripcionTramite, AV67CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel) == 0 ) )
               {
                  GXt_char2 = A910ControlTramiteORAnidadoDescripcionVariante;
                  // The variant description is computed only for records that passed the trámite
                  // checks, which saves one call for each rejected record; it then goes through
                  // the same two gates.
                  new obtienedescripcionvariante(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A903ControlTramiteORAnidadoiD, out  GXt_char2) ;
                  A910ControlTramiteORAnidadoDescripcionVariante = GXt_char2;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel)) || String.IsNullOrEmpty(StringUtil.RTrim( AV68CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante)) || StringUtil.Like( A910ControlTramiteORAnidadoDescripcionVariante, StringUtil.PadR( AV68CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante, 210, "%"), ' ') )
                  {
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel)) || ( StringUtil.StrCmp(A910ControlTramiteORAnidadoDescripcionVariante, AV69CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel) == 0 ) )
                     {
                        // The row advances before any cell is written, so the first record lands
                        // directly below the title row.
                        AV13CellRow = (int)(AV13CellRow+1);
                        /* Execute user subroutine: S172 */
                        S172 ();
                        // If the hook set returnInSub, the cursor is closed before leaving,
                        // because the close after the loop is skipped on this path.
                        if ( returnInSub )
                        {
                           pr_default.close(0);
                           returnInSub = true;
                           if (true) return;
                        }
                        // Reset for each record so every row starts again at AV14FirstColumn.
                        AV30VisibleColumnCount = 0;
                        // The eight checks test fixed positions 1 to 8 of the selector, each tied
                        // to one field in the order S151 adds them. A visible column takes the
                        // next free cell, so the data lines up under the titles S141 wrote.
                        // Example: with Entidad hidden, Fuente goes to column 1 and ID Control
                        // Tramite to column 2.
                        if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
                        {
                           GXt_char2 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A7CveFteMT, out  GXt_char2) ;
                           AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
                           AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
                        }
                        if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
                        {
                           GXt_char2 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A217CveEntidadControl, out  GXt_char2) ;
                           AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
                           AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
                        }
                        if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
                        {
                           // Numeric fields are written as numbers and do not pass through
                           // wwp_export_securetext.
                           AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Number = (double)(A528ControlTramiteORId);
                           AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
                        }
                        if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
                        {
                           AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Number = (double)(A903ControlTramiteORAnidadoiD);
                           AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
                        }
                        if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
                        {
                           GXt_char2 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A904ControlTramiteORAnidadoEntidadControl, out  GXt_char2) ;
                           AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
                           AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
                        }
                        if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
                        {
                           AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Number = (double)(A905ControlTramiteORAnidadoControlId);
                           AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
                        }
                        if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
                        {
                           GXt_char2 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A909ControlTramiteORAnidadoDescripcionTramite, out  GXt_char2) ;
                           AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
                           AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
                        }
                        if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
                        {
                           GXt_char2 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A910ControlTramiteORAnidadoDescripcionVariante, out  GXt_char2) ;
                           AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
                           AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
                        }
                        /* Execute user subroutine: S182 */
                        S182 ();
                        if ( returnInSub )
                        {
                           pr_default.close(0);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                  }
               }
            }
            // readNext also runs for records rejected by the gates, so those are skipped without
            // writing anything or moving the row.
            pr_default.readNext(0);
         }
         // Closes the cursor after the last record on the normal path.
         pr_default.close(0);
      }

      /// <summary>
      /// Empty hook called before each data row's cells are written; with no body it changes
      /// nothing.
      /// </summary>
      protected void S172( )
      {
         /* 'PRINTDATA' Routine */
      }

      /// <summary>
      /// Empty hook called after each data row's cells are written.
      /// </summary>
      protected void S182( )
      {
         /* 'ENDLINE' Routine */
      }

      /// <summary>
      /// Saves the workbook and then checks for an error; Close here is reached only when the save
      /// succeeded, since S121 closes the document itself on error.
      /// </summary>
      protected void S191( )
      {
         /* 'SAVE' Routine */
         AV10ExcelDocument.Save();
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV10ExcelDocument.Close();
      }

      /// <summary>
      /// Checks the workbook's ErrCode after Open and after Save. On any non-zero code the file
      /// name output is cleared, the error text becomes the message output, the document is closed,
      /// and returnInSub tells each caller up the chain to stop.
      /// </summary>
      protected void S121( )
      {
         /* 'ERRORCHECK' Routine */
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            this.AV11Filename = "";
            this.AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            AV10ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Builds the default layout: eight columns, all visible, in the order the data loop in S161
      /// relies on. If a stored layout exists for this grid key, it is parsed into
      /// AV23ColumnsSelectorAux and wwp_columnselector_updatecolumns merges it into
      /// AV22ColumnsSelector; an empty stored value keeps the defaults.
      /// </summary>
      protected void S151( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV22ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV22ColumnsSelector,  "Fuente",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV22ColumnsSelector,  "Entidad",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV22ColumnsSelector,  "ID Control Tramite ",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV22ColumnsSelector,  "Tramite Anidado",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV22ColumnsSelector,  "Universal",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV22ColumnsSelector,  "solicitud hijo",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV22ColumnsSelector,  "Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV22ColumnsSelector,  "Variante",  true) ;
         GXt_char2 = AV26UserCustomValue;
         // The stored value is read into the scratch string and then kept in AV26UserCustomValue
         // for the empty check that follows.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORAnidadoWWColumnsSelector", out  GXt_char2) ;
         AV26UserCustomValue = GXt_char2;
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV26UserCustomValue))) )
         {
            AV23ColumnsSelectorAux.FromXml(AV26UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context).execute( ref  AV23ColumnsSelectorAux, ref  AV22ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Loads the grid state from the session when its key holds a value, otherwise from what
      /// loadgridstate returns for the same key. It sets the sort order, then walks the filter list
      /// and stores each known filter name in its field; unknown names are ignored, and a repeated
      /// name keeps its last value.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADFILTERSFROMSTATE' Routine */
         if ( StringUtil.StrCmp(AV18Session.Get("CALQUE.ControlTramiteORAnidadoWWGridState"), "") == 0 )
         {
            AV20GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORAnidadoWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV20GridState.FromXml(AV18Session.Get("CALQUE.ControlTramiteORAnidadoWWGridState"), null, "WWPGridState", "Calque");
         }
         // Sort column and direction are only handed to dynParam in S161; nothing else here reads
         // them.
         AV16OrderedBy = AV20GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV20GridState.gxTpr_Ordereddsc;
         AV70GXV2 = 1;
         while ( AV70GXV2 <= AV20GridState.gxTpr_Filtervalues.Count )
         {
            AV21GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV20GridState.gxTpr_Filtervalues.Item(AV70GXV2));
            if ( StringUtil.StrCmp(AV21GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
            {
               AV33TFCveFteMT = AV21GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
            {
               AV34TFCveFteMT_Sel = AV21GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL") == 0 )
            {
               AV35TFCveEntidadControl = AV21GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL_SEL") == 0 )
            {
               AV36TFCveEntidadControl_Sel = AV21GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORID") == 0 )
            {
               // Range filters take their bounds from Value and Valueto, parsed with "." as the
               // decimal separator and cast to int, so "12.9" gives 12 and an empty bound gives 0.
               AV37TFControlTramiteORId = (int)(NumberUtil.Val( AV21GridStateFilterValue.gxTpr_Value, "."));
               AV38TFControlTramiteORId_To = (int)(NumberUtil.Val( AV21GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV21GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADOID") == 0 )
            {
               AV39TFControlTramiteORAnidadoiD = (int)(NumberUtil.Val( AV21GridStateFilterValue.gxTpr_Value, "."));
               AV40TFControlTramiteORAnidadoiD_To = (int)(NumberUtil.Val( AV21GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV21GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADOENTIDADCONTROL") == 0 )
            {
               AV41TFControlTramiteORAnidadoEntidadControl = AV21GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADOENTIDADCONTROL_SEL") == 0 )
            {
               AV42TFControlTramiteORAnidadoEntidadControl_Sel = AV21GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADOCONTROLID") == 0 )
            {
               AV43TFControlTramiteORAnidadoControlId = (int)(NumberUtil.Val( AV21GridStateFilterValue.gxTpr_Value, "."));
               AV44TFControlTramiteORAnidadoControlId_To = (int)(NumberUtil.Val( AV21GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV21GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE") == 0 )
            {
               AV45TFControlTramiteORAnidadoDescripcionTramite = AV21GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_SEL") == 0 )
            {
               AV46TFControlTramiteORAnidadoDescripcionTramite_Sel = AV21GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE") == 0 )
            {
               AV47TFControlTramiteORAnidadoDescripcionVariante = AV21GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_SEL") == 0 )
            {
               AV48TFControlTramiteORAnidadoDescripcionVariante_Sel = AV21GridStateFilterValue.gxTpr_Value;
            }
            AV70GXV2 = (int)(AV70GXV2+1);
         }
      }

      /// <summary>
      /// Ends the run: closes open cursors, closes the database connections only when this instance
      /// created its own context, then calls exitApplication.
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
      /// Creates every object and sets each string to "" so later code never meets a null
      /// reference. It builds pr_default from the helper class and the P00BV2 buffer arrays, whose
      /// order must match the slots getResults fills, and resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The workbook object is only bound to a file by Open in S111.
         AV10ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         AV34TFCveFteMT_Sel = "";
         AV33TFCveFteMT = "";
         AV36TFCveEntidadControl_Sel = "";
         AV35TFCveEntidadControl = "";
         AV42TFControlTramiteORAnidadoEntidadControl_Sel = "";
         AV41TFControlTramiteORAnidadoEntidadControl = "";
         AV46TFControlTramiteORAnidadoDescripcionTramite_Sel = "";
         AV45TFControlTramiteORAnidadoDescripcionTramite = "";
         AV48TFControlTramiteORAnidadoDescripcionVariante_Sel = "";
         AV47TFControlTramiteORAnidadoDescripcionVariante = "";
         // The session is read by S201 for the grid state and by S141 for the column layout.
         AV18Session = context.GetSession();
         AV25ColumnsSelectorXML = "";
         AV22ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV24ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV54CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt = "";
         AV55CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel = "";
         AV56CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol = "";
         AV57CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel = "";
         AV62CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol = "";
         AV63CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel = "";
         AV66CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite = "";
         AV67CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel = "";
         AV68CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante = "";
         AV69CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel = "";
         scmdbuf = "";
         lV54CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt = "";
         lV56CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol = "";
         lV62CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol = "";
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A904ControlTramiteORAnidadoEntidadControl = "";
         A909ControlTramiteORAnidadoDescripcionTramite = "";
         A910ControlTramiteORAnidadoDescripcionVariante = "";
         // One-element arrays the data store fills on each fetch; getResults writes slot 0 of
         // buf[0] to buf[5] in exactly this order.
         P00BV2_A905ControlTramiteORAnidadoControlId = new int[1] ;
         P00BV2_A904ControlTramiteORAnidadoEntidadControl = new string[] {""} ;
         P00BV2_A903ControlTramiteORAnidadoiD = new int[1] ;
         P00BV2_A528ControlTramiteORId = new int[1] ;
         P00BV2_A217CveEntidadControl = new string[] {""} ;
         P00BV2_A7CveFteMT = new string[] {""} ;
         AV26UserCustomValue = "";
         GXt_char2 = "";
         AV23ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV20GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV21GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         pr_default = new DataStoreProvider(context, new controltramiteoranidadowwexport__default(),
            new Object[][] {
                new Object[] {
               P00BV2_A905ControlTramiteORAnidadoControlId, P00BV2_A904ControlTramiteORAnidadoEntidadControl, P00BV2_A903ControlTramiteORAnidadoiD, P00BV2_A528ControlTramiteORId, P00BV2_A217CveEntidadControl, P00BV2_A7CveFteMT
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Short scratch used to pass the row by ref to wwp_exportwritefilter; AV13CellRow is copied
      /// in before each call and back after it.
      /// </summary>
      private short GXt_int1 ;
      private short AV16OrderedBy ;
      /// <summary>
      /// Current output row, shared by S131, S141 and S161.
      /// </summary>
      private int AV13CellRow ;
      /// <summary>
      /// Left-most output column; set to 1 in executePrivate and added to every column offset.
      /// </summary>
      private int AV14FirstColumn ;
      private int AV15Random ;
      private int AV37TFControlTramiteORId ;
      private int AV38TFControlTramiteORId_To ;
      private int AV39TFControlTramiteORAnidadoiD ;
      private int AV40TFControlTramiteORAnidadoiD_To ;
      private int AV43TFControlTramiteORAnidadoControlId ;
      private int AV44TFControlTramiteORAnidadoControlId_To ;
      private int AV52GXV1 ;
      private int AV58CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid ;
      private int AV59CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to ;
      private int AV60CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid ;
      private int AV61CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to ;
      private int AV64CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid ;
      private int AV65CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to ;
      private int A528ControlTramiteORId ;
      private int A903ControlTramiteORAnidadoiD ;
      private int A905ControlTramiteORAnidadoControlId ;
      private int AV70GXV2 ;
      /// <summary>
      /// Cells written so far on the current row; added to AV14FirstColumn to place the next cell,
      /// and reset for the title row and for every data row.
      /// </summary>
      private long AV30VisibleColumnCount ;
      private string AV34TFCveFteMT_Sel ;
      private string AV33TFCveFteMT ;
      private string AV46TFControlTramiteORAnidadoDescripcionTramite_Sel ;
      private string AV45TFControlTramiteORAnidadoDescripcionTramite ;
      private string AV48TFControlTramiteORAnidadoDescripcionVariante_Sel ;
      private string AV47TFControlTramiteORAnidadoDescripcionVariante ;
      private string AV54CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt ;
      private string AV55CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel ;
      private string AV66CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite ;
      private string AV67CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel ;
      private string AV68CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante ;
      private string AV69CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel ;
      private string scmdbuf ;
      private string lV54CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt ;
      private string A7CveFteMT ;
      private string A909ControlTramiteORAnidadoDescripcionTramite ;
      private string A910ControlTramiteORAnidadoDescripcionVariante ;
      /// <summary>
      /// Scratch string used for the out parameters of the helper procedures and the description
      /// lookups.
      /// </summary>
      private string GXt_char2 ;
      /// <summary>
      /// Set by a subroutine to ask its callers to stop; each caller checks it right after the call
      /// and passes it on.
      /// </summary>
      private bool returnInSub ;
      private bool AV17OrderedDsc ;
      private string AV25ColumnsSelectorXML ;
      private string AV26UserCustomValue ;
      private string AV12ErrorMessage ;
      private string AV11Filename ;
      private string AV36TFCveEntidadControl_Sel ;
      private string AV35TFCveEntidadControl ;
      private string AV42TFControlTramiteORAnidadoEntidadControl_Sel ;
      private string AV41TFControlTramiteORAnidadoEntidadControl ;
      private string AV56CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol ;
      private string AV57CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel ;
      private string AV62CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol ;
      private string AV63CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel ;
      private string lV56CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol ;
      private string lV62CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol ;
      private string A217CveEntidadControl ;
      private string A904ControlTramiteORAnidadoEntidadControl ;
      private GeneXus.Http.IGxSession AV18Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00BV2_A905ControlTramiteORAnidadoControlId ;
      private string[] P00BV2_A904ControlTramiteORAnidadoEntidadControl ;
      private int[] P00BV2_A903ControlTramiteORAnidadoiD ;
      private int[] P00BV2_A528ControlTramiteORId ;
      private string[] P00BV2_A217CveEntidadControl ;
      private string[] P00BV2_A7CveFteMT ;
      private string aP0_Filename ;
      private string aP1_ErrorMessage ;
      private GeneXus.Office.ExcelDocumentI AV10ExcelDocument ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV20GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV21GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV22ColumnsSelector ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV23ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV24ColumnsSelector_Column ;
   }

   public partial class controltramiteoranidadowwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor definitions and returns a single ForEachCursor for index 0, the index
      /// S161 uses with dynParam, execute, readNext and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
     }

     /// <summary>
     /// Declares the twelve query parameters in the order S161 passes values to pr_default.execute;
     /// each name, type and length lines up with a placeholder in the SQL text.
     /// </summary>
     private void cursorDefinitions( )
     {
       Object[] prmP00BV2 ;
       prmP00BV2 = new Object[] {
       new ParDef("lV54CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt",GXType.NChar,10,0) ,
       new ParDef("AV55CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel",GXType.NChar,10,0) ,
       new ParDef("lV56CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol",GXType.NChar,50,0) ,
       new ParDef("AV57CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel",GXType.NChar,50,0) ,
       new ParDef("AV58CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid",GXType.Int32,6,0) ,
       new ParDef("AV59CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to",GXType.Int32,6,0) ,
       new ParDef("AV60CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid",GXType.Int32,6,0) ,
       new ParDef("AV61CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to",GXType.Int32,6,0) ,
       new ParDef("lV62CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol",GXType.NChar,50,0) ,
       new ParDef("AV63CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel",GXType.NChar,50,0) ,
       new ParDef("AV64CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid",GXType.Int32,6,0) ,
       new ParDef("AV65CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to",GXType.Int32,6,0)
       } ;
       // The SELECT applies the three LIKE patterns and three inclusive ranges and sorts by
       // source, entity and child control id, so rows reach the sheet in that order. The WITH
       // hints ask SQL Server for a quick first row and for reads that take no shared locks.
       def= new CursorDef[] {
           new CursorDef("P00BV2", "SELECT [ControlTramiteORAnidadoControlId], [ControlTramiteORAnidadoEntidadControl], [ControlTramiteORAnidadoiD], [ControlTramiteORId], [CveEntidadControl], [CveFteMT] FROM [ControlTramiteORAnidado] WITH (FASTFIRSTROW NOLOCK) WHERE ([CveFteMT] like @lV54CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt and [CveEntidadControl] like @lV56CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol) AND ([ControlTramiteORId] >= @AV58CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid and [ControlTramiteORId] <= @AV59CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to) AND ([ControlTramiteORAnidadoiD] >= @AV60CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid and [ControlTramiteORAnidadoiD] <= @AV61CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to) AND ([ControlTramiteORAnidadoEntidadControl] like @lV62CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol) AND ([ControlTramiteORAnidadoControlId] >= @AV64CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid and [ControlTramiteORAnidadoControlId] <= @AV65CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORAnidadoControlId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BV2,1, GxCacheFrequency.OFF ,true,false )
       };
     }

     /// <summary>
     /// Copies the current record into the buffers by column position: columns 1, 3 and 4 are ints,
     /// and columns 2, 5 and 6 are strings read with widths 50, 50 and 10. The slot order matches
     /// the arrays handed to DataStoreProvider in initialize.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              case 0 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((string[]) buf[1])[0] = rslt.getString(2, 50);
                 ((int[]) buf[2])[0] = rslt.getInt(3);
                 ((int[]) buf[3])[0] = rslt.getInt(4);
                 ((string[]) buf[4])[0] = rslt.getString(5, 50);
                 ((string[]) buf[5])[0] = rslt.getString(6, 10);
                 return;
        }
     }

     /// <summary>
     /// Static, so it is shared by every instance of the helper and rebuilt each time getCursors
     /// runs.
     /// </summary>
     private static CursorDef[] def;
  }

}
