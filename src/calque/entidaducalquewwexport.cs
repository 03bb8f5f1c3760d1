// The entities' list export (calque.entidaducalquewwexport), in no part: the spreadsheet that the
// export button of part 494's list calque.entidaducalqueww asks for. Written from that caller
// (execute( out file, out error)), part 494's cursor class entidaducalquewwexport__default (P003E2),
// part 185's CSV twin entidaducalquewwexportcsv (the grid state it reads, the column titles, the types'
// and levels' descriptions) and in the form of calque.cattramitesduwwexport.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds an .xlsx export of the entity list as seen in that list's saved grid state. It returns
   /// the file name, or an empty name and an error message when the spreadsheet cannot be opened or
   /// saved.
   /// </summary>
   public class entidaducalquewwexport : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores and sets the theme.
      /// IsMain is true, so cleanup closes the connections it opened.
      /// </summary>
      public entidaducalquewwexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Entry used when another program calls this one: it shares the caller's context and
      /// session. IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public entidaducalquewwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Outputs start empty. They are copied from the fields only after the whole run, so a failed
      /// open or save gives an empty file name plus the spreadsheet's error description.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         // Must run before executePrivate: it creates the spreadsheet object, the session, the
         // grid-state objects and the cursor provider that every step uses.
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      void executePrivate( )
      {
         /* Execute user subroutine: 'OPENDOCUMENT' */
         S111 ();
         // S111 sets returnInSub when Open fails, which skips every later step and returns the
         // cleared name with the error.
         if ( ! returnInSub )
         {
            // Column titles go on row 1. Each data row increments the row number before writing,
            // so the first entity lands on row 2, starting in column 1.
            AV13CellRow = 1;
            AV14FirstColumn = 1;
            /* 'LOADGRIDSTATE', 'WRITECOLUMNTITLES', 'WRITEDATA', 'CLOSEDOCUMENT' */
            S201 ();
            S141 ();
            S161 ();
            S191 ();
         }
         cleanup();
      }

      protected void S111( )
      {
         /* 'OPENDOCUMENT' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // Random() * 10000 is truncated to an int. For example, 0.43217 gives 4321, Str pads it
         // to eight places and Trim strips the padding, giving "EntidadUCalqueWWExport-4321.xlsx".
         // Two exports can draw the same number.
         AV11Filename = "EntidadUCalqueWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".xlsx";
         AV10ExcelDocument.Open(AV11Filename);
         // Checks the Open right away, so a failure stops the run before anything is written.
         S121 ();
      }

      protected void S121( )
      {
         /* 'CHECKSTATUS' Routine */
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            // On error the name is cleared, the document's own error description is kept and the
            // document is closed. The caller therefore gets no file and a message. returnInSub
            // then makes S161 and S191 return at once.
            AV11Filename = "";
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            AV10ExcelDocument.Close();
            returnInSub = true;
         }
      }

      /// <summary>'WRITECOLUMNTITLES': the titles of the columns shown (the user's choice, or all four).</summary>
      protected void S141( )
      {
         // Counts the visible columns written so far. It is the offset from AV14FirstColumn, so
         // hidden columns leave no gaps.
         AV50VisibleColumnCount = 0;
         // The session's selector (the user's current column choice) wins. Without it, the default
         // four columns are built and merged with the user's stored choice.
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.EntidadUCalqueWWColumnsSelector"), "") != 0 )
         {
            AV15ColumnsSelector.FromXml(AV19Session.Get("CALQUE.EntidadUCalqueWWColumnsSelector"), null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S151 ();
         }
         // Collection items are 1-based, so the loop runs from 1 to Count.
         AV52GXV2 = 1;
         while ( AV52GXV2 <= AV15ColumnsSelector.gxTpr_Columns.Count )
         {
            AV53ColumnsSelector_Column = ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(AV52GXV2));
            if ( AV53ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // Uses the display name when it is not blank, otherwise the column's internal name.
               // For example, a column "Tipo" with an empty display name gets the title "Tipo".
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Text = StringUtil.RTrim( ((String.IsNullOrEmpty(StringUtil.RTrim( AV53ColumnsSelector_Column.gxTpr_Displayname))) ? AV53ColumnsSelector_Column.gxTpr_Columnname : AV53ColumnsSelector_Column.gxTpr_Displayname));
               AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
            }
            AV52GXV2 = (int)(AV52GXV2+1);
         }
      }

      protected void S151( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV15ColumnsSelector = new SdtWWPColumnsSelector(context);
         // The four columns are added all visible, in the order that S161 passes to S162 as
         // positions 1 to 4 (key, name, type, level).
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Clave de Entidad",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Nombre",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Tipo",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Nivel",  true) ;
         GXt_char1 = AV20UserCustomValue;
         // Reads the user's saved selector XML for this list. When present,
         // wwp_columnselector_updatecolumns is given it together with the default selector just
         // built.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.EntidadUCalqueWWColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>'WRITEDATA': a line per entity the list's filters give (the cursor P003E2), its visible columns.</summary>
      protected void S161( )
      {
         // Returns without reading when an earlier step failed.
         if ( returnInSub )
         {
            return  ;
         }
         // The cursor receives these copies of the type and level selections from the grid state.
         AV77Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels = AV50TFTipoEntidadControl_Sels;
         AV78Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels = AV52TFNivelEntidadControl_Sels;
         // Hands the provider the values its dynamic statement depends on: the filter values,
         // their enabled flags and operators, the two selection counts and the order. The int
         // array holds one code per value, 25 for 25, in the same order.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A488TipoEntidadControl ,
                                              AV77Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels ,
                                              A491NivelEntidadControl ,
                                              AV78Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels ,
                                              AV30DynamicFiltersSelector1 ,
                                              AV31DynamicFiltersOperator1 ,
                                              AV32NombreEntidadControl1 ,
                                              AV33DynamicFiltersEnabled2 ,
                                              AV34DynamicFiltersSelector2 ,
                                              AV35DynamicFiltersOperator2 ,
                                              AV36NombreEntidadControl2 ,
                                              AV37DynamicFiltersEnabled3 ,
                                              AV38DynamicFiltersSelector3 ,
                                              AV39DynamicFiltersOperator3 ,
                                              AV40NombreEntidadControl3 ,
                                              AV46TFCveEntidadControl_Sel ,
                                              AV45TFCveEntidadControl ,
                                              AV48TFNombreEntidadControl_Sel ,
                                              AV47TFNombreEntidadControl ,
                                              AV77Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels.Count ,
                                              AV78Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels.Count ,
                                              A489NombreEntidadControl ,
                                              A217CveEntidadControl ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 2, 7, 10, 7, 2, 7, 10, 7, 2, 7, 7, 7, 7, 7, 3, 3, 7, 7, 2, 10
                                              }
         });
         // Turns the name filters into LIKE patterns by padding the trimmed text to 40 characters
         // with "%". For example, "Agua" becomes "Agua" followed by 36 "%". An empty filter
         // becomes 40 "%", which matches any name.
         lV64Calque_entidaducalquewwds_3_nombreentidadcontrol1 = StringUtil.PadR( StringUtil.RTrim( AV32NombreEntidadControl1), 40, "%");
         lV68Calque_entidaducalquewwds_7_nombreentidadcontrol2 = StringUtil.PadR( StringUtil.RTrim( AV36NombreEntidadControl2), 40, "%");
         lV72Calque_entidaducalquewwds_11_nombreentidadcontrol3 = StringUtil.PadR( StringUtil.RTrim( AV40NombreEntidadControl3), 40, "%");
         // The key filter only gets one trailing "%". For example, "EN" gives "EN%", a prefix
         // match, with no padding to a fixed width.
         lV73Calque_entidaducalquewwds_12_tfcveentidadcontrol = StringUtil.Concat( StringUtil.RTrim( AV45TFCveEntidadControl), "%", "");
         lV75Calque_entidaducalquewwds_14_tfnombreentidadcontrol = StringUtil.PadR( StringUtil.RTrim( AV47TFNombreEntidadControl), 40, "%");
         /* Using cursor P003E2 */
         pr_default.execute(0, new Object[] {lV64Calque_entidaducalquewwds_3_nombreentidadcontrol1, lV64Calque_entidaducalquewwds_3_nombreentidadcontrol1, lV68Calque_entidaducalquewwds_7_nombreentidadcontrol2, lV68Calque_entidaducalquewwds_7_nombreentidadcontrol2, lV72Calque_entidaducalquewwds_11_nombreentidadcontrol3, lV72Calque_entidaducalquewwds_11_nombreentidadcontrol3, lV73Calque_entidaducalquewwds_12_tfcveentidadcontrol, AV46TFCveEntidadControl_Sel, lV75Calque_entidaducalquewwds_14_tfnombreentidadcontrol, AV48TFNombreEntidadControl_Sel});
         // Reads rows until the provider reports status 101 after the last one. readNext at the
         // end of the body advances it.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A491NivelEntidadControl = P003E2_A491NivelEntidadControl[0];
            A488TipoEntidadControl = P003E2_A488TipoEntidadControl[0];
            A217CveEntidadControl = P003E2_A217CveEntidadControl[0];
            A489NombreEntidadControl = P003E2_A489NombreEntidadControl[0];
            A7CveFteMT = P003E2_A7CveFteMT[0];
            // Each entity takes the next row. The column offset resets to 0 so every row starts in
            // AV14FirstColumn under the titles.
            AV13CellRow = (int)(AV13CellRow+1);
            AV50VisibleColumnCount = 0;
            // Positions 1 to 4 follow the selector's column order. For example, with "Clave de
            // Entidad" hidden, the name goes to column 1, the type to column 2 and the level to
            // column 3, matching the titles S141 wrote.
            S162( 1, A217CveEntidadControl) ;
            S162( 2, A489NombreEntidadControl) ;
            // Type and level are stored as codes and are written as their domain descriptions.
            S162( 3, gxdomaintiposentidades.getDescription(context,A488TipoEntidadControl)) ;
            S162( 4, gxdomainnivelesentidadescontrol.getDescription(context,A491NivelEntidadControl)) ;
            pr_default.readNext(0);
         }
         // Closing the cursor after the loop releases it even when no rows matched. In that case
         // the sheet holds only the titles.
         pr_default.close(0);
      }

      /// <summary>A cell of the line when its column is shown (texts through wwp_export_securetext, as the twin).</summary>
      protected void S162( int nColumn ,
                           string sText )
      {
         // Visibility is looked up by position, so the selector's column list must keep the key,
         // name, type and level order that S151 adds.
         if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(nColumn)).gxTpr_Isvisible )
         {
            GXt_char1 = "";
            // Every cell's text, after trimming trailing blanks, goes through
            // wwp_export_securetext. The sheet receives that procedure's output, not sText itself.
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( sText), out  GXt_char1) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV50VisibleColumnCount), 1, 1).Text = GXt_char1;
            // Advances only for a shown column, keeping the cells aligned with the titles of the
            // visible columns.
            AV50VisibleColumnCount = (long)(AV50VisibleColumnCount+1);
         }
      }

      protected void S191( )
      {
         /* 'CLOSEDOCUMENT' Routine */
         if ( returnInSub )
         {
            // Returns without saving when Open failed, because S121 has already closed the
            // document.
            return  ;
         }
         AV10ExcelDocument.Save();
         // Save is checked like Open. On error S121 clears the name and closes the document
         // itself, so the Close below runs only on success and the document is never closed twice.
         S121 ();
         if ( ! returnInSub )
         {
            AV10ExcelDocument.Close();
         }
      }

      /// <summary>'LOADGRIDSTATE': the list's order, column filters and dynamic filters (the session's grid state, or the user's saved one).</summary>
      protected void S201( )
      {
         // The session's grid state (the list as currently shown) wins. Otherwise the grid state
         // saved for the user is loaded. The order and filters below come from whichever is used.
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.EntidadUCalqueWWGridState"), "") != 0 )
         {
            AV43GridState.FromXml(AV19Session.Get("CALQUE.EntidadUCalqueWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV43GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.EntidadUCalqueWWGridState"), null, "WWPGridState", "Calque");
         }
         AV28OrderedBy = AV43GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV43GridState.gxTpr_Ordereddsc;
         AV73GXV1 = 1;
         // Filter values are matched by exact name. Names not listed here are ignored, and a
         // repeated name keeps its last value.
         while ( AV73GXV1 <= AV43GridState.gxTpr_Filtervalues.Count )
         {
            AV44GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV43GridState.gxTpr_Filtervalues.Item(AV73GXV1));
            if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL") == 0 )
            {
               AV45TFCveEntidadControl = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL_SEL") == 0 )
            {
               AV46TFCveEntidadControl_Sel = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFNOMBREENTIDADCONTROL") == 0 )
            {
               AV47TFNombreEntidadControl = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFNOMBREENTIDADCONTROL_SEL") == 0 )
            {
               AV48TFNombreEntidadControl_Sel = AV44GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFTIPOENTIDADCONTROL_SEL") == 0 )
            {
               // The type and level selections arrive as JSON arrays, as strings for types and as
               // shorts for levels. An empty selection leaves the collection empty and its Count
               // at 0.
               AV50TFTipoEntidadControl_Sels.FromJSonString(AV44GridStateFilterValue.gxTpr_Value, null);
            }
            else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFNIVELENTIDADCONTROL_SEL") == 0 )
            {
               AV52TFNivelEntidadControl_Sels.FromJSonString(AV44GridStateFilterValue.gxTpr_Value, null);
            }
            AV73GXV1 = (int)(AV73GXV1+1);
         }
         /* 'GRIDLOADDYNAMICFILTERSFROMGRIDSTATE': up to three name rows */
         if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Row 1 is read whenever at least one dynamic filter exists and has no enabled flag.
            // Rows 2 and 3 are read only when that many rows exist, and their flags go to the
            // cursor.
            S131( 1, out AV30DynamicFiltersSelector1, out AV31DynamicFiltersOperator1, out AV32NombreEntidadControl1);
         }
         AV33DynamicFiltersEnabled2 = ( AV43GridState.gxTpr_Dynamicfilters.Count >= 2 );
         if ( AV33DynamicFiltersEnabled2 )
         {
            S131( 2, out AV34DynamicFiltersSelector2, out AV35DynamicFiltersOperator2, out AV36NombreEntidadControl2);
         }
         AV37DynamicFiltersEnabled3 = ( AV43GridState.gxTpr_Dynamicfilters.Count >= 3 );
         if ( AV37DynamicFiltersEnabled3 )
         {
            S131( 3, out AV38DynamicFiltersSelector3, out AV39DynamicFiltersOperator3, out AV40NombreEntidadControl3);
         }
      }

      protected void S131( int nFilter ,
                           out string sSelector ,
                           out short nOperator ,
                           out string sNombre )
      {
         // Reads the 1-based dynamic filter row nFilter. Callers only pass a number no greater
         // than the row count.
         AV41GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(nFilter));
         sSelector = AV41GridStateDynamicFilter.gxTpr_Selected;
         // The outputs default to operator 0 and an empty name. They are filled only when the
         // row's selector is NOMBREENTIDADCONTROL, so a row with another selector adds no name
         // condition.
         nOperator = 0;
         sNombre = "";
         if ( StringUtil.StrCmp(sSelector, "NOMBREENTIDADCONTROL") == 0 )
         {
            nOperator = AV41GridStateDynamicFilter.gxTpr_Operator;
            sNombre = AV41GridStateDynamicFilter.gxTpr_Value;
         }
      }

      public override void cleanup( )
      {
         // Connections are closed only by a standalone run. A called run leaves them open for its
         // caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // Creates every object and collection the steps use, so a reused instance starts without
         // the previous run's filters and selections.
         AV10ExcelDocument = new ExcelDocumentI();
         AV53ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV43GridState = new SdtWWPGridState(context);
         AV44GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV41GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV30DynamicFiltersSelector1 = "";
         AV32NombreEntidadControl1 = "";
         AV34DynamicFiltersSelector2 = "";
         AV36NombreEntidadControl2 = "";
         AV38DynamicFiltersSelector3 = "";
         AV40NombreEntidadControl3 = "";
         AV45TFCveEntidadControl = "";
         AV46TFCveEntidadControl_Sel = "";
         AV47TFNombreEntidadControl = "";
         AV48TFNombreEntidadControl_Sel = "";
         AV50TFTipoEntidadControl_Sels = new GxSimpleCollection<string>();
         AV52TFNivelEntidadControl_Sels = new GxSimpleCollection<short>();
         AV19Session = context.GetSession();
         AV15ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV16ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         AV20UserCustomValue = "";
         GXt_char1 = "";
         A488TipoEntidadControl = "";
         A489NombreEntidadControl = "";
         A217CveEntidadControl = "";
         A7CveFteMT = "";
         // One-element buffers: the provider writes each fetched row into them, and the row loop
         // in S161 copies them into the A fields.
         P003E2_A491NivelEntidadControl = new short[1] ;
         P003E2_A488TipoEntidadControl = new string[] {""} ;
         P003E2_A217CveEntidadControl = new string[] {""} ;
         P003E2_A489NombreEntidadControl = new string[] {""} ;
         P003E2_A7CveFteMT = new string[] {""} ;
         // Binds the cursor class to the Default data store with the buffers above. Cursor 0 is
         // P003E2, the only one used.
         pr_default = new DataStoreProvider(context, new entidaducalquewwexport__default(),
            new Object[][] {
                new Object[] {
               P003E2_A491NivelEntidadControl, P003E2_A488TipoEntidadControl, P003E2_A217CveEntidadControl, P003E2_A489NombreEntidadControl, P003E2_A7CveFteMT
               }
            }
         );
      }

      private short AV31DynamicFiltersOperator1 ;
      private short AV35DynamicFiltersOperator2 ;
      private short AV39DynamicFiltersOperator3 ;
      private short AV28OrderedBy ;
      private short A491NivelEntidadControl ;
      /// <summary>
      /// Current sheet row: 1 while writing titles, then one more per entity.
      /// </summary>
      private int AV13CellRow ;
      /// <summary>
      /// Sheet column of the first visible column. Every cell's column is this plus
      /// AV50VisibleColumnCount.
      /// </summary>
      private int AV14FirstColumn ;
      private int AV13Random ;
      private int AV52GXV2 ;
      private int AV73GXV1 ;
      private long AV50VisibleColumnCount ;
      /// <summary>
      /// Set by S121 when Open or Save fails. Later steps test it to stop.
      /// </summary>
      private bool returnInSub ;
      private bool AV29OrderedDsc ;
      private bool AV33DynamicFiltersEnabled2 ;
      private bool AV37DynamicFiltersEnabled3 ;
      private string AV11Filename ;
      private string AV12ErrorMessage ;
      private string AV30DynamicFiltersSelector1 ;
      private string AV32NombreEntidadControl1 ;
      private string AV34DynamicFiltersSelector2 ;
      private string AV36NombreEntidadControl2 ;
      private string AV38DynamicFiltersSelector3 ;
      private string AV40NombreEntidadControl3 ;
      private string AV45TFCveEntidadControl ;
      private string AV46TFCveEntidadControl_Sel ;
      private string AV47TFNombreEntidadControl ;
      private string AV48TFNombreEntidadControl_Sel ;
      /// <summary>
      /// LIKE patterns built in S161 from the grid-state name filters and key filter. Each name
      /// pattern is passed twice to the cursor.
      /// </summary>
      private string lV64Calque_entidaducalquewwds_3_nombreentidadcontrol1 ;
      private string lV68Calque_entidaducalquewwds_7_nombreentidadcontrol2 ;
      private string lV72Calque_entidaducalquewwds_11_nombreentidadcontrol3 ;
      private string lV73Calque_entidaducalquewwds_12_tfcveentidadcontrol ;
      private string lV75Calque_entidaducalquewwds_14_tfnombreentidadcontrol ;
      private string AV20UserCustomValue ;
      private string GXt_char1 ;
      private string A488TipoEntidadControl ;
      private string A489NombreEntidadControl ;
      private string A217CveEntidadControl ;
      private string A7CveFteMT ;
      private short[] P003E2_A491NivelEntidadControl ;
      private string[] P003E2_A488TipoEntidadControl ;
      private string[] P003E2_A217CveEntidadControl ;
      private string[] P003E2_A489NombreEntidadControl ;
      private string[] P003E2_A7CveFteMT ;
      private ExcelDocumentI AV10ExcelDocument ;
      private IGxSession AV19Session ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private GxSimpleCollection<string> AV50TFTipoEntidadControl_Sels ;
      private GxSimpleCollection<short> AV52TFNivelEntidadControl_Sels ;
      /// <summary>
      /// Copies of the type and level selections that S161 hands to the cursor, both as values and
      /// as counts.
      /// </summary>
      private GxSimpleCollection<string> AV77Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels ;
      private GxSimpleCollection<short> AV78Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels ;
      /// <summary>
      /// The columns selector, filled by S141 from the session or by S151. Its visibility flags
      /// decide both the titles and the cells.
      /// </summary>
      private SdtWWPColumnsSelector AV15ColumnsSelector ;
      private SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      private SdtWWPColumnsSelector_Column AV53ColumnsSelector_Column ;
      private SdtWWPGridState AV43GridState ;
      private SdtWWPGridState_FilterValue AV44GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV41GridStateDynamicFilter ;
   }
}
