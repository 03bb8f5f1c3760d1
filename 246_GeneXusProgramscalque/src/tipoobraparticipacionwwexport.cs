// The spreadsheet export of the work-participation types' list (calque.tipoobraparticipacionww,
// part 246, whose export button calls it): the rows the list shows under its saved grid state (its
// order, the description typed or selected, the DRO flags chosen and the three dynamic filter rows
// on description and DRO flag), with the columns its columns selector shows, written to an .xlsx
// file whose name is handed back (or an error message). Written from its cursor class
// tipoobraparticipacionwwexport__default (part 246, beside it), the list's grid state (the filter
// names its page keeps) and the program's other list exports (calque.lineamientosduwwexport); no
// part of the program held it.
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
   /// Builds one spreadsheet per call. It opens a workbook under a random name, reads the list's
   /// saved grid state and column choices from the session, and writes a title row. It then writes
   /// one row per record the cursor returns and saves the file. The subroutines share their state
   /// through fields, so the grid state must be loaded before S161 runs the query.
   /// </summary>
   public class tipoobraparticipacionwwexport : GXProcedure
   {
      /// <summary>
      /// The standalone constructor creates its own context and loads the data stores. It sets
      /// IsMain, so cleanup closes the connections this instance opened.
      /// </summary>
      public tipoobraparticipacionwwexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context, and IsMain stays
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public tipoobraparticipacionwwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Both outputs are cleared first. On success the caller gets the workbook name and an empty
      /// message. If the open or save fails, S121 empties the name and the message holds the
      /// spreadsheet library's error description.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         // initialize must come before executePrivate, because it creates the document, the
         // session, the selectors, the filter collection and the cursor provider that every
         // subroutine uses.
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      void executePrivate( )
      {
         /* Execute user subroutine: 'OPENDOCUMENT' */
         S111 ();
         // S121 sets returnInSub when the workbook cannot be opened, so the run stops here with
         // nothing written and goes straight to cleanup.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Row 1 holds the column titles, and S161 adds one before writing each record, so the
         // first record lands on row 2. Each cell's column is FirstColumn plus the number of
         // visible columns already written in that row. The grid state is loaded before the titles
         // and data are written.
         AV13CellRow = 1;
         AV14FirstColumn = 1;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S201 ();
         /* Execute user subroutine: 'WRITECOLUMNTITLES' */
         S141 ();
         /* Execute user subroutine: 'WRITEDATA' */
         S161 ();
         /* Execute user subroutine: 'CLOSEDOCUMENT' */
         S191 ();
         // Runs on the success path as well as the early-exit path, so the standalone case always
         // closes its connections.
         cleanup();
      }

      protected void S111( )
      {
         /* 'OPENDOCUMENT' Routine */
         AV15Random = (int)(NumberUtil.Random( )*10000);
         // Example: a random draw of 0.4237 times 10000 gives 4237. Str pads it to eight
         // characters and Trim removes the padding, which yields
         // "TipoObraParticipacionWWExport-4237.xlsx".
         AV11Filename = "TipoObraParticipacionWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
         // Opening sets the document's ErrCode, which S121 reads right after.
         AV10ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
      }

      /// <summary>
      /// A nonzero ErrCode empties the filename, so the caller gets no file. It also copies the
      /// library's description into the error message, closes the document and raises returnInSub
      /// so the caller's routine stops.
      /// </summary>
      protected void S121( )
      {
         /* 'CHECKSTATUS' Routine */
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            AV11Filename = "";
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            AV10ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Writes the header row and decides which columns exist, using the same selector that S161
      /// later checks row by row.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         AV50VisibleColumnCount = 0;
         // A non-empty session value means the list page has a current column selection, and it is
         // used as is. Otherwise the defaults and any stored user state are built in S151.
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.TipoObraParticipacionWWColumnsSelector"), "") != 0 )
         {
            AV15ColumnsSelector.FromXml(AV19Session.Get("CALQUE.TipoObraParticipacionWWColumnsSelector"), null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S151 ();
         }
         AV52GXV2 = 1;
         // The selector's collection is 1-based, so the loop runs from 1 through Count inclusive.
         while ( AV52GXV2 <= AV15ColumnsSelector.gxTpr_Columns.Count )
         {
            AV53ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(AV52GXV2));
            if ( AV53ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // The title is the display name, or the column name when the display name is blank
               // after trimming.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Text = StringUtil.RTrim( ((String.IsNullOrEmpty(StringUtil.RTrim( AV53ColumnsSelector_Column.gxTpr_Displayname))) ? AV53ColumnsSelector_Column.gxTpr_Columnname : AV53ColumnsSelector_Column.gxTpr_Displayname));
               // Only visible columns advance the counter, so hidden ones leave no gap. For
               // example, if the description is hidden, the "Es DRO" title goes into column
               // FirstColumn.
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            AV52GXV2 = (int)(AV52GXV2+1);
         }
      }

      /// <summary>
      /// Builds the default selector with two visible columns, description first and DRO flag
      /// second. If the user has a stored selector state, it is then applied to these defaults.
      /// </summary>
      protected void S151( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Descripción",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Es DRO",  true) ;
         GXt_char1 = AV20UserCustomValue;
         // GXt_char1 is a temporary that receives the out value before it is copied into
         // AV20UserCustomValue.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.TipoObraParticipacionWWColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Both selectors go to wwp_columnselector_updatecolumns by reference.
            // AV15ColumnsSelector as it stands afterwards is the one S141 and S161 read.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Hands cursor 0 the current row fields, every filter value, the count of selected DRO flags
      /// and the order settings before it runs. The cursor class receives all of these values
      /// through this call.
      /// </summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A457TipoObraParticipacionEsDROSiNo ,
                                              AV62TFTipoObraParticipacionEsDROSiNo_Sels ,
                                              AV31DynamicFiltersSelector1 ,
                                              AV32DynamicFiltersOperator1 ,
                                              AV33TipoObraParticipacionDescripcion1 ,
                                              AV34TipoObraParticipacionEsDROSiNo1 ,
                                              AV35DynamicFiltersEnabled2 ,
                                              AV36DynamicFiltersSelector2 ,
                                              AV37DynamicFiltersOperator2 ,
                                              AV38TipoObraParticipacionDescripcion2 ,
                                              AV39TipoObraParticipacionEsDROSiNo2 ,
                                              AV40DynamicFiltersEnabled3 ,
                                              AV41DynamicFiltersSelector3 ,
                                              AV42DynamicFiltersOperator3 ,
                                              AV43TipoObraParticipacionDescripcion3 ,
                                              AV44TipoObraParticipacionEsDROSiNo3 ,
                                              AV59TFTipoObraParticipacionDescripcion_Sel ,
                                              AV58TFTipoObraParticipacionDescripcion ,
                                              AV62TFTipoObraParticipacionEsDROSiNo_Sels.Count ,
                                              A423TipoObraParticipacionDescripcion ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              }
         });
         // Each typed description is right-trimmed and given a trailing "%" wildcard. For example,
         // "Obra   " becomes "Obra%". Trimming first keeps trailing blanks out of the pattern.
         lV33TipoObraParticipacionDescripcion1 = StringUtil.Concat( StringUtil.RTrim( AV33TipoObraParticipacionDescripcion1), "%", "");
         lV38TipoObraParticipacionDescripcion2 = StringUtil.Concat( StringUtil.RTrim( AV38TipoObraParticipacionDescripcion2), "%", "");
         lV43TipoObraParticipacionDescripcion3 = StringUtil.Concat( StringUtil.RTrim( AV43TipoObraParticipacionDescripcion3), "%", "");
         lV58TFTipoObraParticipacionDescripcion = StringUtil.Concat( StringUtil.RTrim( AV58TFTipoObraParticipacionDescripcion), "%", "");
         /* Using cursor P002A2 */
         pr_default.execute(0, new Object[] {lV33TipoObraParticipacionDescripcion1, AV34TipoObraParticipacionEsDROSiNo1, lV38TipoObraParticipacionDescripcion2, AV39TipoObraParticipacionEsDROSiNo2, lV43TipoObraParticipacionDescripcion3, AV44TipoObraParticipacionEsDROSiNo3, lV58TFTipoObraParticipacionDescripcion, AV59TFTipoObraParticipacionDescripcion_Sel});
         // A status of 101 ends the loop. Each pass copies the current record from index 0 of the
         // buffer arrays that the provider fills on every read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A457TipoObraParticipacionEsDROSiNo = P002A2_A457TipoObraParticipacionEsDROSiNo[0];
            A423TipoObraParticipacionDescripcion = P002A2_A423TipoObraParticipacionDescripcion[0];
            A422TipoObraParticipacionId = P002A2_A422TipoObraParticipacionId[0];
            // The id and A7CveFteMT are loaded from the cursor, but no cell is written from them.
            A7CveFteMT = P002A2_A7CveFteMT[0];
            // The row moves down before writing, so the rows follow the title row in cursor order.
            AV13CellRow = (int)(AV13CellRow+1);
            // Reset for each record so that every row starts again at FirstColumn.
            AV50VisibleColumnCount = 0;
            // Columns are checked by position: item 1 is treated as the description and item 2 as
            // the DRO flag, the order in which S151 adds them.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               // The description is right-trimmed and passed through wwp_export_securetext, and
               // that routine's output is what goes into the cell.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A423TipoObraParticipacionDescripcion), out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               AV51CellText = "";
               // The trimmed flag "S" is written as "Sí" and "N" as "No". Any other value,
               // including an empty one, leaves the cell text empty.
               if ( StringUtil.StrCmp(StringUtil.Trim( A457TipoObraParticipacionEsDROSiNo), "S") == 0 )
               {
                  AV51CellText = "Sí";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A457TipoObraParticipacionEsDROSiNo), "N") == 0 )
               {
                  AV51CellText = "No";
               }
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Text = AV51CellText;
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            // Moves to the next record. Closing the cursor once the loop ends releases it before
            // the document is saved.
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Saves the workbook and checks its status with the same S121 as the open step.
      /// </summary>
      protected void S191( )
      {
         /* 'CLOSEDOCUMENT' Routine */
         AV10ExcelDocument.Save();
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
         // When the save fails, S121 has already closed the document and cleared the filename, so
         // this returns without calling Close a second time.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Reached only after a successful save.
         AV10ExcelDocument.Close();
      }

      /// <summary>'LOADGRIDSTATE': the list's order, column filters and dynamic filter rows, under the list's name.</summary>
      protected void S201( )
      {
         // Follows the same order as the columns selector: the grid state the session currently
         // holds comes first, and the state stored by loadgridstate is the fallback.
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.TipoObraParticipacionWWGridState"), "") != 0 )
         {
            AV45GridState.FromXml(AV19Session.Get("CALQUE.TipoObraParticipacionWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV45GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.TipoObraParticipacionWWGridState"), null, "WWPGridState", "Calque");
         }
         // The order fields affect the query only through their place in S161's dynParam list.
         AV28OrderedBy = AV45GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV45GridState.gxTpr_Ordereddsc;
         AV103GXV1 = 1;
         // Filter values are matched by name, and names that match none of the three are ignored.
         // If the same name appears twice, the later value overwrites the earlier one.
         while ( AV103GXV1 <= AV45GridState.gxTpr_Filtervalues.Count )
         {
            AV46GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV45GridState.gxTpr_Filtervalues.Item(AV103GXV1));
            if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFTIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
            {
               AV58TFTipoObraParticipacionDescripcion = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFTIPOOBRAPARTICIPACIONDESCRIPCION_SEL") == 0 )
            {
               AV59TFTipoObraParticipacionDescripcion_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFTIPOOBRAPARTICIPACIONESDROSINO_SEL") == 0 )
            {
               AV61TFTipoObraParticipacionEsDROSiNo_SelsJson = AV46GridStateFilterValue.gxTpr_Value;
               // The DRO selection is stored as a JSON list of strings. Its Count is what S161
               // passes along with the list itself.
               AV62TFTipoObraParticipacionEsDROSiNo_Sels.FromJSonString(AV61TFTipoObraParticipacionEsDROSiNo_SelsJson, null);
            }
            AV103GXV1 = (int)(AV103GXV1+1);
         }
         /* 'GRIDLOADDYNAMICFILTERSFROMGRIDSTATE' */
         if ( AV45GridState.gxTpr_Dynamicfilters.Count > 0 )
         {
            AV47GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV47GridStateDynamicFilter.gxTpr_Selected;
            AV32DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
            {
               AV33TipoObraParticipacionDescripcion1 = AV47GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "TIPOOBRAPARTICIPACIONESDROSINO") == 0 )
            {
               AV34TipoObraParticipacionEsDROSiNo1 = AV47GridStateDynamicFilter.gxTpr_Value;
            }
            // A second row exists only when the count exceeds one, so Enabled2 stays false for a
            // single-row filter.
            if ( AV45GridState.gxTpr_Dynamicfilters.Count > 1 )
            {
               AV35DynamicFiltersEnabled2 = true;
               AV47GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(2));
               AV36DynamicFiltersSelector2 = AV47GridStateDynamicFilter.gxTpr_Selected;
               AV37DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
               if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
               {
                  AV38TipoObraParticipacionDescripcion2 = AV47GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "TIPOOBRAPARTICIPACIONESDROSINO") == 0 )
               {
                  AV39TipoObraParticipacionEsDROSiNo2 = AV47GridStateDynamicFilter.gxTpr_Value;
               }
               // The third row follows the same pattern, nested so that it is read only if a
               // second row exists.
               if ( AV45GridState.gxTpr_Dynamicfilters.Count > 2 )
               {
                  AV40DynamicFiltersEnabled3 = true;
                  AV47GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(3));
                  AV41DynamicFiltersSelector3 = AV47GridStateDynamicFilter.gxTpr_Selected;
                  AV42DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
                  {
                     AV43TipoObraParticipacionDescripcion3 = AV47GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "TIPOOBRAPARTICIPACIONESDROSINO") == 0 )
                  {
                     AV44TipoObraParticipacionEsDROSiNo3 = AV47GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Closes the connections only for a standalone run, but exitApplication is called on every
      /// path.
      /// </summary>
      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Sets every string to empty, so the comparisons, the pattern building and the cursor
      /// parameters never start from null.
      /// </summary>
      public override void initialize( )
      {
         AV10ExcelDocument = new ExcelDocumentI();
         AV51CellText = "";
         AV53ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV45GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV47GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV46GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV19Session = context.GetSession();
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV62TFTipoObraParticipacionEsDROSiNo_Sels = new GxSimpleCollection<string>();
         AV31DynamicFiltersSelector1 = "";
         AV33TipoObraParticipacionDescripcion1 = "";
         AV34TipoObraParticipacionEsDROSiNo1 = "";
         AV36DynamicFiltersSelector2 = "";
         AV38TipoObraParticipacionDescripcion2 = "";
         AV39TipoObraParticipacionEsDROSiNo2 = "";
         AV41DynamicFiltersSelector3 = "";
         AV43TipoObraParticipacionDescripcion3 = "";
         AV44TipoObraParticipacionEsDROSiNo3 = "";
         AV61TFTipoObraParticipacionEsDROSiNo_SelsJson = "";
         AV58TFTipoObraParticipacionDescripcion = "";
         AV59TFTipoObraParticipacionDescripcion_Sel = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         lV33TipoObraParticipacionDescripcion1 = "";
         lV38TipoObraParticipacionDescripcion2 = "";
         lV43TipoObraParticipacionDescripcion3 = "";
         lV58TFTipoObraParticipacionDescripcion = "";
         A457TipoObraParticipacionEsDROSiNo = "";
         A423TipoObraParticipacionDescripcion = "";
         A7CveFteMT = "";
         // Each buffer array has one element, because a read fills only index 0 with the current
         // record.
         P002A2_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         P002A2_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         P002A2_A422TipoObraParticipacionId = new int[1] ;
         P002A2_A7CveFteMT = new string[] {""} ;
         // The four buffer arrays are registered as cursor 0's output with the statement class
         // tipoobraparticipacionwwexport__default. S161 reads them after each fetch.
         pr_default = new DataStoreProvider(context, new tipoobraparticipacionwwexport__default(),
            new Object[][] {
                new Object[] {
               P002A2_A457TipoObraParticipacionEsDROSiNo, P002A2_A423TipoObraParticipacionDescripcion, P002A2_A422TipoObraParticipacionId, P002A2_A7CveFteMT
               }
            }
         );
      }

      /// <summary>
      /// The sheet row last written. It starts at 1 for the titles and grows by one per record.
      /// </summary>
      private int AV13CellRow ;
      private int AV14FirstColumn ;
      private int AV52GXV2 ;
      private int AV15Random ;
      private int AV103GXV1 ;
      private int A422TipoObraParticipacionId ;
      /// <summary>
      /// The number of visible columns placed so far in the current row, which is used as the
      /// offset from FirstColumn.
      /// </summary>
      private long AV50VisibleColumnCount ;
      private short AV32DynamicFiltersOperator1 ;
      private short AV37DynamicFiltersOperator2 ;
      private short AV42DynamicFiltersOperator3 ;
      private short AV28OrderedBy ;
      private bool AV29OrderedDsc ;
      private bool AV35DynamicFiltersEnabled2 ;
      private bool AV40DynamicFiltersEnabled3 ;
      /// <summary>
      /// Set by S121 on a document error and checked by the callers of the open and close routines
      /// so they stop early.
      /// </summary>
      private bool returnInSub ;
      private string AV11Filename ;
      private string AV12ErrorMessage ;
      private string AV51CellText ;
      private string AV20UserCustomValue ;
      /// <summary>
      /// Shared temporary for out parameters; both S151 and S161 reuse it.
      /// </summary>
      private string GXt_char1 ;
      private string AV31DynamicFiltersSelector1 ;
      private string AV33TipoObraParticipacionDescripcion1 ;
      private string AV34TipoObraParticipacionEsDROSiNo1 ;
      private string AV36DynamicFiltersSelector2 ;
      private string AV38TipoObraParticipacionDescripcion2 ;
      private string AV39TipoObraParticipacionEsDROSiNo2 ;
      private string AV41DynamicFiltersSelector3 ;
      private string AV43TipoObraParticipacionDescripcion3 ;
      private string AV44TipoObraParticipacionEsDROSiNo3 ;
      private string AV61TFTipoObraParticipacionEsDROSiNo_SelsJson ;
      private string AV58TFTipoObraParticipacionDescripcion ;
      private string AV59TFTipoObraParticipacionDescripcion_Sel ;
      private string lV33TipoObraParticipacionDescripcion1 ;
      private string lV38TipoObraParticipacionDescripcion2 ;
      private string lV43TipoObraParticipacionDescripcion3 ;
      private string lV58TFTipoObraParticipacionDescripcion ;
      private string A457TipoObraParticipacionEsDROSiNo ;
      private string A423TipoObraParticipacionDescripcion ;
      private string A7CveFteMT ;
      private ExcelDocumentI AV10ExcelDocument ;
      private IGxSession AV19Session ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private string[] P002A2_A457TipoObraParticipacionEsDROSiNo ;
      private string[] P002A2_A423TipoObraParticipacionDescripcion ;
      private int[] P002A2_A422TipoObraParticipacionId ;
      private string[] P002A2_A7CveFteMT ;
      private GxSimpleCollection<string> AV62TFTipoObraParticipacionEsDROSiNo_Sels ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV53ColumnsSelector_Column ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV45GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV46GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV47GridStateDynamicFilter ;
   }

}
