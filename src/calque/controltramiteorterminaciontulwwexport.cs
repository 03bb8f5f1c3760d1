// The spreadsheet export of the TUL building-completion list (calque.controltramiteorterminaciontulww,
// part 179): the rows the list shows under its saved grid state (its order, its column filters and
// its three dynamic filters), with the columns its columns selector shows, written to an .xlsx file
// whose name is handed back (or an error message). Written from its caller (the list's export
// button, 'DoExcel'), its cursor class controltramiteorterminaciontulwwexport__default (part 179)
// and the twin export of part 027 (calque.controltramiteorterminacionwwexport); no part of the
// program held it. The filter values are read from the grid state as the list reads them back
// (its DYNAMICFILTERSVAR and LOADGRIDSTATE) and handed to the cursor as the list's grid hands them.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Runs as one procedure call. execute resets its two outputs, then initialize builds the
   /// spreadsheet object, the session, the grid-state and columns-selector objects and the
   /// data-store provider. executePrivate then opens the workbook, reads the filters, writes a
   /// title row and one row per record, and saves. The routines share the open ExcelDocumentI, the
   /// row counter AV13CellRow and the running column offset AV30VisibleColumnCount, so titles and
   /// data line up only while both follow the same column order. Workbook errors go through the
   /// ERRORCHECK routine, which empties the file name, keeps the error text and raises returnInSub.
   /// </summary>
   public class controltramiteorterminaciontulwwexport : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry point: it builds its own context, loads the data stores and takes the
      /// default one. Because IsMain is set here, cleanup closes the connections this instance
      /// opened.
      /// </summary>
      public controltramiteorterminaciontulwwexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain being true is what makes cleanup call CloseConnections. The theme is set only on
         // this path; the other constructor leaves the caller's context as it is.
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Entry point for another program that passes its context. The default data store is taken
      /// from that context and IsMain stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public controltramiteorterminaciontulwwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The outputs are copied from AV11Filename and AV12ErrorMessage after executePrivate. If the
      /// workbook failed to open or save, S121 has set the name to empty and the message to the
      /// workbook's error description. Otherwise they hold the generated name and the empty message
      /// set here.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         // Both outputs start empty; the message stays empty unless S121 fills it.
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         // initialize must come before executePrivate, because it creates the ExcelDocumentI, the
         // session, the selector objects, the filter collections and pr_default that the routines
         // below work on.
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Runs the export routines in a fixed order over state they share through fields; none of
      /// them takes parameters or returns a value.
      /// </summary>
      void executePrivate( )
      {
         /* Execute user subroutine: 'INIT' */
         S111 ();
         // Only the INIT routine's failure ends the run here. If the workbook could not be opened
         // there is nothing to write into, so the other routines are skipped and cleanup runs at
         // once. A failed save is handled inside S191 itself.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Titles go in row 1. S161 adds 1 to AV13CellRow before each record, so the first record
         // lands in row 2, the second in row 3, and so on.
         AV13CellRow = 1;
         // AV14FirstColumn is the base added to AV30VisibleColumnCount for every cell. The
         // routines below depend on their order: S131 must run before S161, which copies the
         // filter values S131 loads, and S141 must run before S161, because S141 fills the
         // AV22ColumnsSelector whose visibility flags S161 reads for each record.
         AV14FirstColumn = 1;
         /* Execute user subroutine: 'LOADFILTERSFROMSTATE' */
         S131 ();
         /* Execute user subroutine: 'WRITECOLUMNTITLES' */
         S141 ();
         /* Execute user subroutine: 'WRITEDATA' */
         S161 ();
         /* Execute user subroutine: 'SAVE' */
         S191 ();
         // Reached after S191 on both its paths. The workbook is already closed by then, either by
         // S191 after a good save or by S121 after a failed one.
         cleanup();
      }

      /// <summary>
      /// Opens the workbook under a name with a random number in it. If the open fails, the routine
      /// returns with returnInSub raised so executePrivate stops.
      /// </summary>
      protected void S111( )
      {
         /* 'INIT' Routine */
         AV15Random = (int)(NumberUtil.Random( )*10000);
         // The random part is the integer part of Random()*10000. For a draw of 0.12345 that is
         // 1234, which Str(..., 8, 0) pads to eight characters and Trim cuts back to "1234",
         // giving ControlTramiteORTerminacionTulWWExport-1234.xlsx.
         AV11Filename = "ControlTramiteORTerminacionTulWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
         // The outcome of Open is checked through the document's ErrCode in S121, which is called
         // right after.
         AV10ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: 'ERRORCHECK' */
         S121 ();
         // S121 raised the flag, so it has already closed the document and set both outputs. INIT
         // only passes the flag up and skips the date format.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Set only once the workbook has opened, and before any cell is written, including the
         // Date cells S161 fills for the two date columns.
         AV10ExcelDocument.SetDateFormat(context, 8, 0, 0, 2, "/", ":", " ");
      }

      /// <summary>
      /// Shared by INIT and SAVE. A zero ErrCode leaves everything unchanged. Any other value
      /// empties AV11Filename so the caller gets no file name, copies ErrDescription into
      /// AV12ErrorMessage, closes the document and raises returnInSub for the calling routine to
      /// act on.
      /// </summary>
      protected void S121( )
      {
         /* 'ERRORCHECK' Routine */
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            AV11Filename = "";
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            // The document is closed here so neither caller has to close it on the error path;
            // S191 skips its own Close when the flag is up.
            AV10ExcelDocument.Close();
            // returnInSub is never set back to false in this class, so once raised it stays raised
            // for the rest of the run.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>The order, the column filters and the dynamic filters of the list's saved grid
      /// state (the session's copy first, as the list keeps it).</summary>
      protected void S131( )
      {
         /* 'LOADFILTERSFROMSTATE' Routine */
         if ( StringUtil.StrCmp(AV18Session.Get("CALQUE.ControlTramiteORTerminacionTulWWGridState"), "") == 0 )
         {
            // An empty session value falls back to loadgridstate with the same key; a non-empty
            // one is parsed directly. Either way FromXml fills AV10GridState, and if the XML holds
            // no filters the loops below read nothing and each filter keeps its empty initial
            // value.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORTerminacionTulWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV18Session.Get("CALQUE.ControlTramiteORTerminacionTulWWGridState"), null, "WWPGridState", "Calque");
         }
         AV16OrderedBy = AV10GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         // Filter values are read 1-based through Item, and each name is matched exactly. A name
         // not listed below is passed over, leaving that filter empty. For the text and date
         // filters, a name that appears twice keeps the later value.
         AV50GXV1 = 1;
         while ( AV50GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            // Each pass overwrites AV11GridStateFilterValue with the next item.
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV50GXV1));
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               // The free-text column filter. S161 turns it into a prefix pattern by appending %.
               AV75TFControlTramiteORNumeroExpediente = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNUMEROEXPEDIENTE_SEL") == 0 )
            {
               // The _Sel value is handed to the cursor unchanged; no % is added to it.
               AV76TFControlTramiteORNumeroExpediente_Sel = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
            {
               // A date range comes as one entry: Value is the start and Valueto the end. Both are
               // converted by CToD with the same format argument the dynamic date filters below
               // use.
               AV78TFControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AV79TFControlTramiteORDocumentoVigenciaFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORESTATUS_SEL") == 0 )
            {
               // The status selections arrive as a JSON list in Value and are loaded into a string
               // collection. S161 passes both the collection and its Count to dynParam, so an
               // absent filter reaches it as a Count of 0.
               AV84TFControlTramiteOREstatus_Sels.FromJSonString(AV11GridStateFilterValue.gxTpr_Value, null);
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPAGOSIGESTATUS_SEL") == 0 )
            {
               // Loaded the same way as the status selections, into its own collection.
               AV87TFControlTramiteORPagoSigEstatus_Sels.FromJSonString(AV11GridStateFilterValue.gxTpr_Value, null);
            }
            AV50GXV1 = (int)(AV50GXV1+1);
         }
         // Up to three dynamic filters are read, each only if the one before it exists: filter 2
         // only when Count is at least 2, and filter 3 only when it is at least 3. Any filter
         // after the third is not read. For a state with two filters, Enabled2 becomes true and
         // Enabled3 stays false.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Item is 1-based here too. The same AV12GridStateDynamicFilter variable is reused for
            // each of the three filters.
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            // The selector names the field, and only the matching branch copies a value. A
            // selector not among these leaves each value of filter 1 empty, while
            // AV16DynamicFiltersSelector1 still holds the name.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV18ControlTramiteORNumeroExpediente1 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV19ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV20ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV21ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV22ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORTERMVARIANTE") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV23ControlTramiteORTermVariante1 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               // Date filters carry a range, Value as start and Valueto as end, converted the same
               // way as the column date filter.
               AV24ControlTramiteORDocumentoVigenciaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AV25ControlTramiteORDocumentoVigenciaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            // Checked only inside the first filter's block, so a second filter is never read
            // without a first.
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Set before the selector is read, so a second filter whose selector matches none
               // of the branches still counts as enabled, with all its values empty.
               AV26DynamicFiltersEnabled2 = true;
               AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV27DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV29ControlTramiteORNumeroExpediente2 = AV12GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  // As in filter 1, status copies only the value, and AV28DynamicFiltersOperator2
                  // keeps its default.
                  AV30ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV31ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV32ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV33ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORTERMVARIANTE") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV34ControlTramiteORTermVariante2 = AV12GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV35ControlTramiteORDocumentoVigenciaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AV36ControlTramiteORDocumentoVigenciaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Read the same way as filter 2, into the third set of variables. Enabled3 is
                  // raised only here.
                  AV37DynamicFiltersEnabled3 = true;
                  AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV38DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                  {
                     AV39DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV40ControlTramiteORNumeroExpediente3 = AV12GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV41ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV39DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV42ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV39DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV43ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV39DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV44ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORTERMVARIANTE") == 0 )
                  {
                     AV39DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV45ControlTramiteORTermVariante3 = AV12GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
                  {
                     AV39DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AV46ControlTramiteORDocumentoVigenciaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AV47ControlTramiteORDocumentoVigenciaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Writes the title row and leaves AV22ColumnsSelector set for S161, which reads it for every
      /// record.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         AV30VisibleColumnCount = 0;
         // A columns selector stored in the session takes precedence; the default list is built by
         // S151 only when that value is empty. Either way AV22ColumnsSelector is then the list
         // that both the titles and S161's data follow.
         if ( StringUtil.StrCmp(AV18Session.Get("CALQUE.ControlTramiteORTerminacionTulWWColumnsSelector"), "") != 0 )
         {
            AV25ColumnsSelectorXML = AV18Session.Get("CALQUE.ControlTramiteORTerminacionTulWWColumnsSelector");
            AV22ColumnsSelector.FromXml(AV25ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S151 ();
         }
         // Titles are written in the selector's own order, visible columns only, packed left with
         // no gaps. With columns 1 and 3 visible and column 2 hidden, the first title goes to
         // column 1 and the third column's title to column 2. S161 packs its cells the same way,
         // so each title sits over its data as long as position n in the selector is the field
         // S161 writes for Item(n).
         AV51GXV2 = 1;
         while ( AV51GXV2 <= AV22ColumnsSelector.gxTpr_Columns.Count )
         {
            AV24ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(AV51GXV2));
            if ( AV24ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // The display name is used unless it is empty after RTrim, in which case the column
               // name is written. The chosen text is right-trimmed before it goes into the cell.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = StringUtil.RTrim( ((String.IsNullOrEmpty(StringUtil.RTrim( AV24ColumnsSelector_Column.gxTpr_Displayname))) ? AV24ColumnsSelector_Column.gxTpr_Columnname : AV24ColumnsSelector_Column.gxTpr_Displayname));
               // Advanced only for visible columns, which keeps hidden columns from leaving blank
               // title cells.
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            AV51GXV2 = (int)(AV51GXV2+1);
         }
      }

      /// <summary>The list's columns, as its LOADCOLUMNSSAVEDSTATE builds them, with the state the
      /// user saved.</summary>
      protected void S151( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV22ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Fourteen columns are added in a fixed order, all visible. That order is what S161
         // relies on, since it checks Item(1) through Item(14) by position. The repeated titles
         // "Folio" (positions 3 and 9) and "Estatus" (positions 5 and 11) are told apart only by
         // where they sit: 3 is the document folio, 9 the completion folio, 5 the record status
         // and 11 the completion document status.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV22ColumnsSelector, "Reg.", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV22ColumnsSelector, "Expediente", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV22ColumnsSelector, "Folio", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV22ColumnsSelector, "Vigencia", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV22ColumnsSelector, "Estatus", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV22ColumnsSelector, "Clave Catastral", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV22ColumnsSelector, "Total m2", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV22ColumnsSelector, "E. Pago ", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV22ColumnsSelector, "Folio", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV22ColumnsSelector, "Expedición", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV22ColumnsSelector, "Estatus", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV22ColumnsSelector, "Solicitante", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV22ColumnsSelector, "Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV22ColumnsSelector, "Variante", true) ;
         // GXt_char2 is a scratch variable for the out parameter. The saved value comes back
         // through it into AV26UserCustomValue, and S161 reuses the same scratch for each exported
         // text.
         GXt_char2 = AV26UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORTerminacionTulWWColumnsSelector", out  GXt_char2) ;
         AV26UserCustomValue = GXt_char2;
         // With no saved value for this key, the fourteen defaults are kept as added above.
         // Otherwise the saved XML is parsed into the separate AV23ColumnsSelectorAux, and both
         // selectors go by reference to wwp_columnselector_updatecolumns, the defaults as its
         // second argument. AV22ColumnsSelector, as that call leaves it, is what the titles and
         // data then read.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV26UserCustomValue))) )
         {
            AV23ColumnsSelectorAux.FromXml(AV26UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context).execute( ref  AV23ColumnsSelectorAux, ref  AV22ColumnsSelector) ;
         }
      }

      /// <summary>
      /// One spreadsheet row a record, in the list's order and under its filters (the same
      /// dynamic statement as the list's grid, without its paging), with the visible columns.
      /// </summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         AV146Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         // Each filter value is copied into the matching AV146 to AV183 variable. These copies,
         // not the originals, are what dynParam and the cursor receive, so a new filter must be
         // copied here as well as read in S131.
         AV147Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV148Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 = AV18ControlTramiteORNumeroExpediente1;
         AV149Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1 = AV19ControlTramiteOREstatus1;
         AV150Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 = AV20ControlTramiteORPredioCveCatastral1;
         AV151Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 = AV21ControlTramiteORDocumentoFolio1;
         AV152Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 = AV22ControlTramiteORSolicitanteNombreCompleto1;
         AV153Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 = AV23ControlTramiteORTermVariante1;
         AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1 = AV24ControlTramiteORDocumentoVigenciaFecha1;
         AV155Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1 = AV25ControlTramiteORDocumentoVigenciaFecha_To1;
         // Copied alongside the second and third filter values. After a state with only one
         // dynamic filter, both flags are false.
         AV156Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 = AV26DynamicFiltersEnabled2;
         AV157Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2 = AV27DynamicFiltersSelector2;
         AV158Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 = AV28DynamicFiltersOperator2;
         AV159Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 = AV29ControlTramiteORNumeroExpediente2;
         AV160Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2 = AV30ControlTramiteOREstatus2;
         AV161Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 = AV31ControlTramiteORPredioCveCatastral2;
         AV162Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 = AV32ControlTramiteORDocumentoFolio2;
         AV163Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 = AV33ControlTramiteORSolicitanteNombreCompleto2;
         AV164Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 = AV34ControlTramiteORTermVariante2;
         AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2 = AV35ControlTramiteORDocumentoVigenciaFecha2;
         AV166Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2 = AV36ControlTramiteORDocumentoVigenciaFecha_To2;
         AV167Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 = AV37DynamicFiltersEnabled3;
         AV168Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3 = AV38DynamicFiltersSelector3;
         AV169Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 = AV39DynamicFiltersOperator3;
         AV170Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 = AV40ControlTramiteORNumeroExpediente3;
         AV171Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3 = AV41ControlTramiteOREstatus3;
         AV172Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 = AV42ControlTramiteORPredioCveCatastral3;
         AV173Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 = AV43ControlTramiteORDocumentoFolio3;
         AV174Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 = AV44ControlTramiteORSolicitanteNombreCompleto3;
         AV175Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 = AV45ControlTramiteORTermVariante3;
         AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3 = AV46ControlTramiteORDocumentoVigenciaFecha3;
         AV177Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3 = AV47ControlTramiteORDocumentoVigenciaFecha_To3;
         // The column filters follow the three dynamic sets, numbered on from 33.
         AV178Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente = AV75TFControlTramiteORNumeroExpediente;
         AV179Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel = AV76TFControlTramiteORNumeroExpediente_Sel;
         AV180Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha = AV78TFControlTramiteORDocumentoVigenciaFecha;
         AV181Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to = AV79TFControlTramiteORDocumentoVigenciaFecha_To;
         // The selection collections are assigned as references, so the copy and the original are
         // the same collection object; the ones created for AV182 and AV183 in initialize are
         // replaced here.
         AV182Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels = AV84TFControlTramiteOREstatus_Sels;
         AV183Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels = AV87TFControlTramiteORPagoSigEstatus_Sels;
         // dynParam for cursor 0 is called before execute. It takes these values in this exact
         // order, together with the int array paired with them: record field values, the filter
         // copies, the two collection counts and the order settings. Adding or moving a filter
         // means changing both lists and the cursor class together.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A530ControlTramiteOREstatus ,
                                              AV182Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels ,
                                              A784ControlTramiteORPagoSigEstatus ,
                                              AV183Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels ,
                                              AV146Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1 ,
                                              AV147Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 ,
                                              AV148Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 ,
                                              AV149Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1 ,
                                              AV150Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 ,
                                              AV151Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 ,
                                              AV152Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 ,
                                              AV153Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 ,
                                              AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1 ,
                                              AV155Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1 ,
                                              AV156Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 ,
                                              AV157Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2 ,
                                              AV158Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 ,
                                              AV159Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 ,
                                              AV160Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2 ,
                                              AV161Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 ,
                                              AV162Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 ,
                                              AV163Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 ,
                                              AV164Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 ,
                                              AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2 ,
                                              AV166Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2 ,
                                              AV167Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 ,
                                              AV168Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3 ,
                                              AV169Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 ,
                                              AV170Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 ,
                                              AV171Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3 ,
                                              AV172Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 ,
                                              AV173Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 ,
                                              AV174Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 ,
                                              AV175Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 ,
                                              AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3 ,
                                              AV177Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3 ,
                                              AV179Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel ,
                                              AV178Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente ,
                                              AV180Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha ,
                                              AV181Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to ,
                                              AV182Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels.Count ,
                                              AV183Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels.Count ,
                                              A1706ControlTramiteORNumeroExpediente ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A793ControlTramiteORTermVariante ,
                                              A666ControlTramiteORDocumentoVigenciaFecha ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc ,
                                              A1070ControlTramiteORPantallaId } ,
                                              new int[]{
                                              7, 7, 7, 2, 7, 7, 7, 7, 7, 7, 8, 8, 10, 7, 2, 7, 7, 7, 7, 7, 7, 8, 8, 10, 7, 2, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 8, 8, 3, 3, 7, 10, 7, 7, 7, 7, 8, 10, 2, 10, 3, 10
                                              }
         });
         // Prefix patterns: trailing blanks are removed and one % is appended, so "EXP-12   "
         // becomes "EXP-12%", and an empty filter becomes "%" alone.
         lV148Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV148Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1), "%", "");
         lV150Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV150Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1), "%", "");
         lV151Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV151Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1), "%", "");
         lV152Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV152Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1), "%", "");
         // The variant filter is padded instead: after RTrim it is filled with % up to 210
         // characters. "A" becomes "A" followed by 209 % signs, and an empty value becomes 210 %
         // signs.
         lV153Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 = StringUtil.PadR( StringUtil.RTrim( AV153Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1), 210, "%");
         lV159Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV159Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2), "%", "");
         lV161Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV161Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2), "%", "");
         lV162Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV162Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2), "%", "");
         lV163Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV163Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV164Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 = StringUtil.PadR( StringUtil.RTrim( AV164Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2), 210, "%");
         lV170Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV170Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3), "%", "");
         lV172Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV172Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3), "%", "");
         lV173Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV173Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3), "%", "");
         lV174Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV175Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 = StringUtil.PadR( StringUtil.RTrim( AV175Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3), 210, "%");
         // Only the free-text column filter gets a pattern; its _Sel companion and the date range
         // go to the cursor as they are.
         lV178Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente = StringUtil.Concat( StringUtil.RTrim( AV178Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente), "%", "");
         /* Using cursor H00RI3 */
         pr_default.execute(0, new Object[] {lV148Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1, AV149Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1, lV150Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1, lV151Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1, lV152Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1, lV153Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1, AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1, AV155Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1, AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1, AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1, AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1, lV159Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2, AV160Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2, lV161Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2, lV162Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2, lV163Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2, lV164Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2, AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2, AV166Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2, AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2, AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2, AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2, lV170Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3, AV171Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3, lV172Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3, lV173Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3, lV174Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3, lV175Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3, AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3, AV177Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3, AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3, AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3, AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3, lV178Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente, AV179Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel, AV180Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha, AV181Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to});
         // execute passed the values in the order the statement expects, with the from-date of
         // each dynamic date filter repeated three more times after its to-date. The loop runs
         // until getStatus(0) returns 101, and readNext at the bottom moves to the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each read leaves the current row in element 0 of the P00TV3 buffers registered in
            // initialize. The row is copied into the A fields, along with the n flags that come
            // with some of them.
            A520ControlTramiteORSolicitantePersonaId = P00TV3_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P00TV3_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P00TV3_n549ControlTramiteORPredioId[0];
            A1070ControlTramiteORPantallaId = P00TV3_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = P00TV3_n1070ControlTramiteORPantallaId[0];
            A784ControlTramiteORPagoSigEstatus = P00TV3_A784ControlTramiteORPagoSigEstatus[0];
            A666ControlTramiteORDocumentoVigenciaFecha = P00TV3_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = P00TV3_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A793ControlTramiteORTermVariante = P00TV3_A793ControlTramiteORTermVariante[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00TV3_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A664ControlTramiteORDocumentoFolio = P00TV3_A664ControlTramiteORDocumentoFolio[0];
            A550ControlTramiteORPredioCveCatastral = P00TV3_A550ControlTramiteORPredioCveCatastral[0];
            A530ControlTramiteOREstatus = P00TV3_A530ControlTramiteOREstatus[0];
            A1706ControlTramiteORNumeroExpediente = P00TV3_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = P00TV3_n1706ControlTramiteORNumeroExpediente[0];
            A792ControlTramiteORTermTramite = P00TV3_A792ControlTramiteORTermTramite[0];
            A811ControlTramiteORDocumentoTermEstatus = P00TV3_A811ControlTramiteORDocumentoTermEstatus[0];
            n811ControlTramiteORDocumentoTermEstatus = P00TV3_n811ControlTramiteORDocumentoTermEstatus[0];
            A812ControlTramiteORDocumentoTermExpedicionFecha = P00TV3_A812ControlTramiteORDocumentoTermExpedicionFecha[0];
            n812ControlTramiteORDocumentoTermExpedicionFecha = P00TV3_n812ControlTramiteORDocumentoTermExpedicionFecha[0];
            A791ControlTramiteORDocumentoTermFolio = P00TV3_A791ControlTramiteORDocumentoTermFolio[0];
            A528ControlTramiteORId = P00TV3_A528ControlTramiteORId[0];
            A217CveEntidadControl = P00TV3_A217CveEntidadControl[0];
            A7CveFteMT = P00TV3_A7CveFteMT[0];
            A557ControlTramiteORSumaM2 = P00TV3_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = P00TV3_n557ControlTramiteORSumaM2[0];
            // Advanced before writing, so record k goes to row k+1, under the title row.
            AV13CellRow = (int)(AV13CellRow+1);
            // Reset for each record, so each row starts again at AV14FirstColumn.
            AV30VisibleColumnCount = 0;
            // Visibility is checked by position, Item(1) through Item(14), in the order S151 adds
            // the columns. A visible column writes its cell at the current offset and moves the
            // offset on by one.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               // The record id is written as a number, converted to double.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Number = (double)(A528ControlTramiteORId);
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // Text columns go through wwp_export_securetext with the right-trimmed value, and
               // the text it returns is what the cell gets. GXt_char2 is cleared before each call.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A664ControlTramiteORDocumentoFolio), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               // A date equal to DateTime.MinValue counts as empty: the cell is not written, but
               // the offset still moves on, so the columns to its right stay under their titles.
               if ( ! ( DateTime.MinValue == A666ControlTramiteORDocumentoVigenciaFecha ) )
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Date = A666ControlTramiteORDocumentoVigenciaFecha;
               }
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The stored status code is written as the description gxdomaintramiteorestatus
               // gives for it, not as the code itself.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( gxdomaintramiteorestatus.getDescription(context,A530ControlTramiteOREstatus)), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               // The square-metre sum is written as a number, with the decimal converted to double
               // for the cell.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Number = (double)(A557ControlTramiteORSumaM2);
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The payment status is written through the gxdomainpagoestatus description, like
               // the record status at position 5.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( gxdomainpagoestatus.getDescription(context,A784ControlTramiteORPagoSigEstatus)), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A791ControlTramiteORDocumentoTermFolio), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
            {
               // Same empty-date rule as the validity date: MinValue leaves the cell blank but
               // still moves the offset.
               if ( ! ( DateTime.MinValue == A812ControlTramiteORDocumentoTermExpedicionFecha ) )
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Date = A812ControlTramiteORDocumentoTermExpedicionFecha;
               }
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The completion document status is written through the gxdomaindocumentoestatus
               // description.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( gxdomaindocumentoestatus.getDescription(context,A811ControlTramiteORDocumentoTermEstatus)), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A792ControlTramiteORTermTramite), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV22ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // Position 14, the last column of the default list; a column added after it in S151
               // would need its own block here.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A793ControlTramiteORTermVariante), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV30VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV30VisibleColumnCount = (long)(AV30VisibleColumnCount+1);
            }
            // Fetches the next row into the same buffers; the loop test then reads the new status.
            pr_default.readNext(0);
         }
         // Cursor 0 is closed once the rows run out, before S191 saves the workbook.
         pr_default.close(0);
      }

      /// <summary>
      /// Saves the workbook, checks for errors, and closes it only when the save succeeded.
      /// </summary>
      protected void S191( )
      {
         /* 'SAVE' Routine */
         AV10ExcelDocument.Save();
         /* Execute user subroutine: 'ERRORCHECK' */
         S121 ();
         // After a failed save, S121 has already closed the document, cleared the file name and
         // set the message, so Close is not called a second time.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV10ExcelDocument.Close();
      }

      public override void cleanup( )
      {
         // Only a stand-alone instance closes connections; one built on a caller's context leaves
         // them to the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Called from execute before executePrivate. It gives the objects, collections, text and
      /// date fields, row buffers and the data-store provider their starting values.
      /// </summary>
      public override void initialize( )
      {
         // The workbook object exists from here on; it is opened only in S111.
         AV10ExcelDocument = new ExcelDocumentI();
         // The session is where S131 and S141 look first for the list's grid state and columns
         // selector.
         AV18Session = context.GetSession();
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         // An empty selector: S141 either fills it from the session XML or S151 replaces it with a
         // new one.
         AV22ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV23ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV24ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         // Empty selections. If the grid state has no status filter, these stay empty and reach
         // dynParam with a Count of 0.
         AV84TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
         AV87TFControlTramiteORPagoSigEstatus_Sels = new GxSimpleCollection<string>();
         // Replaced in S161 by the two collections above, so these instances are not the ones
         // passed to the cursor.
         AV182Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels = new GxSimpleCollection<string>();
         AV183Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels = new GxSimpleCollection<string>();
         // The record fields start empty. S161 passes some of them to dynParam before any row has
         // been read, so these are the values it sees then.
         A1706ControlTramiteORNumeroExpediente = "";
         A217CveEntidadControl = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A530ControlTramiteOREstatus = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A664ControlTramiteORDocumentoFolio = "";
         // DateTime.MinValue is also the value S161 treats as an empty date when writing cells.
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A784ControlTramiteORPagoSigEstatus = "";
         A791ControlTramiteORDocumentoTermFolio = "";
         A792ControlTramiteORTermTramite = "";
         A793ControlTramiteORTermVariante = "";
         A7CveFteMT = "";
         A811ControlTramiteORDocumentoTermEstatus = "";
         A812ControlTramiteORDocumentoTermExpedicionFecha = DateTime.MinValue;
         AV146Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1 = "";
         AV148Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 = "";
         AV149Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1 = "";
         AV150Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 = "";
         AV151Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 = "";
         AV152Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 = "";
         AV153Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 = "";
         AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1 = DateTime.MinValue;
         AV155Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1 = DateTime.MinValue;
         AV157Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2 = "";
         AV159Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 = "";
         AV160Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2 = "";
         AV161Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 = "";
         AV162Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 = "";
         AV163Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 = "";
         AV164Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 = "";
         AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2 = DateTime.MinValue;
         AV166Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2 = DateTime.MinValue;
         AV168Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3 = "";
         AV16DynamicFiltersSelector1 = "";
         AV170Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 = "";
         AV171Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3 = "";
         AV172Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 = "";
         AV173Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 = "";
         AV174Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 = "";
         AV175Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 = "";
         AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3 = DateTime.MinValue;
         AV177Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3 = DateTime.MinValue;
         AV178Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente = "";
         AV179Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel = "";
         AV180Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha = DateTime.MinValue;
         AV181Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to = DateTime.MinValue;
         AV18ControlTramiteORNumeroExpediente1 = "";
         AV19ControlTramiteOREstatus1 = "";
         AV20ControlTramiteORPredioCveCatastral1 = "";
         AV21ControlTramiteORDocumentoFolio1 = "";
         AV22ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV23ControlTramiteORTermVariante1 = "";
         AV24ControlTramiteORDocumentoVigenciaFecha1 = DateTime.MinValue;
         AV25ColumnsSelectorXML = "";
         AV25ControlTramiteORDocumentoVigenciaFecha_To1 = DateTime.MinValue;
         AV26UserCustomValue = "";
         AV27DynamicFiltersSelector2 = "";
         AV29ControlTramiteORNumeroExpediente2 = "";
         AV30ControlTramiteOREstatus2 = "";
         AV31ControlTramiteORPredioCveCatastral2 = "";
         AV32ControlTramiteORDocumentoFolio2 = "";
         AV33ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV34ControlTramiteORTermVariante2 = "";
         AV35ControlTramiteORDocumentoVigenciaFecha2 = DateTime.MinValue;
         AV36ControlTramiteORDocumentoVigenciaFecha_To2 = DateTime.MinValue;
         AV38DynamicFiltersSelector3 = "";
         AV40ControlTramiteORNumeroExpediente3 = "";
         AV41ControlTramiteOREstatus3 = "";
         AV42ControlTramiteORPredioCveCatastral3 = "";
         AV43ControlTramiteORDocumentoFolio3 = "";
         AV44ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV45ControlTramiteORTermVariante3 = "";
         AV46ControlTramiteORDocumentoVigenciaFecha3 = DateTime.MinValue;
         AV47ControlTramiteORDocumentoVigenciaFecha_To3 = DateTime.MinValue;
         AV75TFControlTramiteORNumeroExpediente = "";
         AV76TFControlTramiteORNumeroExpediente_Sel = "";
         AV78TFControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         AV79TFControlTramiteORDocumentoVigenciaFecha_To = DateTime.MinValue;
         // One-element buffers: the provider writes each row's columns into element 0, and the
         // read loop copies them out.
         P00TV3_A1070ControlTramiteORPantallaId = new int[] {0} ;
         P00TV3_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         P00TV3_A217CveEntidadControl = new string[] {""} ;
         P00TV3_A520ControlTramiteORSolicitantePersonaId = new int[] {0} ;
         P00TV3_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00TV3_A528ControlTramiteORId = new int[] {0} ;
         P00TV3_A530ControlTramiteOREstatus = new string[] {""} ;
         P00TV3_A549ControlTramiteORPredioId = new long[] {0} ;
         P00TV3_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P00TV3_A557ControlTramiteORSumaM2 = new decimal[] {0} ;
         P00TV3_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P00TV3_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P00TV3_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         P00TV3_A791ControlTramiteORDocumentoTermFolio = new string[] {""} ;
         P00TV3_A792ControlTramiteORTermTramite = new string[] {""} ;
         P00TV3_A793ControlTramiteORTermVariante = new string[] {""} ;
         P00TV3_A7CveFteMT = new string[] {""} ;
         P00TV3_A811ControlTramiteORDocumentoTermEstatus = new string[] {""} ;
         P00TV3_A812ControlTramiteORDocumentoTermExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P00TV3_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         P00TV3_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         P00TV3_n549ControlTramiteORPredioId = new bool[] {false} ;
         P00TV3_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         P00TV3_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P00TV3_n811ControlTramiteORDocumentoTermEstatus = new bool[] {false} ;
         P00TV3_n812ControlTramiteORDocumentoTermExpedicionFecha = new bool[] {false} ;
         // Pattern variables, rebuilt from the filter copies in S161 before the cursor is
         // executed.
         lV148Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 = "";
         lV150Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 = "";
         lV151Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 = "";
         lV152Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 = "";
         lV153Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 = "";
         lV159Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 = "";
         lV161Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 = "";
         lV162Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 = "";
         lV163Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 = "";
         lV164Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 = "";
         lV170Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 = "";
         lV172Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 = "";
         lV173Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 = "";
         lV174Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 = "";
         lV175Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 = "";
         lV178Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente = "";
         // Binds cursor 0 to the controltramiteorterminaciontulwwexport__default cursor class and
         // to the buffers in this array. The array's order must match the order in which the
         // cursor class hands out its columns, or a buffer would receive another column's value.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorterminaciontulwwexport__default(),
            new Object[][] {
                new Object[] {
               P00TV3_A520ControlTramiteORSolicitantePersonaId, P00TV3_A549ControlTramiteORPredioId, P00TV3_n549ControlTramiteORPredioId, P00TV3_A1070ControlTramiteORPantallaId, P00TV3_n1070ControlTramiteORPantallaId, P00TV3_A784ControlTramiteORPagoSigEstatus, P00TV3_A666ControlTramiteORDocumentoVigenciaFecha, P00TV3_n666ControlTramiteORDocumentoVigenciaFecha, P00TV3_A793ControlTramiteORTermVariante, P00TV3_A521ControlTramiteORSolicitanteNombreCompleto,
               P00TV3_A664ControlTramiteORDocumentoFolio, P00TV3_A550ControlTramiteORPredioCveCatastral, P00TV3_A530ControlTramiteOREstatus, P00TV3_A1706ControlTramiteORNumeroExpediente, P00TV3_n1706ControlTramiteORNumeroExpediente, P00TV3_A792ControlTramiteORTermTramite, P00TV3_A811ControlTramiteORDocumentoTermEstatus, P00TV3_n811ControlTramiteORDocumentoTermEstatus, P00TV3_A812ControlTramiteORDocumentoTermExpedicionFecha, P00TV3_n812ControlTramiteORDocumentoTermExpedicionFecha,
               P00TV3_A791ControlTramiteORDocumentoTermFolio, P00TV3_A528ControlTramiteORId, P00TV3_A217CveEntidadControl, P00TV3_A7CveFteMT, P00TV3_A557ControlTramiteORSumaM2, P00TV3_n557ControlTramiteORSumaM2
               }
            }
         );
      }

      /// <summary>
      /// The A fields hold the current record, copied from the P00TV3 buffers in the read loop.
      /// </summary>
      private int A1070ControlTramiteORPantallaId ;
      private string A1706ControlTramiteORNumeroExpediente ;
      private string A217CveEntidadControl ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private int A528ControlTramiteORId ;
      private string A530ControlTramiteOREstatus ;
      private long A549ControlTramiteORPredioId ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private decimal A557ControlTramiteORSumaM2 ;
      private string A664ControlTramiteORDocumentoFolio ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private string A784ControlTramiteORPagoSigEstatus ;
      private string A791ControlTramiteORDocumentoTermFolio ;
      private string A792ControlTramiteORTermTramite ;
      private string A793ControlTramiteORTermVariante ;
      private string A7CveFteMT ;
      private string A811ControlTramiteORDocumentoTermEstatus ;
      private DateTime A812ControlTramiteORDocumentoTermExpedicionFecha ;
      /// <summary>
      /// Open from S111 until S191 or S121 closes it.
      /// </summary>
      private ExcelDocumentI AV10ExcelDocument ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      /// <summary>
      /// The output file name; S121 empties it on a workbook error.
      /// </summary>
      private string AV11Filename ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      /// <summary>
      /// The output message; it stays empty unless S121 copies the workbook's error description
      /// into it.
      /// </summary>
      private string AV12ErrorMessage ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      /// <summary>
      /// Row of the cells being written: 1 for titles, then one more for each record.
      /// </summary>
      private int AV13CellRow ;
      private short AV13OrderedBy ;
      private string AV146Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1 ;
      private short AV147Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 ;
      private string AV148Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 ;
      private string AV149Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1 ;
      /// <summary>
      /// Left edge of the written block; each cell's column is this value plus
      /// AV30VisibleColumnCount.
      /// </summary>
      private int AV14FirstColumn ;
      private bool AV14OrderedDsc ;
      private string AV150Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 ;
      private string AV151Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 ;
      private string AV152Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 ;
      private string AV153Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 ;
      private DateTime AV154Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1 ;
      private DateTime AV155Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1 ;
      private bool AV156Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 ;
      private string AV157Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2 ;
      private short AV158Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 ;
      private string AV159Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 ;
      /// <summary>
      /// Drawn once per run in S111, only to build the file name.
      /// </summary>
      private int AV15Random ;
      private string AV160Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2 ;
      private string AV161Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 ;
      private string AV162Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 ;
      private string AV163Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 ;
      private string AV164Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 ;
      private DateTime AV165Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2 ;
      private DateTime AV166Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2 ;
      private bool AV167Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 ;
      private string AV168Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3 ;
      private short AV169Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 ;
      private string AV16DynamicFiltersSelector1 ;
      private short AV16OrderedBy ;
      private string AV170Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 ;
      private string AV171Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3 ;
      private string AV172Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 ;
      private string AV173Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 ;
      private string AV174Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 ;
      private string AV175Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 ;
      private DateTime AV176Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3 ;
      private DateTime AV177Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3 ;
      private string AV178Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente ;
      private string AV179Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel ;
      private short AV17DynamicFiltersOperator1 ;
      private bool AV17OrderedDsc ;
      private DateTime AV180Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha ;
      private DateTime AV181Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to ;
      private GxSimpleCollection<string> AV182Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels ;
      private GxSimpleCollection<string> AV183Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels ;
      private string AV18ControlTramiteORNumeroExpediente1 ;
      /// <summary>
      /// The current session, read in S131 and S141.
      /// </summary>
      private IGxSession AV18Session ;
      private string AV19ControlTramiteOREstatus1 ;
      private string AV20ControlTramiteORPredioCveCatastral1 ;
      private string AV21ControlTramiteORDocumentoFolio1 ;
      /// <summary>
      /// The column list that both S141 and S161 follow; its positions must match the fixed indexes
      /// in S161.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV22ColumnsSelector ;
      private string AV22ControlTramiteORSolicitanteNombreCompleto1 ;
      /// <summary>
      /// Holds the user's saved selector only during S151's call to
      /// wwp_columnselector_updatecolumns.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV23ColumnsSelectorAux ;
      private string AV23ControlTramiteORTermVariante1 ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV24ColumnsSelector_Column ;
      private DateTime AV24ControlTramiteORDocumentoVigenciaFecha1 ;
      private string AV25ColumnsSelectorXML ;
      private DateTime AV25ControlTramiteORDocumentoVigenciaFecha_To1 ;
      private bool AV26DynamicFiltersEnabled2 ;
      /// <summary>
      /// Saved selector XML from loadcolumnsselectorstate; an empty value keeps the defaults.
      /// </summary>
      private string AV26UserCustomValue ;
      private string AV27DynamicFiltersSelector2 ;
      private short AV28DynamicFiltersOperator2 ;
      private string AV29ControlTramiteORNumeroExpediente2 ;
      private string AV30ControlTramiteOREstatus2 ;
      /// <summary>
      /// Number of visible columns already written in the current row, used as the column offset.
      /// It is a long and is cast to int when added to the first column.
      /// </summary>
      private long AV30VisibleColumnCount ;
      private string AV31ControlTramiteORPredioCveCatastral2 ;
      private string AV32ControlTramiteORDocumentoFolio2 ;
      private string AV33ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV34ControlTramiteORTermVariante2 ;
      private DateTime AV35ControlTramiteORDocumentoVigenciaFecha2 ;
      private DateTime AV36ControlTramiteORDocumentoVigenciaFecha_To2 ;
      private bool AV37DynamicFiltersEnabled3 ;
      private string AV38DynamicFiltersSelector3 ;
      private short AV39DynamicFiltersOperator3 ;
      private string AV40ControlTramiteORNumeroExpediente3 ;
      private string AV41ControlTramiteOREstatus3 ;
      private string AV42ControlTramiteORPredioCveCatastral3 ;
      private string AV43ControlTramiteORDocumentoFolio3 ;
      private string AV44ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV45ControlTramiteORTermVariante3 ;
      private DateTime AV46ControlTramiteORDocumentoVigenciaFecha3 ;
      private DateTime AV47ControlTramiteORDocumentoVigenciaFecha_To3 ;
      private bool AV48DynamicFiltersRemoving ;
      /// <summary>
      /// 1-based index into the grid state's filter values in S131.
      /// </summary>
      private int AV50GXV1 ;
      /// <summary>
      /// 1-based index into the selector's columns while the titles are written.
      /// </summary>
      private int AV51GXV2 ;
      private string AV75TFControlTramiteORNumeroExpediente ;
      private string AV76TFControlTramiteORNumeroExpediente_Sel ;
      private DateTime AV78TFControlTramiteORDocumentoVigenciaFecha ;
      private DateTime AV79TFControlTramiteORDocumentoVigenciaFecha_To ;
      private GxSimpleCollection<string> AV84TFControlTramiteOREstatus_Sels ;
      private GxSimpleCollection<string> AV87TFControlTramiteORPagoSigEstatus_Sels ;
      /// <summary>
      /// Scratch for out parameters, shared by S151 and each text column in S161.
      /// </summary>
      private string GXt_char2 ;
      /// <summary>
      /// Row buffers the provider fills; element 0 holds the current row.
      /// </summary>
      private int[] P00TV3_A1070ControlTramiteORPantallaId ;
      private string[] P00TV3_A1706ControlTramiteORNumeroExpediente ;
      private string[] P00TV3_A217CveEntidadControl ;
      private int[] P00TV3_A520ControlTramiteORSolicitantePersonaId ;
      private string[] P00TV3_A521ControlTramiteORSolicitanteNombreCompleto ;
      private int[] P00TV3_A528ControlTramiteORId ;
      private string[] P00TV3_A530ControlTramiteOREstatus ;
      private long[] P00TV3_A549ControlTramiteORPredioId ;
      private string[] P00TV3_A550ControlTramiteORPredioCveCatastral ;
      private decimal[] P00TV3_A557ControlTramiteORSumaM2 ;
      private string[] P00TV3_A664ControlTramiteORDocumentoFolio ;
      private DateTime[] P00TV3_A666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] P00TV3_A784ControlTramiteORPagoSigEstatus ;
      private string[] P00TV3_A791ControlTramiteORDocumentoTermFolio ;
      private string[] P00TV3_A792ControlTramiteORTermTramite ;
      private string[] P00TV3_A793ControlTramiteORTermVariante ;
      private string[] P00TV3_A7CveFteMT ;
      private string[] P00TV3_A811ControlTramiteORDocumentoTermEstatus ;
      private DateTime[] P00TV3_A812ControlTramiteORDocumentoTermExpedicionFecha ;
      /// <summary>
      /// Null flags that come with some of the buffers, copied to the n fields on each read.
      /// </summary>
      private bool[] P00TV3_n1070ControlTramiteORPantallaId ;
      private bool[] P00TV3_n1706ControlTramiteORNumeroExpediente ;
      private bool[] P00TV3_n549ControlTramiteORPredioId ;
      private bool[] P00TV3_n557ControlTramiteORSumaM2 ;
      private bool[] P00TV3_n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] P00TV3_n811ControlTramiteORDocumentoTermEstatus ;
      private bool[] P00TV3_n812ControlTramiteORDocumentoTermExpedicionFecha ;
      /// <summary>
      /// Pattern forms of the text filters, built in S161 and passed to the cursor in place of the
      /// plain copies.
      /// </summary>
      private string lV148Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 ;
      private string lV150Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 ;
      private string lV151Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 ;
      private string lV152Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 ;
      private string lV153Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 ;
      private string lV159Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 ;
      private string lV161Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 ;
      private string lV162Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 ;
      private string lV163Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 ;
      private string lV164Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 ;
      private string lV170Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 ;
      private string lV172Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 ;
      private string lV173Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 ;
      private string lV174Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 ;
      private string lV175Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 ;
      private string lV178Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente ;
      /// <summary>
      /// Null flags for the current record, taken from the buffers together with the values they
      /// accompany.
      /// </summary>
      private bool n1070ControlTramiteORPantallaId ;
      private bool n1706ControlTramiteORNumeroExpediente ;
      private bool n549ControlTramiteORPredioId ;
      private bool n557ControlTramiteORSumaM2 ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n811ControlTramiteORDocumentoTermEstatus ;
      private bool n812ControlTramiteORDocumentoTermExpedicionFecha ;
      /// <summary>
      /// Raised by S121 on a workbook error and passed up by S111 and S191; executePrivate looks at
      /// it after INIT.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// The default data store, taken from the context the constructor received or built.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs cursor 0; built in initialize and used by dynParam, execute, readNext and close in
      /// S161.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

}
